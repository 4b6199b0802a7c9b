/*
 * Event handlers, one per team, put that team's editor controls back to defaults read through
 * ZenmeLorPlugin. Each handler copies the short and full team names into their controls, calls
 * Clear on the two logo controls, and parses three colour strings into WPF Color values for the
 * primary, secondary and observed colour pickers. The nine handlers from Alpine through Sauber
 * change only controls. Williams and every F2 handler also set two flags on Plugin.Settings to
 * false. The handlers share no state and write disjoint fields, so they can run in any order and
 * none affects another team.
 */
using SimHub.Plugins;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2025
    {
        #region Reset Buttons Logic
        /// <summary>
        /// The parameters fit a WPF RoutedEventHandler, so a button's Click can be attached to it.
        /// Neither sender nor e is read, so the result depends only on the defaults read through
        /// ZenmeLorPlugin. Alpine's reset sets seven controls and nothing else: the two name boxes,
        /// the two logo controls and the three colour pickers.
        /// </summary>
        private void ResetSettings_Alpine(object sender, RoutedEventArgs e)
        {
            // The names are assigned before any colour is parsed. If a later parse fails, both
            // name boxes still hold the defaults.
            FictionalTeam_F1_2025_Alpine_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamName;
            FictionalTeam_F1_2025_Alpine_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamNameFull;
            // The logo controls have no stored default to copy, so Clear is called on both the
            // normal and the observed one. Neither keeps what it held before the reset.
            FictionalTeam_F1_2025_Alpine_logo.Clear();
            FictionalTeam_F1_2025_Alpine_logoobserved.Clear();
            // ConvertFromString returns object, so the cast unboxes it to a Color. It accepts
            // named colours and hex strings with three, four, six or eight digits. For example,
            // "#1E90FF" yields A=255, R=30, G=144, B=255, because a six-digit string gets full
            // opacity. A string it cannot parse throws FormatException, which nothing here
            // catches.
            FictionalTeam_F1_2025_Alpine_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamColor);
            // The secondary colour goes through the same parse. If it throws, the primary picker
            // has already been replaced and the observed picker keeps its old value.
            FictionalTeam_F1_2025_Alpine_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamColorSecondary);
            // The observed colour is set last. A failure here is the only case in which every
            // other Alpine control is already reset.
            FictionalTeam_F1_2025_Alpine_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamColorObserved);
        }

        /// <summary>
        /// AstonMartin runs the Alpine steps on its own fields. Like each handler before Williams,
        /// it has no write to Plugin.Settings, so a reset leaves any logo or visibility option for
        /// this team unchanged.
        /// </summary>
        private void ResetSettings_AstonMartin(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2025_AstonMartin_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamName;
            FictionalTeam_F1_2025_AstonMartin_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamNameFull;
            FictionalTeam_F1_2025_AstonMartin_logo.Clear();
            FictionalTeam_F1_2025_AstonMartin_logoobserved.Clear();
            // Short hex forms widen each digit to two. "#F00" gives A=255, R=255, G=0, B=0.
            // "#8F00" puts its first digit into alpha, giving A=136 with the same red.
            FictionalTeam_F1_2025_AstonMartin_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamColor);
            FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamColorSecondary);
            FictionalTeam_F1_2025_AstonMartin_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamColorObserved);
        }

        /// <summary>
        /// Each handler writes only its own team's fields, so resetting Ferrari leaves every other
        /// team untouched. Running it twice gives the same state as running it once, as long as the
        /// defaults read through ZenmeLorPlugin do not change between calls.
        /// </summary>
        private void ResetSettings_Ferrari(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2025_Ferrari_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamName;
            FictionalTeam_F1_2025_Ferrari_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamNameFull;
            FictionalTeam_F1_2025_Ferrari_logo.Clear();
            FictionalTeam_F1_2025_Ferrari_logoobserved.Clear();
            // Named colours parse as well. "Red" converts to A=255, R=255, G=0, B=0, the same
            // value as "#FF0000".
            FictionalTeam_F1_2025_Ferrari_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamColor);
            FictionalTeam_F1_2025_Ferrari_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamColorSecondary);
            FictionalTeam_F1_2025_Ferrari_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamColorObserved);
        }

        /// <summary>
        /// Haas follows the same seven steps in the same order: names, then logos, then the three
        /// colours. The handler returns nothing and raises no event of its own.
        /// </summary>
        private void ResetSettings_Haas(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2025_Haas_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_Haas_TeamName;
            FictionalTeam_F1_2025_Haas_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_Haas_TeamNameFull;
            FictionalTeam_F1_2025_Haas_logo.Clear();
            FictionalTeam_F1_2025_Haas_logoobserved.Clear();
            // Color is a value type, so the picker receives its own copy of the parsed value.
            // Another team's picker or a later parse cannot change it.
            FictionalTeam_F1_2025_Haas_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Haas_TeamColor);
            FictionalTeam_F1_2025_Haas_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Haas_TeamColorSecondary);
            FictionalTeam_F1_2025_Haas_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Haas_TeamColorObserved);
        }

        /// <summary>
        /// The handler name, the control fields and the ZenmeLorPlugin members all use the spelling
        /// Mclaren. A search for McLaren finds none of them, and renaming one without the others
        /// breaks the build.
        /// </summary>
        private void ResetSettings_Mclaren(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2025_Mclaren_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamName;
            FictionalTeam_F1_2025_Mclaren_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamNameFull;
            FictionalTeam_F1_2025_Mclaren_logo.Clear();
            FictionalTeam_F1_2025_Mclaren_logoobserved.Clear();
            FictionalTeam_F1_2025_Mclaren_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamColor);
            FictionalTeam_F1_2025_Mclaren_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamColorSecondary);
            FictionalTeam_F1_2025_Mclaren_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamColorObserved);
        }

        /// <summary>
        /// Each colour assignment stands alone, so the three Mercedes pickers can be set from
        /// strings in different formats. For example, one default could be an eight-digit hex
        /// string and another a colour name.
        /// </summary>
        private void ResetSettings_Mercedes(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2025_Mercedes_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamName;
            FictionalTeam_F1_2025_Mercedes_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamNameFull;
            FictionalTeam_F1_2025_Mercedes_logo.Clear();
            FictionalTeam_F1_2025_Mercedes_logoobserved.Clear();
            FictionalTeam_F1_2025_Mercedes_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamColor);
            FictionalTeam_F1_2025_Mercedes_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamColorSecondary);
            // An eight-digit string puts alpha first. "#80FF0000" gives A=128, R=255, G=0, B=0, a
            // half-transparent red.
            FictionalTeam_F1_2025_Mercedes_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamColorObserved);
        }

        /// <summary>
        /// The handler is named RB, but every control and default it touches is named RacingBulls.
        /// Code searching by either name needs to know that both refer to this reset.
        /// </summary>
        private void ResetSettings_RB(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2025_RacingBulls_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamName;
            FictionalTeam_F1_2025_RacingBulls_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamNameFull;
            // The RacingBulls logo controls are cleared just as for any other team. Nothing beyond
            // the method name uses RB.
            FictionalTeam_F1_2025_RacingBulls_logo.Clear();
            FictionalTeam_F1_2025_RacingBulls_logoobserved.Clear();
            FictionalTeam_F1_2025_RacingBulls_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamColor);
            FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamColorSecondary);
            FictionalTeam_F1_2025_RacingBulls_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamColorObserved);
        }

        /// <summary>
        /// RedBull is separate from the RB handler above. The two touch disjoint RedBull and
        /// RacingBulls fields, so resetting one never resets the other.
        /// </summary>
        private void ResetSettings_RedBull(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2025_RedBull_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamName;
            FictionalTeam_F1_2025_RedBull_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamNameFull;
            FictionalTeam_F1_2025_RedBull_logo.Clear();
            FictionalTeam_F1_2025_RedBull_logoobserved.Clear();
            FictionalTeam_F1_2025_RedBull_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamColor);
            FictionalTeam_F1_2025_RedBull_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamColorSecondary);
            FictionalTeam_F1_2025_RedBull_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamColorObserved);
        }

        /// <summary>
        /// Sauber is the last handler with only the seven control steps. From Williams onward, each
        /// handler ends with two extra writes to Plugin.Settings.
        /// </summary>
        private void ResetSettings_Sauber(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2025_Sauber_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamName;
            FictionalTeam_F1_2025_Sauber_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamNameFull;
            FictionalTeam_F1_2025_Sauber_logo.Clear();
            FictionalTeam_F1_2025_Sauber_logoobserved.Clear();
            FictionalTeam_F1_2025_Sauber_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamColor);
            FictionalTeam_F1_2025_Sauber_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamColorSecondary);
            FictionalTeam_F1_2025_Sauber_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamColorObserved);
        }

        /// <summary>
        /// Resets one team to the defaults held in ZenmeLorPlugin and turns its logo and visibility
        /// options off. The steps run in order with no rollback. If one of the colour conversions
        /// below throws, the names and logo boxes are already reset, while the remaining colours
        /// and both option flags keep their old values.
        /// </summary>
        private void ResetSettings_Williams(object sender, RoutedEventArgs e)
        {
            // The first seven steps match the F1 handlers above exactly. Only the two trailing
            // writes differ.
            FictionalTeam_F1_2025_Williams_TeamName.Text = ZenmeLorPlugin.Teams_F1_2025_Williams_TeamName;
            FictionalTeam_F1_2025_Williams_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2025_Williams_TeamNameFull;
            FictionalTeam_F1_2025_Williams_logo.Clear();
            FictionalTeam_F1_2025_Williams_logoobserved.Clear();
            FictionalTeam_F1_2025_Williams_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Williams_TeamColor);
            FictionalTeam_F1_2025_Williams_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Williams_TeamColorSecondary);
            FictionalTeam_F1_2025_Williams_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Williams_TeamColorObserved);
            // These writes go to Plugin.Settings directly rather than to a control in this class.
            // They set false whatever the current value, so repeating the reset leaves both false.
            Plugin.Settings.ButtonSlider_FictionalTeam_F1_2025_Williams_logosetting = false;
            // The member is spelled Visable, and every handler that writes it uses that spelling.
            // Searches and renames must match it.
            Plugin.Settings.ButtonSlider_FictionalTeam_F1_2025_Williams_Visable = false;
        }

        /// <summary>
        /// AIXRacing opens the F2 handlers. Its controls are named FictionalTeam_F2_2025_ and its
        /// defaults Teams_F2_2025_, but the steps and their order match Williams.
        /// </summary>
        private void ResetSettings_AIXRacing(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_AIXRacing_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamName;
            FictionalTeam_F2_2025_AIXRacing_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamNameFull;
            FictionalTeam_F2_2025_AIXRacing_logo.Clear();
            FictionalTeam_F2_2025_AIXRacing_logoobserved.Clear();
            FictionalTeam_F2_2025_AIXRacing_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamColor);
            FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamColorSecondary);
            FictionalTeam_F2_2025_AIXRacing_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_AIXRacing_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_AIXRacing_Visable = false;
        }

        /// <summary>
        /// Resetting ART changes nine things: seven controls and two Plugin.Settings flags. No
        /// confirmation or undo step comes first, so anything typed into these controls is
        /// overwritten at once.
        /// </summary>
        private void ResetSettings_ART(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_ART_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_ART_TeamName;
            FictionalTeam_F2_2025_ART_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_ART_TeamNameFull;
            FictionalTeam_F2_2025_ART_logo.Clear();
            FictionalTeam_F2_2025_ART_logoobserved.Clear();
            FictionalTeam_F2_2025_ART_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_ART_TeamColor);
            FictionalTeam_F2_2025_ART_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_ART_TeamColorSecondary);
            FictionalTeam_F2_2025_ART_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_ART_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_ART_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_ART_Visable = false;
        }

        /// <summary>
        /// The sender is ignored, so whichever control raises the event, Campos is always the team
        /// that is reset.
        /// </summary>
        private void ResetSettings_Campos(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_Campos_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_Campos_TeamName;
            FictionalTeam_F2_2025_Campos_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_Campos_TeamNameFull;
            FictionalTeam_F2_2025_Campos_logo.Clear();
            FictionalTeam_F2_2025_Campos_logoobserved.Clear();
            FictionalTeam_F2_2025_Campos_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Campos_TeamColor);
            FictionalTeam_F2_2025_Campos_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Campos_TeamColorSecondary);
            FictionalTeam_F2_2025_Campos_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Campos_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Campos_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Campos_Visable = false;
        }

        /// <summary>
        /// Dams follows the same order as the other F2 handlers. The names and logos come first,
        /// the colours come next, and the two flags are written only after all three colour strings
        /// have parsed.
        /// </summary>
        private void ResetSettings_Dams(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_Dams_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_Dams_TeamName;
            FictionalTeam_F2_2025_Dams_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_Dams_TeamNameFull;
            FictionalTeam_F2_2025_Dams_logo.Clear();
            FictionalTeam_F2_2025_Dams_logoobserved.Clear();
            FictionalTeam_F2_2025_Dams_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Dams_TeamColor);
            FictionalTeam_F2_2025_Dams_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Dams_TeamColorSecondary);
            FictionalTeam_F2_2025_Dams_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Dams_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Dams_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Dams_Visable = false;
        }

        /// <summary>
        /// The colour strings are parsed on every reset rather than cached. If the defaults read
        /// through ZenmeLorPlugin are changed while the program runs, the next reset uses the new
        /// values.
        /// </summary>
        private void ResetSettings_Hitech(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_Hitech_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamName;
            FictionalTeam_F2_2025_Hitech_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamNameFull;
            FictionalTeam_F2_2025_Hitech_logo.Clear();
            FictionalTeam_F2_2025_Hitech_logoobserved.Clear();
            FictionalTeam_F2_2025_Hitech_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamColor);
            FictionalTeam_F2_2025_Hitech_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamColorSecondary);
            FictionalTeam_F2_2025_Hitech_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Hitech_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Hitech_Visable = false;
        }

        /// <summary>
        /// A FormatException from any of the three conversions leaves this handler unhandled. When
        /// the call comes from a WPF Click, the exception reaches the dispatcher's
        /// unhandled-exception handling.
        /// </summary>
        private void ResetSettings_Invicta(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_Invicta_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamName;
            FictionalTeam_F2_2025_Invicta_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamNameFull;
            FictionalTeam_F2_2025_Invicta_logo.Clear();
            FictionalTeam_F2_2025_Invicta_logoobserved.Clear();
            FictionalTeam_F2_2025_Invicta_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamColor);
            FictionalTeam_F2_2025_Invicta_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamColorSecondary);
            FictionalTeam_F2_2025_Invicta_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Invicta_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Invicta_Visable = false;
        }

        /// <summary>
        /// The controls whose names end in observed, one logo and one colour, are reset alongside
        /// the normal ones. Neither pair is copied from the other; each has its own default or its
        /// own Clear call.
        /// </summary>
        private void ResetSettings_MPMotorsport(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_MPMotorsport_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamName;
            FictionalTeam_F2_2025_MPMotorsport_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamNameFull;
            FictionalTeam_F2_2025_MPMotorsport_logo.Clear();
            FictionalTeam_F2_2025_MPMotorsport_logoobserved.Clear();
            FictionalTeam_F2_2025_MPMotorsport_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamColor);
            FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamColorSecondary);
            FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_MPMotorsport_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_MPMotorsport_Visable = false;
        }

        /// <summary>
        /// A zero alpha is accepted. "#00FFFFFF" converts to A=0, R=255, G=255, B=255, so the
        /// picker would hold a fully transparent white.
        /// </summary>
        private void ResetSettings_Prema(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_Prema_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_Prema_TeamName;
            FictionalTeam_F2_2025_Prema_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_Prema_TeamNameFull;
            FictionalTeam_F2_2025_Prema_logo.Clear();
            FictionalTeam_F2_2025_Prema_logoobserved.Clear();
            FictionalTeam_F2_2025_Prema_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Prema_TeamColor);
            FictionalTeam_F2_2025_Prema_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Prema_TeamColorSecondary);
            FictionalTeam_F2_2025_Prema_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Prema_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Prema_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Prema_Visable = false;
        }

        /// <summary>
        /// Rodin's logos are emptied with Clear while its names and colours are assigned. Of the
        /// seven controls, only the two logo controls take no value from ZenmeLorPlugin.
        /// </summary>
        private void ResetSettings_Rodin(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_Rodin_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamName;
            FictionalTeam_F2_2025_Rodin_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamNameFull;
            FictionalTeam_F2_2025_Rodin_logo.Clear();
            FictionalTeam_F2_2025_Rodin_logoobserved.Clear();
            FictionalTeam_F2_2025_Rodin_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamColor);
            FictionalTeam_F2_2025_Rodin_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamColorSecondary);
            FictionalTeam_F2_2025_Rodin_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Rodin_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Rodin_Visable = false;
        }

        /// <summary>
        /// Trident runs the same nine writes. The two flag writes, logosetting and then Visable,
        /// are the last statements, so they run only if every earlier step has completed.
        /// </summary>
        private void ResetSettings_Trident(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2025_Trident_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_Trident_TeamName;
            FictionalTeam_F2_2025_Trident_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_Trident_TeamNameFull;
            FictionalTeam_F2_2025_Trident_logo.Clear();
            FictionalTeam_F2_2025_Trident_logoobserved.Clear();
            FictionalTeam_F2_2025_Trident_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Trident_TeamColor);
            FictionalTeam_F2_2025_Trident_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Trident_TeamColorSecondary);
            FictionalTeam_F2_2025_Trident_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Trident_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Trident_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_Trident_Visable = false;
        }

        /// <summary>
        /// VanAmersfoortRacing is the final handler and is laid out exactly like the other F2 ones.
        /// Only the team part of each field and member name differs.
        /// </summary>
        private void ResetSettings_VanAmersfoortRacing(object sender, RoutedEventArgs e)
        {
            // This method has the longest field names, but it follows the same rule: the defaults
            // come from ZenmeLorPlugin, not from the current settings, so a reset never brings
            // back a user's earlier edit.
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName.Text = ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamName;
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamNameFull;
            FictionalTeam_F2_2025_VanAmersfoortRacing_logo.Clear();
            FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved.Clear();
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamColor);
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamColorSecondary);
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved.SelectedColor = (System.Windows.Media.Color)
                System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamColorObserved);
            // As in every F2 handler, both flags are set to false unconditionally rather than to a
            // value read from ZenmeLorPlugin. The reset never turns the logo or Visable option on.
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_VanAmersfoortRacing_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2025_VanAmersfoortRacing_Visable = false;
        }
        #endregion
    }
}
