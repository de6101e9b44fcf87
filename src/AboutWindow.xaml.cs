/*
 * Code-behind for a window whose button click closes it; InitializeComponent builds its XAML
 * content, and the Loaded handler is empty.
 */
using System.Windows;
using System.Windows.Controls;

namespace RunningStringOnly5
{
    /// <summary>
    /// Логика взаимодействия для AboutWindow.xaml
    /// </summary>
    public partial class AboutWindow : System.Windows.Window
    {
        public AboutWindow()
        {
            this.InitializeComponent();
        }

        private void B_AboutHelp_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
