/*
 * Lets the user switch 36 button-binding options on and off, one toggle per page: 6 for the F1
 * wheel dashboard, 12 for the leaderboard overlay, 8 for car information and 10 for driver
 * information. The constructor copies each stored value from the plug-in's Settings into its
 * toggle. ButtonBinding_Changed copies every toggle back into Settings when it runs. The loading
 * flag ties the two together, so filling the toggles does not start the write-back. Settings is
 * only changed in memory here; SaveCommonSettings writes it out in the plug-in's End.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_buttonbindings.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_buttonbindings : UserControl
    {
        /// <summary>
        /// The plug-in whose Settings object both methods read and write. The constructor fixes it.
        /// That plug-in must already have run Init, since Init is what assigns Settings, and a null
        /// Settings would throw on the first fill line.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }

        /// <summary>
        /// Starts true through the field initializer, which runs before the constructor body. So
        /// the guard is already up during InitializeComponent, while Plugin is still null, and
        /// during all 36 fill lines.
        /// </summary>
        private bool loading = true;

        /// <summary>
        /// The order inside is fixed. The controls must exist before they are filled, and Plugin
        /// must be set before Settings is read through it.
        /// </summary>
        public ZenmeLorPlugin_menuitem_buttonbindings(ZenmeLorPlugin plugin)
        {
            // Creates the named toggle fields from the XAML; until this call returns, every one of
            // them is null.
            InitializeComponent();
            Plugin = plugin;

            // Each line assigns a stored setting to IsChecked, a nullable bool, so true shows as
            // checked and false as unchecked. An assignment that changes the state raises the
            // toggle's Checked or Unchecked event, which is why loading must still be true while
            // these lines run.
            ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page01_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page01_Menu;
            ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page02_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page02_Menu;
            ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page03_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page03_Menu;
            ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page04_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page04_Menu;
            ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page05_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page05_Menu;
            ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page06_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page06_Menu;
            // Twelve leaderboard pages, Page01 to Page12. Adding a page needs three things: a new
            // toggle in the XAML, a line here and a matching line in ButtonBinding_Changed.
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page01_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page01_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page02_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page02_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page03_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page03_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page04_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page04_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page05_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page05_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page06_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page06_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page07_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page07_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page08_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page08_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page09_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page09_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page10_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page10_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page11_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page11_Menu;
            ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page12_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page12_Menu;
            // Eight car-information pages, Page01 to Page08.
            ButtonSlider_ButtonBinder_Overlay_CarInformation_Page01_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page01_Menu;
            ButtonSlider_ButtonBinder_Overlay_CarInformation_Page02_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page02_Menu;
            ButtonSlider_ButtonBinder_Overlay_CarInformation_Page03_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page03_Menu;
            ButtonSlider_ButtonBinder_Overlay_CarInformation_Page04_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page04_Menu;
            ButtonSlider_ButtonBinder_Overlay_CarInformation_Page05_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page05_Menu;
            ButtonSlider_ButtonBinder_Overlay_CarInformation_Page06_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page06_Menu;
            ButtonSlider_ButtonBinder_Overlay_CarInformation_Page07_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page07_Menu;
            ButtonSlider_ButtonBinder_Overlay_CarInformation_Page08_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page08_Menu;
            // Ten driver-information pages, Page01 to Page10, the last group. The write-back lists
            // the same 36 names in the same order.
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page01_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page01_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page02_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page02_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page03_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page03_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page04_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page04_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page05_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page05_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page06_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page06_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page07_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page07_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page08_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page08_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page09_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page09_Menu;
            ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page10_Menu.IsChecked = Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page10_Menu;
            // Cleared only once every toggle holds its stored value. The constructor itself never
            // writes Settings, so opening the page changes nothing that End will save.
            loading = false;
        }

        /// <summary>
        /// Any toggle writes all of them back; skipped while the constructor fills them, so a
        /// toggle not yet filled cannot overwrite its setting.
        /// </summary>
        private void ButtonBinding_Changed(object sender, RoutedEventArgs e)
        {
            // The handler ignores sender and e and never finds out which toggle changed, so one
            // method can serve every toggle.
            if (loading) return;

            // IsChecked == true maps the three states of a nullable bool to two: checked gives
            // true, while unchecked and an indeterminate null both give false. A plain cast such
            // as (bool)IsChecked would throw on null instead.
            Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page01_Menu = ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page01_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page02_Menu = ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page02_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page03_Menu = ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page03_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page04_Menu = ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page04_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page05_Menu = ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page05_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page06_Menu = ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page06_Menu.IsChecked == true;
            // Writing all 36 settings on each event keeps Settings equal to the whole page,
            // whichever toggle fired.
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page01_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page01_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page02_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page02_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page03_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page03_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page04_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page04_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page05_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page05_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page06_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page06_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page07_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page07_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page08_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page08_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page09_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page09_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page10_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page10_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page11_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page11_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page12_Menu = ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page12_Menu.IsChecked == true;
            // Car-information pages, in the same order as the constructor.
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page01_Menu = ButtonSlider_ButtonBinder_Overlay_CarInformation_Page01_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page02_Menu = ButtonSlider_ButtonBinder_Overlay_CarInformation_Page02_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page03_Menu = ButtonSlider_ButtonBinder_Overlay_CarInformation_Page03_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page04_Menu = ButtonSlider_ButtonBinder_Overlay_CarInformation_Page04_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page05_Menu = ButtonSlider_ButtonBinder_Overlay_CarInformation_Page05_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page06_Menu = ButtonSlider_ButtonBinder_Overlay_CarInformation_Page06_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page07_Menu = ButtonSlider_ButtonBinder_Overlay_CarInformation_Page07_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page08_Menu = ButtonSlider_ButtonBinder_Overlay_CarInformation_Page08_Menu.IsChecked == true;
            // Driver-information pages, in the same order as the constructor.
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page01_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page01_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page02_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page02_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page03_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page03_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page04_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page04_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page05_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page05_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page06_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page06_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page07_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page07_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page08_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page08_Menu.IsChecked == true;
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page09_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page09_Menu.IsChecked == true;
            // Nothing is saved here. The values stay in memory until the plug-in's End calls
            // SaveCommonSettings, so they are lost if the host stops without calling End.
            Plugin.Settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page10_Menu = ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page10_Menu.IsChecked == true;
        }
    }
}
