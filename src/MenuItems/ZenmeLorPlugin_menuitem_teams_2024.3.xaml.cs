using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Newtonsoft.Json;
using System.IO.Compression;
using System.Windows.Threading;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2024 : UserControl
    {
        /// <summary>
        /// Restores one team to its defaults. The controls are set rather than the settings, so
        /// each control's change handler writes the restored value into the settings. The two
        /// switches have no control set here, so they are written to the settings directly.
        /// </summary>
        private void ResetSettings_Williams(object sender, RoutedEventArgs e)
        {
            // The short and full names are reset separately because they are stored as two
            // independent settings.
            FictionalTeam_F1_2024_Williams_TeamName.Text = ZenmeLorPlugin.Teams_F1_2024_Williams_TeamName;
            FictionalTeam_F1_2024_Williams_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2024_Williams_TeamNameFull;
            // Clear raises TextChanged only if the box held text. Clearing an empty logo box
            // leaves the stored logo as it was.
            FictionalTeam_F1_2024_Williams_logo.Clear();
            FictionalTeam_F1_2024_Williams_logoobserved.Clear();
            // ConvertFromString returns an object, so the cast to Color is needed. A default
            // string it cannot parse makes it throw, and the steps below this one are then
            // skipped.
            FictionalTeam_F1_2024_Williams_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColor);
            FictionalTeam_F1_2024_Williams_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColorSecondary);
            FictionalTeam_F1_2024_Williams_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColorObserved);
            // Both switches are reset to off together with the logos, so a team is never left with
            // its logo switch on after its logo paths have been emptied.
            Plugin.Settings.ButtonSlider_FictionalTeam_F1_2024_Williams_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F1_2024_Williams_Visable = false;
        }
        /// <summary>
        /// Same reset pattern as the Williams method, applied to the F2 AIX Racing controls and
        /// settings.
        /// </summary>
        private void ResetSettings_AIXRacing(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_AIXRacing_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamName;
            FictionalTeam_F2_2024_AIXRacing_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamNameFull;
            FictionalTeam_F2_2024_AIXRacing_logo.Clear();
            FictionalTeam_F2_2024_AIXRacing_logoobserved.Clear();
            // Throws if the stored default colour string cannot be parsed, and the remaining
            // resets are then skipped.
            FictionalTeam_F2_2024_AIXRacing_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColor);
            FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColorSecondary);
            FictionalTeam_F2_2024_AIXRacing_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_AIXRacing_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_AIXRacing_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 ART controls and settings.
        /// </summary>
        private void ResetSettings_ART(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_ART_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_ART_TeamName;
            FictionalTeam_F2_2024_ART_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_ART_TeamNameFull;
            FictionalTeam_F2_2024_ART_logo.Clear();
            FictionalTeam_F2_2024_ART_logoobserved.Clear();
            FictionalTeam_F2_2024_ART_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColor);
            FictionalTeam_F2_2024_ART_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColorSecondary);
            FictionalTeam_F2_2024_ART_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_ART_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_ART_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 Campos controls and settings.
        /// </summary>
        private void ResetSettings_Campos(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Campos_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Campos_TeamName;
            FictionalTeam_F2_2024_Campos_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Campos_TeamNameFull;
            FictionalTeam_F2_2024_Campos_logo.Clear();
            FictionalTeam_F2_2024_Campos_logoobserved.Clear();
            FictionalTeam_F2_2024_Campos_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColor);
            FictionalTeam_F2_2024_Campos_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColorSecondary);
            FictionalTeam_F2_2024_Campos_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Campos_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Campos_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 Dams controls and settings.
        /// </summary>
        private void ResetSettings_Dams(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Dams_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Dams_TeamName;
            FictionalTeam_F2_2024_Dams_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Dams_TeamNameFull;
            FictionalTeam_F2_2024_Dams_logo.Clear();
            FictionalTeam_F2_2024_Dams_logoobserved.Clear();
            FictionalTeam_F2_2024_Dams_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColor);
            FictionalTeam_F2_2024_Dams_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColorSecondary);
            FictionalTeam_F2_2024_Dams_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Dams_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Dams_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 Hitech controls and settings.
        /// </summary>
        private void ResetSettings_Hitech(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Hitech_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamName;
            FictionalTeam_F2_2024_Hitech_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamNameFull;
            FictionalTeam_F2_2024_Hitech_logo.Clear();
            FictionalTeam_F2_2024_Hitech_logoobserved.Clear();
            FictionalTeam_F2_2024_Hitech_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColor);
            FictionalTeam_F2_2024_Hitech_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColorSecondary);
            FictionalTeam_F2_2024_Hitech_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Hitech_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Hitech_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 Invicta controls and settings.
        /// </summary>
        private void ResetSettings_Invicta(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Invicta_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamName;
            FictionalTeam_F2_2024_Invicta_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamNameFull;
            FictionalTeam_F2_2024_Invicta_logo.Clear();
            FictionalTeam_F2_2024_Invicta_logoobserved.Clear();
            FictionalTeam_F2_2024_Invicta_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColor);
            FictionalTeam_F2_2024_Invicta_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColorSecondary);
            FictionalTeam_F2_2024_Invicta_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Invicta_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Invicta_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 MP Motorsport controls and settings.
        /// </summary>
        private void ResetSettings_MPMotorsport(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_MPMotorsport_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamName;
            FictionalTeam_F2_2024_MPMotorsport_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamNameFull;
            FictionalTeam_F2_2024_MPMotorsport_logo.Clear();
            FictionalTeam_F2_2024_MPMotorsport_logoobserved.Clear();
            FictionalTeam_F2_2024_MPMotorsport_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColor);
            FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColorSecondary);
            FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_MPMotorsport_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_MPMotorsport_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 Prema controls and settings.
        /// </summary>
        private void ResetSettings_Prema(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Prema_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Prema_TeamName;
            FictionalTeam_F2_2024_Prema_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Prema_TeamNameFull;
            FictionalTeam_F2_2024_Prema_logo.Clear();
            FictionalTeam_F2_2024_Prema_logoobserved.Clear();
            FictionalTeam_F2_2024_Prema_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColor);
            FictionalTeam_F2_2024_Prema_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColorSecondary);
            FictionalTeam_F2_2024_Prema_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Prema_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Prema_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 Rodin controls and settings.
        /// </summary>
        private void ResetSettings_Rodin(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Rodin_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamName;
            FictionalTeam_F2_2024_Rodin_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamNameFull;
            FictionalTeam_F2_2024_Rodin_logo.Clear();
            FictionalTeam_F2_2024_Rodin_logoobserved.Clear();
            FictionalTeam_F2_2024_Rodin_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColor);
            FictionalTeam_F2_2024_Rodin_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColorSecondary);
            FictionalTeam_F2_2024_Rodin_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Rodin_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Rodin_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 Trident controls and settings.
        /// </summary>
        private void ResetSettings_Trident(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Trident_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Trident_TeamName;
            FictionalTeam_F2_2024_Trident_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Trident_TeamNameFull;
            FictionalTeam_F2_2024_Trident_logo.Clear();
            FictionalTeam_F2_2024_Trident_logoobserved.Clear();
            FictionalTeam_F2_2024_Trident_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColor);
            FictionalTeam_F2_2024_Trident_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColorSecondary);
            FictionalTeam_F2_2024_Trident_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Trident_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Trident_Visable = false;
        }
        /// <summary>
        /// Same reset pattern for the F2 Van Amersfoort Racing controls and settings.
        /// </summary>
        private void ResetSettings_VanAmersfoortRacing(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamName;
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamNameFull;
            FictionalTeam_F2_2024_VanAmersfoortRacing_logo.Clear();
            FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved.Clear();
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColor);
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColorSecondary);
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_VanAmersfoortRacing_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_VanAmersfoortRacing_Visable = false;
        }

        #region alpine_Team


        /// <summary>
        /// TextChanged fires on every keystroke, so the setting follows the box one character at a
        /// time. An emptied box stores an empty string, not the default name.
        /// </summary>
        public void FictionalTeam_F1_2024_Alpine_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // The value is read from the control and not from the event args, so the stored name
            // is always the box's current full text.
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamName = FictionalTeam_F1_2024_Alpine_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Alpine_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamNameFull = FictionalTeam_F1_2024_Alpine_TeamNameFull.Text;
        }
        /// <summary>
        /// The value is read from the picker, which holds the same value as e.NewValue. Casting a
        /// null Color? throws InvalidOperationException, so this handler needs the picker to hold a
        /// colour whenever it fires.
        /// </summary>
        private void FictionalTeam_F1_2024_Alpine_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Stored as a Color struct, while the defaults used by the reset methods are strings
            // that are converted first.
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColor = (Color)FictionalTeam_F1_2024_Alpine_TeamColor.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Alpine_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColorSecondary = (Color)FictionalTeam_F1_2024_Alpine_TeamColorSecondary.SelectedColor;
        }

        /// <summary>
        /// The observed colour is kept separately from the primary and secondary colours, so each
        /// can be changed without touching the others.
        /// </summary>
        private void FictionalTeam_F1_2024_Alpine_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {

            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColorObserved = (Color)FictionalTeam_F1_2024_Alpine_TeamColorObserved.SelectedColor;
        }
        /// <summary>
        /// The logo is stored as raw text with no check that the path or value exists. An empty box
        /// stores an empty string.
        /// </summary>
        public void FictionalTeam_F1_2024_Alpine_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_logo = FictionalTeam_F1_2024_Alpine_logo.Text;
        }
        /// <summary>
        /// The observed logo is kept apart from the normal logo, and each box writes only its own
        /// setting.
        /// </summary>
        public void FictionalTeam_F1_2024_Alpine_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_logoobserved = FictionalTeam_F1_2024_Alpine_logoobserved.Text;
        }
        #endregion
        #region aston Team

        /// <summary>
        /// Same per-keystroke write as the Alpine name handler, for the Aston Martin short name.
        /// </summary>
        public void FictionalTeam_F1_2024_AstonMartin_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamName = FictionalTeam_F1_2024_AstonMartin_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_AstonMartin_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamNameFull = FictionalTeam_F1_2024_AstonMartin_TeamNameFull.Text;
        }
        /// <summary>
        /// Same null-cast rule as the Alpine colour handlers: the picker must hold a colour when
        /// this fires.
        /// </summary>
        private void FictionalTeam_F1_2024_AstonMartin_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColor = (Color)FictionalTeam_F1_2024_AstonMartin_TeamColor.SelectedColor;
        }

        private void FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary = (Color)FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary.SelectedColor;
        }

        private void FictionalTeam_F1_2024_AstonMartin_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {

            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColorObserved = (Color)FictionalTeam_F1_2024_AstonMartin_TeamColorObserved.SelectedColor;
        }
        /// <summary>
        /// Raw logo text is stored exactly as typed, including an empty string.
        /// </summary>
        public void FictionalTeam_F1_2024_AstonMartin_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_logo = FictionalTeam_F1_2024_AstonMartin_logo.Text;
        }
        public void FictionalTeam_F1_2024_AstonMartin_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_logoobserved = FictionalTeam_F1_2024_AstonMartin_logoobserved.Text;
        }
        #endregion
        #region ferrari Team


        /// <summary>
        /// Same per-keystroke write for the Ferrari short name.
        /// </summary>
        public void FictionalTeam_F1_2024_Ferrari_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamName = FictionalTeam_F1_2024_Ferrari_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Ferrari_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamNameFull = FictionalTeam_F1_2024_Ferrari_TeamNameFull.Text;
        }
        /// <summary>
        /// Throws if SelectedColor is null when the event fires.
        /// </summary>
        private void FictionalTeam_F1_2024_Ferrari_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColor = (Color)FictionalTeam_F1_2024_Ferrari_TeamColor.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Ferrari_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColorSecondary = (Color)FictionalTeam_F1_2024_Ferrari_TeamColorSecondary.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Ferrari_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {

            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColorObserved = (Color)FictionalTeam_F1_2024_Ferrari_TeamColorObserved.SelectedColor;
        }
        /// <summary>
        /// Raw Ferrari logo text is stored exactly as typed.
        /// </summary>
        public void FictionalTeam_F1_2024_Ferrari_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_logo = FictionalTeam_F1_2024_Ferrari_logo.Text;
        }
        public void FictionalTeam_F1_2024_Ferrari_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_logoobserved = FictionalTeam_F1_2024_Ferrari_logoobserved.Text;
        }
        #endregion
        #region haas Team


        /// <summary>
        /// Same per-keystroke write for the Haas short name.
        /// </summary>
        public void FictionalTeam_F1_2024_Haas_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamName = FictionalTeam_F1_2024_Haas_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Haas_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamNameFull = FictionalTeam_F1_2024_Haas_TeamNameFull.Text;
        }
        /// <summary>
        /// Throws if SelectedColor is null when the event fires.
        /// </summary>
        private void FictionalTeam_F1_2024_Haas_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColor = (Color)FictionalTeam_F1_2024_Haas_TeamColor.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Haas_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColorSecondary = (Color)FictionalTeam_F1_2024_Haas_TeamColorSecondary.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Haas_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {

            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColorObserved = (Color)FictionalTeam_F1_2024_Haas_TeamColorObserved.SelectedColor;
        }
        /// <summary>
        /// Raw Haas logo text is stored exactly as typed.
        /// </summary>
        public void FictionalTeam_F1_2024_Haas_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Haas_logo = FictionalTeam_F1_2024_Haas_logo.Text;
        }
        public void FictionalTeam_F1_2024_Haas_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Haas_logoobserved = FictionalTeam_F1_2024_Haas_logoobserved.Text;
        }
        #endregion
        #region mclaren Team


        /// <summary>
        /// Same per-keystroke write for the McLaren short name.
        /// </summary>
        public void FictionalTeam_F1_2024_Mclaren_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamName = FictionalTeam_F1_2024_Mclaren_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Mclaren_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamNameFull = FictionalTeam_F1_2024_Mclaren_TeamNameFull.Text;
        }
        /// <summary>
        /// Throws if SelectedColor is null when the event fires.
        /// </summary>
        private void FictionalTeam_F1_2024_Mclaren_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamColor = (Color)FictionalTeam_F1_2024_Mclaren_TeamColor.SelectedColor;
        }

        /// <summary>
        /// Only the primary and secondary McLaren colours are handled in this region.
        /// </summary>
        private void FictionalTeam_F1_2024_Mclaren_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamColorSecondary = (Color)FictionalTeam_F1_2024_Mclaren_TeamColorSecondary.SelectedColor;
        }


        #endregion
    }
}
