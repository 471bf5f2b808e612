using System.Windows;

namespace ZadanieTextBoxRolkaMyszy
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
