/*
 * Code-behind for a WPF window that builds its layout from XAML and closes itself when its
 * button's click handler runs.
 */
using System.Windows;
using System.Windows.Controls;

namespace RunningStringOnly5
{
    /// <summary>
    /// Interaction logic for HelpDescriptionWindow.xaml
    /// </summary>
    public partial class HelpDescriptionWindow : Window
    {
        public HelpDescriptionWindow()
        {
            // Creates the controls declared in the XAML, so it must run before any named element
            // is used.
            InitializeComponent();
        }

        private void B_HelpDescr_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
