/*
 * Main window of a WPF app that plays a running string and switches between a normal layout and a
 * full-screen view. The CSettings resource "keySettings" holds the state shared by the command
 * handlers: BRunning, BPause, BStop, BClear, Timing and Runcount. The launch commands await
 * CRunningString.RunString in a loop and pass that same object in, while the pause/start and stop
 * commands only flip its flags. MakeCollapsed hides the header, menu and panels and saves the
 * panel check states in CCommon; MakeVisible puts them back on Escape, or on a right-click during
 * a run. The TBLToBgr converter maps a TextBlock to its background brush.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Data;
using System.Globalization;
using System.Security.Policy;
using System.Windows.Interop;
using System.Xaml;
using System.Diagnostics.Eventing.Reader;

namespace RunningStringOnly5
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Set as the DataContext, so bindings in the XAML that have no explicit source read from
        /// this object.
        /// </summary>
        private FontParametres fPar;

        public MainWindow()
        {
            // Loads the XAML, so the named elements and the "keySettings" resource read below
            // exist only after this call.
            InitializeComponent();

            // bind FontParametres
            fPar = new FontParametres();
            this.DataContext = fPar;

            // configure execution indicator and options
            CSettings csettings = (CSettings)this.Resources["keySettings"];
            // These starting values must agree with the finish of the launch handlers, which set
            // BPause true and BStop false again. Timing, Correct and Runcount are bound two-way to
            // SL_Speed, SL_Correct and SL_NumCount.
            csettings.BPause = true;
            csettings.BStop = false;
            // Timing and Runcount start from the CCommon defaults and can then be changed through
            // their bound sliders.
            csettings.Timing = CCommon.CTIMING;
            csettings.Runcount = CCommon.CRUNCOUNT;
            // BClear starts true to match BPause being true, the same pairing that
            // Command_PauseStart_Executed keeps.
            csettings.BClear = true;
            // With BRunning false, the launch commands are enabled and the pause/start and stop
            // commands are disabled.
            csettings.BRunning = false;

            // fill data for App
            CCommon.SAVE_SOURCE_PANEL_ISCHECKED = MI_TB_Source_Panel.IsChecked;
            // Saving the initial panel states, the source panel included, gives MakeVisible real
            // values to restore if Escape is pressed before MakeCollapsed has ever run.
            CCommon.SAVE_TEXT_PANEL_ISCHECKED = MI_TB_Text_Panel.IsChecked;
            CCommon.SAVE_STATUS_PANEL_ISCHECKED = MI_TB_Status_Panel.IsChecked;
        }

        // Methods and fields
        private void MakeCollapsed()
        {
            // makes header not visible, hides menu and panels
            // and makes RunningString visible on full screen mode. 

            WinHead_Icon.Visibility = Visibility.Collapsed;
            WinHead_Title.Visibility = Visibility.Collapsed;
            WinHead_Minimize.Visibility = Visibility.Collapsed;
            WinHead_Maximize.Visibility = Visibility.Collapsed;
            WinHead_Close.Visibility = Visibility.Collapsed;
            Menu_Main.Visibility = Visibility.Collapsed;

            // Each panel's check state is saved to CCommon before it is cleared. If this runs
            // twice with no MakeVisible in between, the second call saves the already-cleared
            // false values.
            CCommon.SAVE_SOURCE_PANEL_ISCHECKED = MI_TB_Source_Panel.IsChecked;
            MI_TB_Source_Panel.IsChecked = false;
            CCommon.SAVE_TEXT_PANEL_ISCHECKED = MI_TB_Text_Panel.IsChecked;
            MI_TB_Text_Panel.IsChecked = false;
            CCommon.SAVE_STATUS_PANEL_ISCHECKED = MI_TB_Status_Panel.IsChecked;
            MI_TB_Status_Panel.IsChecked = false;
            // TB_SaveBackground serves only as storage for the grid's brush. The grid then takes
            // the running string's background, so the whole maximized screen matches it.
            TB_SaveBackground.Background = Grid_Main.Background;    // save main grid background
            Grid_Main.Background = TBL_RunningString.Background;   // make background for main grid
            // MakeVisible does not undo this, so the window stays maximized after the view is
            // restored.
            this.WindowState = WindowState.Maximized;
        }

        /// <summary>
        /// Reverses MakeCollapsed from the CCommon flags and TB_SaveBackground. When Escape calls
        /// it before any collapse, the grid takes whatever brush TB_SaveBackground has at that
        /// moment.
        /// </summary>
        private void MakeVisible()
        {
            // makes header visible and makes window visible. It makes possibility of
            // restore formater view.

            WinHead_Icon.Visibility = Visibility.Visible;
            WinHead_Title.Visibility = Visibility.Visible;
            WinHead_Minimize.Visibility = Visibility.Visible;
            WinHead_Maximize.Visibility = Visibility.Visible;
            WinHead_Close.Visibility = Visibility.Visible;
            Menu_Main.Visibility = Visibility.Visible;
            MI_TB_Source_Panel.IsChecked = CCommon.SAVE_SOURCE_PANEL_ISCHECKED;
            MI_TB_Text_Panel.IsChecked = CCommon.SAVE_TEXT_PANEL_ISCHECKED;
            MI_TB_Status_Panel.IsChecked = CCommon.SAVE_STATUS_PANEL_ISCHECKED;
            Grid_Main.Background = TB_SaveBackground.Background;   // restore main grid background
        }

        /// <summary>
        /// BPause true shows "Пауза" and false shows "Пуск".
        /// </summary>
        private void PauseStartHeader()
        {
            // makes visible "Pause" in a header item of the main menu, if "Start" is visible. 

            CSettings csettings = (CSettings)this.Resources["keySettings"];
            // The header is set in code rather than bound, so every change of BPause must be
            // followed by a call to this method.
            if (csettings.BPause)
                MI_PauseStart.Header = "Пауза";
            else
                MI_PauseStart.Header = "Пуск";
        }

        // Window events 
        private void Window_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // restores window view. It's applied if RunningString is active.

            CSettings csettings = (CSettings)this.Resources["keySettings"];
            // A right-click restores the layout only during a run; once a run has ended, only
            // Escape brings the header and menu back.
            if (csettings.BRunning)
                MakeVisible();
        }

        /// <summary>
        /// Escape calls MakeVisible whatever the state of BRunning.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // shows calculated string in window format.

            if (e.Key == Key.Escape)
                MakeVisible();
        }

        // Window header events
        private void WinHead_Close_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }

        private void WinHead_Maximize_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A minimized window falls through to the last branch and is restored to Normal.
            if (this.WindowState == WindowState.Maximized)
                this.WindowState = WindowState.Normal;
            else if (this.WindowState == WindowState.Normal)
                this.WindowState = WindowState.Maximized;
            else
                this.WindowState = WindowState.Normal;
        }

        private void WinHead_Minimize_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        private void WinHead_Title_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove needs the left mouse button to be down, and this left-button-down handler
            // meets that condition.
            this.DragMove();
        }

        // command binding
        // close, launch, clear
        private void Command_Close_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        private void Command_Close_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            this.Close();
        }

        private void Command_Launch_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            CSettings csettings = (CSettings)this.Resources["keySettings"];
            // The !BRunning test keeps a second launch from starting while the awaited loop of an
            // earlier one is still running.
            if (!String.IsNullOrEmpty(TB_Text.Text) && TBL_RunningString != null && TB_Source != null && !csettings.BRunning)
                e.CanExecute = true;
            else
                e.CanExecute = false;
        }

        private async void Command_Launch_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            CSettings csettings = (CSettings)this.Resources["keySettings"];
            CRunningString crs = new CRunningString();

            // set count of RunningString executions.
            int _Runcount;
            // A Runcount of zero or less means Int32.MaxValue runs, so the loop then ends only
            // when RunString returns -1. For example, Runcount 3 gives three calls and Runcount 0
            // gives 2147483647.
            if (!(csettings.Runcount > 0))
                _Runcount = Int32.MaxValue;
            else
                _Runcount = csettings.Runcount;

            // Setting this before the first await disables both launch commands and enables
            // pause/start for the length of the loop.
            csettings.BRunning = true;
            for (int i = 0; i < _Runcount; i++)
            {
                // Each run is awaited, so runs follow one another on the UI thread; a result of -1
                // ends the loop early.
                int istop = await crs.RunString(TBL_RunningString, TB_Source, TB_Text, TB_Status, csettings, this);
                if (istop == -1)
                    break;
            }

            // after execution of RunString
            csettings.BRunning = false;
            // These lines return the flags to the constructor's starting state; BClear is left as
            // it was and is not reset here.
            csettings.BPause = true;
            PauseStartHeader();
            csettings.BStop = false;
        }

        private void Command_LaunchFull_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            CSettings csettings = (CSettings)this.Resources["keySettings"];
            if (!String.IsNullOrEmpty(TB_Text.Text) && TBL_RunningString != null && TB_Source != null && !csettings.BRunning)
                e.CanExecute = true;
            else
                e.CanExecute = false;
        }

        /// <summary>
        /// Works like Command_Launch_Executed, except for the collapse first. Nothing here calls
        /// MakeVisible, so the window stays in full-screen view after the loop until Escape is
        /// pressed.
        /// </summary>
        private async void Command_LaunchFull_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MakeCollapsed();      // hide headers to show the test screen in full mode

            CSettings csettings = (CSettings)this.Resources["keySettings"];
            CRunningString crs = new CRunningString();

            // set count of RunningString executions.
            int _Runcount;
            if (!(csettings.Runcount > 0))
                _Runcount = Int32.MaxValue;
            else
                _Runcount = csettings.Runcount;


            csettings.BRunning = true;
            for (int i = 0; i < _Runcount; i++)
            {
                int istop = await crs.RunString(TBL_RunningString, TB_Source, TB_Text, TB_Status, csettings, this);
                if (istop == -1)
                    break;
            }

            // after execution of RunString      
            csettings.BRunning = false;
            csettings.BPause = true;
            PauseStartHeader();
            csettings.BStop = false;
        }

        private void Command_Clear_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Clear all stays enabled while any one of the three boxes has text.
            if (TB_Source.Text == string.Empty && TB_Text.Text == string.Empty && TB_Status.Text == string.Empty)
                e.CanExecute = false;
            else
                e.CanExecute = true;
        }

        private void Command_Clear_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TB_Source.Clear();
            TB_Text.Clear();
            TB_Status.Clear();
        }

        private void Command_ClearText_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            if (TB_Text.Text == string.Empty)
                e.CanExecute = false;
            else
                e.CanExecute = true;
        }

        private void Command_ClearText_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TB_Text.Clear();
        }
        private void Command_ClearSource_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            if (TB_Source.Text == string.Empty)
                e.CanExecute = false;
            else
                e.CanExecute = true;
        }

        private void Command_ClearSource_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TB_Source.Clear();
        }

        private void Command_ClearStatus_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            if (TB_Status.Text == string.Empty)
                e.CanExecute = false;
            else
                e.CanExecute = true;
        }

        private void Command_ClearStatus_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TB_Status.Clear();
        }

        // about and help
        private void Command_AboutB_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        private void Command_AboutB_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // About opens modally through ShowDialog, while the help windows below use Show and
            // leave the main window usable. Setting Owner keeps each of them above this window.
            AboutWindow wndAbout = new AboutWindow();
            wndAbout.Owner = this;
            wndAbout.ShowDialog();
        }

        private void Command_HelpB_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        private void Command_HelpB_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            HelpWindow wndHelp = new HelpWindow();
            wndHelp.Owner = this;
            wndHelp.Show();
        }

        private void Command_HelpDesc_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        private void Command_HelpDesc_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            HelpDescriptionWindow wndHelpDesc = new HelpDescriptionWindow();
            wndHelpDesc.Owner = this;
            wndHelpDesc.Show();
        }

        // change running condition: pause <-> start
        private void Command_PauseStart_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            CSettings csettings = (CSettings)this.Resources["keySettings"];
            // Pause/start is offered only during a run, because outside a run the launch handlers
            // hold BPause true.
            if (csettings.BRunning)
                e.CanExecute = true;
            else
                e.CanExecute = false;
        }

        private void Command_PauseStart_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            CSettings csettings = (CSettings)this.Resources["keySettings"];
            // Each toggle flips BPause, and the header is refreshed right after so its text
            // matches the new state.
            csettings.BPause = !csettings.BPause;
            PauseStartHeader();

            //  BClear follows the pause state.  
            if (csettings.BPause)
                csettings.BClear = true;
            else
                csettings.BClear = false;
        }

        // stop RunString
        private void Command_Stop_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            CSettings csettings = (CSettings)this.Resources["keySettings"];
            // Stopping needs both a run and a pause, so a running string must be paused before
            // Stop becomes available.
            if (csettings.BRunning && csettings.BPause)
                e.CanExecute = true;
            else
                e.CanExecute = false;
        }

        private void Command_Stop_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            CSettings csettings = (CSettings)this.Resources["keySettings"];
            // BStop reaches RunString only through csettings. The launch handlers set it back to
            // false once their loop ends.
            csettings.BStop = true;
        }
    }

    /// <summary>
    /// Returns the Background brush of the TextBlock it is given. A null value gives a yellow
    /// brush, and a value of any other type makes the cast throw.
    /// </summary>
    public class TBLToBgr : IValueConverter
    {
        // conver some TextBlock (with background) to it's background
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            TextBlock tblsender = (TextBlock)value;             // get casted value
            if (tblsender is null)
                return new SolidColorBrush(System.Windows.Media.Colors.Yellow);
            else
                return tblsender.Background;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returning UnsetValue means a binding that tries to convert back writes no value to
            // its source.
            return DependencyProperty.UnsetValue;
        }
    }
}
