using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2024 : UserControl
    {
        /// <summary>
        /// Each color handler reads the picker's own SelectedColor rather than e.NewValue, so the
        /// value stored is whatever the named picker holds when the event fires. The handler name
        /// must match the SelectedColorChanged hookup in the XAML, and renaming it breaks that
        /// link.
        /// </summary>
        private void FictionalTeam_F2_2024_Prema_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            // SelectedColor is a nullable Color. Reading .Value when it holds no color throws
            // InvalidOperationException, so this assumes the picker always has a color selected.
            Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamColorObserved = FictionalTeam_F2_2024_Prema_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// TextChanged fires on every keystroke, so the setting is overwritten once per character
        /// typed. It also fires whenever the text is set in code.
        /// </summary>
        public void FictionalTeam_F2_2024_Prema_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Text is stored as typed, with no trimming or path check. An emptied box stores an
            // empty string, not null.
            Plugin.Settings.FictionalTeam_F2_2024_Prema_logo = FictionalTeam_F2_2024_Prema_logo.Text;
        }

        /// <summary>
        /// The observed logo is a separate setting from the main logo. Editing one never changes
        /// the other.
        /// </summary>
        public void FictionalTeam_F2_2024_Prema_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Prema_logoobserved = FictionalTeam_F2_2024_Prema_logoobserved.Text;
        }

        /// <summary>
        /// Rodin follows the same pattern as Prema: two names, three colors and two logo paths,
        /// each written straight through to Plugin.Settings.
        /// </summary>
        public void FictionalTeam_F2_2024_Rodin_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamName = FictionalTeam_F2_2024_Rodin_TeamName.Text;
        }

        /// <summary>
        /// The short and full names are independent settings. Neither one is derived from the
        /// other.
        /// </summary>
        public void FictionalTeam_F2_2024_Rodin_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamNameFull = FictionalTeam_F2_2024_Rodin_TeamNameFull.Text;
        }

        /// <summary>
        /// Same precondition as the other pickers: an empty selection throws when .Value is read.
        /// </summary>
        private void FictionalTeam_F2_2024_Rodin_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColor = FictionalTeam_F2_2024_Rodin_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// The secondary color is stored on its own, separately from the main color.
        /// </summary>
        private void FictionalTeam_F2_2024_Rodin_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColorSecondary = FictionalTeam_F2_2024_Rodin_TeamColorSecondary.SelectedColor.Value;
        }

        /// <summary>
        /// The observed color is kept apart from the main color. Setting one does not copy into the
        /// other.
        /// </summary>
        private void FictionalTeam_F2_2024_Rodin_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColorObserved = FictionalTeam_F2_2024_Rodin_TeamColorObserved.SelectedColor.Value;
        }

        public void FictionalTeam_F2_2024_Rodin_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_logo = FictionalTeam_F2_2024_Rodin_logo.Text;
        }

        public void FictionalTeam_F2_2024_Rodin_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_logoobserved = FictionalTeam_F2_2024_Rodin_logoobserved.Text;
        }

        /// <summary>
        /// Trident uses the same field set. Each control name must match both its XAML x:Name and
        /// its settings property, because the handler uses all three names.
        /// </summary>
        public void FictionalTeam_F2_2024_Trident_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamName = FictionalTeam_F2_2024_Trident_TeamName.Text;
        }

        public void FictionalTeam_F2_2024_Trident_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamNameFull = FictionalTeam_F2_2024_Trident_TeamNameFull.Text;
        }

        /// <summary>
        /// This assumes the Trident main-color picker is never left without a color.
        /// </summary>
        private void FictionalTeam_F2_2024_Trident_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamColor = FictionalTeam_F2_2024_Trident_TeamColor.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2024_Trident_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamColorSecondary = FictionalTeam_F2_2024_Trident_TeamColorSecondary.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2024_Trident_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamColorObserved = FictionalTeam_F2_2024_Trident_TeamColorObserved.SelectedColor.Value;
        }

        public void FictionalTeam_F2_2024_Trident_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_logo = FictionalTeam_F2_2024_Trident_logo.Text;
        }

        public void FictionalTeam_F2_2024_Trident_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_logoobserved = FictionalTeam_F2_2024_Trident_logoobserved.Text;
        }

        /// <summary>
        /// VanAmersfoortRacing completes the four teams. Adding a team means adding all seven
        /// handlers plus the matching XAML controls and settings properties.
        /// </summary>
        public void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName.Text;
        }

        public void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull.Text;
        }

        /// <summary>
        /// Same nullable-Value precondition as the other color pickers.
        /// </summary>
        private void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// The path is saved on each keystroke, so half-typed paths are stored along the way.
        /// </summary>
        public void FictionalTeam_F2_2024_VanAmersfoortRacing_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_logo = FictionalTeam_F2_2024_VanAmersfoortRacing_logo.Text;
        }

        public void FictionalTeam_F2_2024_VanAmersfoortRacing_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved = FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved.Text;
        }
    }
}
