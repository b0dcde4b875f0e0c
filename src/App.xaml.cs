using System.Windows;
using System.Windows.Controls;

namespace Pi_Wolf
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
