/*
 * Code-behind for a second WPF help window that closes itself from a click handler; its Loaded
 * handler takes no action.
 */
using System.Windows;
using System.Windows.Controls;

namespace RunningStringOnly5
{
    /// <summary>
    /// Interaction logic for HelpWindow.xaml
    /// </summary>
    public partial class HelpWindow : Window
    {
        public HelpWindow()
        {
            InitializeComponent();
        }

        private void B_HelpOK_Click(object sender, RoutedEventArgs e)
        {
            // Closing the window raises its Closing and Closed events.
            Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
        }
    }
}
