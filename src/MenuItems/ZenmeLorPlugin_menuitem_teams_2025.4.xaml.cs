using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Newtonsoft.Json;
using Application = System.Windows.Application;
using Color = System.Windows.Media.Color;
using MessageBox = System.Windows.MessageBox;
using Button = System.Windows.Controls.Button;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_teams_2025.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_teams_2025
    {
        /// <summary>
        /// Writes the picked highlighted colour for this team straight into the plugin settings. It
        /// reads the control by name rather than from the event arguments, so it always stores what
        /// the picker currently shows.
        /// </summary>
        private void FictionalTeam_F2_2025_Prema_TeamColorObserved_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            // SelectedColor is a Nullable Color. Reading Value throws InvalidOperationException
            // when the picker has no colour, so this handler relies on the picker always holding
            // one. The same holds for every colour handler below.
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColorObserved = FictionalTeam_F2_2025_Prema_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// Text handlers are public and colour handlers are private. Both are wired by name from
        /// the XAML, so renaming a method or control means changing the markup as well.
        /// </summary>
        public void FictionalTeam_F2_2025_Prema_logoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // This runs on every TextChanged event, so each keystroke overwrites the stored logo.
            // An empty box stores an empty string, and nothing here trims the text or checks that
            // the file exists.
            Plugin.Settings.FictionalTeam_F2_2025_Prema_logo = FictionalTeam_F2_2025_Prema_logo.Text;
        }

        public void FictionalTeam_F2_2025_Prema_logoobservedChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // The highlighted logo is a separate setting from the main logo. Clearing one leaves
            // the other unchanged.
            Plugin.Settings.FictionalTeam_F2_2025_Prema_logoobserved = FictionalTeam_F2_2025_Prema_logoobserved.Text;
        }

        /// <summary>
        /// Every team follows the same handler pattern: short name, full name, three colours, and
        /// two logos. When adding a team, each setting property needs a matching control name and
        /// handler.
        /// </summary>
        public void FictionalTeam_F2_2025_Rodin_TeamNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // The short name is stored as typed on every keystroke, so partial names are saved
            // while the user is typing. The full name has its own handler and setting, and the two
            // are not kept in step.
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamName = FictionalTeam_F2_2025_Rodin_TeamName.Text;
        }

        public void FictionalTeam_F2_2025_Rodin_TeamNameFullChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamNameFull = FictionalTeam_F2_2025_Rodin_TeamNameFull.Text;
        }

        /// <summary>
        /// Each team has three independent colours: main, secondary and highlighted. Each picker
        /// writes only its own setting, and changing one never updates the others.
        /// </summary>
        private void FictionalTeam_F2_2025_Rodin_TeamColor_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColor = FictionalTeam_F2_2025_Rodin_TeamColor.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2025_Rodin_TeamColorSecondary_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColorSecondary = FictionalTeam_F2_2025_Rodin_TeamColorSecondary.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2025_Rodin_TeamColorObserved_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColorObserved = FictionalTeam_F2_2025_Rodin_TeamColorObserved.SelectedColor.Value;
        }

        public void FictionalTeam_F2_2025_Rodin_logoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_logo = FictionalTeam_F2_2025_Rodin_logo.Text;
        }

        public void FictionalTeam_F2_2025_Rodin_logoobservedChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_logoobserved = FictionalTeam_F2_2025_Rodin_logoobserved.Text;
        }

        /// <summary>
        /// The handlers for this team mirror those above. Only the setting names differ.
        /// </summary>
        public void FictionalTeam_F2_2025_Trident_TeamNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamName = FictionalTeam_F2_2025_Trident_TeamName.Text;
        }

        public void FictionalTeam_F2_2025_Trident_TeamNameFullChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamNameFull = FictionalTeam_F2_2025_Trident_TeamNameFull.Text;
        }

        private void FictionalTeam_F2_2025_Trident_TeamColor_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColor = FictionalTeam_F2_2025_Trident_TeamColor.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2025_Trident_TeamColorSecondary_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColorSecondary = FictionalTeam_F2_2025_Trident_TeamColorSecondary.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2025_Trident_TeamColorObserved_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColorObserved = FictionalTeam_F2_2025_Trident_TeamColorObserved.SelectedColor.Value;
        }

        public void FictionalTeam_F2_2025_Trident_logoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_logo = FictionalTeam_F2_2025_Trident_logo.Text;
        }

        public void FictionalTeam_F2_2025_Trident_logoobservedChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_logoobserved = FictionalTeam_F2_2025_Trident_logoobserved.Text;
        }

        /// <summary>
        /// The handlers for this team mirror those above. Only the setting names differ.
        /// </summary>
        public void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName.Text;
        }

        public void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFullChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull.Text;
        }

        private void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            // As with the other pickers, an unset colour would make Value throw before anything is
            // stored.
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved.SelectedColor.Value;
        }

        public void FictionalTeam_F2_2025_VanAmersfoortRacing_logoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_logo = FictionalTeam_F2_2025_VanAmersfoortRacing_logo.Text;
        }

        public void FictionalTeam_F2_2025_VanAmersfoortRacing_logoobservedChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved = FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved.Text;
        }
    }
}
