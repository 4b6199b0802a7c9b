using SimHub.Plugins;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2025 : UserControl
    {
        #region F1 2025

        #region McLaren F1 2025

        #region private void FictionalTeam_F1_2025_Mclaren_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Each handler reads the named control's current value rather than the event arguments, so
        /// a handler is only meaningful when it is attached to the control whose name it carries.
        /// </summary>
        private void FictionalTeam_F1_2025_Mclaren_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            // The chosen colour is written to the settings on every change, with no save step or
            // batching, so the settings always mirror the picker's latest value.
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamColorObserved = FictionalTeam_F1_2025_Mclaren_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mclaren_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Text handlers fire on every keystroke. A logo path is therefore stored partly typed, for
        /// example "C:\lo" before "C:\logo.png", and the stored value is whatever the box held
        /// last.
        /// </summary>
        public void FictionalTeam_F1_2025_Mclaren_logoChanged(object sender, TextChangedEventArgs e)
        {
            // The text is stored as typed, with no trimming, validation or file check; an empty
            // box stores an empty string.
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_logo = FictionalTeam_F1_2025_Mclaren_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mclaren_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo is kept in a separate setting from the normal logo, so the two paths
        /// change independently.
        /// </summary>
        public void FictionalTeam_F1_2025_Mclaren_logoobservedChanged(object sender, TextChangedEventArgs e) 
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_logoobserved = FictionalTeam_F1_2025_Mclaren_logoobserved.Text;
        }
        #endregion

        #endregion

        #region Mercedes F1 2025

        #region public void FictionalTeam_F1_2025_Mercedes_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short team name is stored separately from the full name; editing one never touches
        /// the other.
        /// </summary>
        public void FictionalTeam_F1_2025_Mercedes_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // The text is stored on each keystroke, exactly as typed and without trimming.
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamName = FictionalTeam_F1_2025_Mercedes_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mercedes_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name has its own setting, so the short and full names can differ freely.
        /// </summary>
        public void FictionalTeam_F1_2025_Mercedes_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamNameFull = FictionalTeam_F1_2025_Mercedes_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Mercedes_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored directly as a WPF Color, alpha channel included, as the
        /// picker reports it.
        /// </summary>
        private void FictionalTeam_F1_2025_Mercedes_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColor = FictionalTeam_F1_2025_Mercedes_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Mercedes_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is independent of the primary one; changing either leaves the other
        /// as it was.
        /// </summary>
        private void FictionalTeam_F1_2025_Mercedes_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColorSecondary = FictionalTeam_F1_2025_Mercedes_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Mercedes_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is a third colour kept apart from the primary and secondary ones.
        /// </summary>
        private void FictionalTeam_F1_2025_Mercedes_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColorObserved = FictionalTeam_F1_2025_Mercedes_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mercedes_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed on each keystroke.
        /// </summary>
        public void FictionalTeam_F1_2025_Mercedes_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_logo = FictionalTeam_F1_2025_Mercedes_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mercedes_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored independently of the normal logo path.
        /// </summary>
        public void FictionalTeam_F1_2025_Mercedes_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_logoobserved = FictionalTeam_F1_2025_Mercedes_logoobserved.Text;
        }
        #endregion

        #endregion

        #region RacingBulls F1 2025

        #region public void FictionalTeam_F1_2025_RacingBulls_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F1_2025_RacingBulls_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamName = FictionalTeam_F1_2025_RacingBulls_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RacingBulls_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F1_2025_RacingBulls_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamNameFull = FictionalTeam_F1_2025_RacingBulls_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RacingBulls_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour goes to the settings as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_RacingBulls_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColor = FictionalTeam_F1_2025_RacingBulls_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour goes to the settings as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary = FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RacingBulls_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour goes to the settings as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_RacingBulls_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColorObserved = FictionalTeam_F1_2025_RacingBulls_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RacingBulls_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F1_2025_RacingBulls_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_logo = FictionalTeam_F1_2025_RacingBulls_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RacingBulls_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F1_2025_RacingBulls_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_logoobserved = FictionalTeam_F1_2025_RacingBulls_logoobserved.Text;
        }
        #endregion

        #endregion

        #region RedBull F1 2025

        #region public void FictionalTeam_F1_2025_RedBull_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F1_2025_RedBull_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamName = FictionalTeam_F1_2025_RedBull_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RedBull_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F1_2025_RedBull_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamNameFull = FictionalTeam_F1_2025_RedBull_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RedBull_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_RedBull_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColor = FictionalTeam_F1_2025_RedBull_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RedBull_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_RedBull_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColorSecondary = FictionalTeam_F1_2025_RedBull_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RedBull_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_RedBull_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColorObserved = FictionalTeam_F1_2025_RedBull_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RedBull_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F1_2025_RedBull_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_logo = FictionalTeam_F1_2025_RedBull_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RedBull_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F1_2025_RedBull_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_logoobserved = FictionalTeam_F1_2025_RedBull_logoobserved.Text;
        }
        #endregion

        #endregion

        #region Sauber F1 2025

        #region public void FictionalTeam_F1_2025_Sauber_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F1_2025_Sauber_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamName = FictionalTeam_F1_2025_Sauber_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Sauber_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F1_2025_Sauber_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamNameFull = FictionalTeam_F1_2025_Sauber_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Sauber_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_Sauber_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColor = FictionalTeam_F1_2025_Sauber_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Sauber_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_Sauber_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColorSecondary = FictionalTeam_F1_2025_Sauber_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Sauber_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_Sauber_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColorObserved = FictionalTeam_F1_2025_Sauber_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Sauber_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F1_2025_Sauber_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_logo = FictionalTeam_F1_2025_Sauber_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Sauber_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F1_2025_Sauber_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_logoobserved = FictionalTeam_F1_2025_Sauber_logoobserved.Text;
        }
        #endregion

        #endregion

        #region Williams F1 2025

        #region public void FictionalTeam_F1_2025_Williams_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F1_2025_Williams_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamName = FictionalTeam_F1_2025_Williams_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Williams_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F1_2025_Williams_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamNameFull = FictionalTeam_F1_2025_Williams_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Williams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_Williams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColor = FictionalTeam_F1_2025_Williams_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Williams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_Williams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColorSecondary = FictionalTeam_F1_2025_Williams_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Williams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F1_2025_Williams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColorObserved = FictionalTeam_F1_2025_Williams_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Williams_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F1_2025_Williams_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_logo = FictionalTeam_F1_2025_Williams_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Williams_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F1_2025_Williams_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_logoobserved = FictionalTeam_F1_2025_Williams_logoobserved.Text;
        }
        #endregion

        #endregion

        #endregion

        #region F2 2025

        #region AIX_Racing F2 2025

        #region public void FictionalTeam_F2_2025_AIXRacing_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// F2 handlers follow the same pattern as the F1 ones but write to settings with the F2
        /// prefix, so the two series never share a value.
        /// </summary>
        public void FictionalTeam_F2_2025_AIXRacing_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamName = FictionalTeam_F2_2025_AIXRacing_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_AIXRacing_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_AIXRacing_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamNameFull = FictionalTeam_F2_2025_AIXRacing_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_AIXRacing_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_AIXRacing_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColor = FictionalTeam_F2_2025_AIXRacing_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary = FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_AIXRacing_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_AIXRacing_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColorObserved = FictionalTeam_F2_2025_AIXRacing_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_AIXRacing_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_AIXRacing_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_logo = FictionalTeam_F2_2025_AIXRacing_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_AIXRacing_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_AIXRacing_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_logoobserved = FictionalTeam_F2_2025_AIXRacing_logoobserved.Text;
        }
        #endregion

        #endregion

        #region ART F2 2025

        #region public void FictionalTeam_F2_2025_ART_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_ART_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamName = FictionalTeam_F2_2025_ART_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_ART_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_ART_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamNameFull = FictionalTeam_F2_2025_ART_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_ART_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_ART_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColor = FictionalTeam_F2_2025_ART_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_ART_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_ART_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColorSecondary = FictionalTeam_F2_2025_ART_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_ART_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_ART_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColorObserved = FictionalTeam_F2_2025_ART_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_ART_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_ART_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_logo = FictionalTeam_F2_2025_ART_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_ART_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_ART_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_logoobserved = FictionalTeam_F2_2025_ART_logoobserved.Text;
        }
        #endregion

        #endregion

        #region Campos F2 2025

        #region public void FictionalTeam_F2_2025_Campos_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Campos_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamName = FictionalTeam_F2_2025_Campos_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Campos_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Campos_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamNameFull = FictionalTeam_F2_2025_Campos_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Campos_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Campos_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColor = FictionalTeam_F2_2025_Campos_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Campos_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Campos_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColorSecondary = FictionalTeam_F2_2025_Campos_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Campos_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Campos_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColorObserved = FictionalTeam_F2_2025_Campos_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Campos_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_Campos_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_logo = FictionalTeam_F2_2025_Campos_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Campos_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_Campos_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_logoobserved = FictionalTeam_F2_2025_Campos_logoobserved.Text;
        }
        #endregion

        #endregion

        #region Dams F2 2025

        #region public void FictionalTeam_F2_2025_Dams_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Dams_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamName = FictionalTeam_F2_2025_Dams_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Dams_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Dams_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamNameFull = FictionalTeam_F2_2025_Dams_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Dams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Dams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColor = FictionalTeam_F2_2025_Dams_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Dams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Dams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColorSecondary = FictionalTeam_F2_2025_Dams_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Dams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Dams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColorObserved = FictionalTeam_F2_2025_Dams_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Dams_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_Dams_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_logo = FictionalTeam_F2_2025_Dams_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Dams_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_Dams_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_logoobserved = FictionalTeam_F2_2025_Dams_logoobserved.Text;
        }
        #endregion

        #endregion

        #region Hitech F2 2025

        #region public void FictionalTeam_F2_2025_Hitech_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Hitech_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamName = FictionalTeam_F2_2025_Hitech_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Hitech_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Hitech_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamNameFull = FictionalTeam_F2_2025_Hitech_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Hitech_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Hitech_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColor = FictionalTeam_F2_2025_Hitech_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Hitech_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Hitech_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColorSecondary = FictionalTeam_F2_2025_Hitech_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Hitech_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Hitech_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColorObserved = FictionalTeam_F2_2025_Hitech_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Hitech_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_Hitech_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_logo = FictionalTeam_F2_2025_Hitech_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Hitech_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_Hitech_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_logoobserved = FictionalTeam_F2_2025_Hitech_logoobserved.Text;
        }
        #endregion

        #endregion

        #region Invicta F2 2025

        #region public void FictionalTeam_F2_2025_Invicta_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Invicta_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamName = FictionalTeam_F2_2025_Invicta_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Invicta_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Invicta_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamNameFull = FictionalTeam_F2_2025_Invicta_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Invicta_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Invicta_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColor = FictionalTeam_F2_2025_Invicta_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Invicta_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Invicta_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColorSecondary = FictionalTeam_F2_2025_Invicta_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Invicta_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Invicta_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColorObserved = FictionalTeam_F2_2025_Invicta_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Invicta_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_Invicta_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_logo = FictionalTeam_F2_2025_Invicta_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Invicta_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_Invicta_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_logoobserved = FictionalTeam_F2_2025_Invicta_logoobserved.Text;
        }
        #endregion

        #endregion

        #region MPMotorsport F2 2025

        #region public void FictionalTeam_F2_2025_MPMotorsport_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_MPMotorsport_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamName = FictionalTeam_F2_2025_MPMotorsport_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_MPMotorsport_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_MPMotorsport_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamNameFull = FictionalTeam_F2_2025_MPMotorsport_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_MPMotorsport_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_MPMotorsport_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColor = FictionalTeam_F2_2025_MPMotorsport_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary = FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved = FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_MPMotorsport_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_MPMotorsport_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_logo = FictionalTeam_F2_2025_MPMotorsport_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_MPMotorsport_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo path is stored as typed.
        /// </summary>
        public void FictionalTeam_F2_2025_MPMotorsport_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_logoobserved = FictionalTeam_F2_2025_MPMotorsport_logoobserved.Text;
        }
        #endregion

        #endregion

        #region Prema F2 2025

        #region public void FictionalTeam_F2_2025_Prema_TeamNameChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The short name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Prema_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamName = FictionalTeam_F2_2025_Prema_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Prema_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Prema_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamNameFull = FictionalTeam_F2_2025_Prema_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Prema_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The primary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Prema_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColor = FictionalTeam_F2_2025_Prema_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Prema_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour is stored as soon as the picker changes.
        /// </summary>
        private void FictionalTeam_F2_2025_Prema_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColorSecondary = FictionalTeam_F2_2025_Prema_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #endregion

        #endregion
    }
}
