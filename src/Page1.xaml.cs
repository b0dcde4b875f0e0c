/*
 * Estimates Pi by Monte Carlo on each button click: random points in the unit square are tested
 * against the quarter circle, and four times the hit fraction gives Pi. The report text is
 * appended to the label.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Pi_Wolf
{
    /// <summary>
    /// Interaction logic for Page1.xaml
    /// </summary>
    public partial class Page1 : Page
    {
        public Page1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Metoda obliczajca Pi
        /// </summary>
        private string metodaWolfa()
        {
            string wynik;

            long B = 0;
            long N = 100000000;

            wynik = "Liczba prob: " + N.ToString() + "\n";

            //inicjalizacja generatora liczb pseudolosowych
            Random rand = new Random();

            //obliczenia wklasycznej metodzie MC
            for (long i = 0; i < N; ++i)
            {
                double x = rand.NextDouble();
                double y = rand.NextDouble();
                // Counts a hit when the point lies inside the quarter circle of radius 1, whose
                // area is Pi/4 of the square.
                if (x * x + y * y < 1) B++;
            }

            // The 4.0 forces floating-point division, e.g. B = 78539816 gives 3.14159264.
            double PI = 4.0 * B / N;

            wynik += "Obliczenia zakonczone.\n";
            wynik += "Liczba trafien: " + B.ToString() + " (" + (100.0 * B / N).ToString() + "%)\n";
            wynik += "Wynik obliczen Pi = " + PI.ToString() + "\n";
            // For B near 78.5 million this is 4·8862/10^8 ≈ 0.00035.
            wynik += "Dokladnosc: " + (4 * Math.Sqrt(B) / N).ToString() + "\n";
            wynik += "Blad obliczen: " + (Math.PI - PI).ToString() + "\n";
            wynik += "OK.\n\n";
            return wynik;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Appends, so results from earlier clicks stay visible.
            label1.Content += metodaWolfa();
        }
    }
}
