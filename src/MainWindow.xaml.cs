/*
 * Code-behind for the main window; its constructor only builds the content declared in the
 * window's markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace ZadanieTextBoxRolkaMyszy
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

    }
}
