/*
 * Mirrors a team-editing form into the plugin's settings. For 21 team entries (ten prefixed
 * F1_2024, eleven F2_2024), seven handlers per entry copy a short name, a full name, primary,
 * secondary and observed colours, and two logo strings from their input controls into same-named
 * properties of Plugin.Settings. Text handlers answer TextChanged and read the box's Text. Colour
 * handlers answer SelectedColorChanged and unwrap the picker's nullable SelectedColor. No handler
 * reads its sender or event arguments, or shares state beyond Plugin.Settings, so firing order
 * doesn't matter and the latest event for a property decides its stored value.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2024 : UserControl
    {
        #region alpine_Team


        /// <summary>
        /// Alpine short name. WPF raises TextChanged for every change to the box, so typing "ABC"
        /// runs this three times and stores "A", then "AB", then "ABC". Deleting all the text
        /// stores an empty string rather than keeping the previous name. Setting Text from code
        /// raises the event too, so loading a value into the box writes it straight back to the
        /// same property.
        /// </summary>
        public void FictionalTeam_F1_2024_Alpine_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // The value is read from the named TextBox rather than from sender or e. Calling this
            // handler directly, even with null arguments, still copies whatever the box currently
            // holds.
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamName = FictionalTeam_F1_2024_Alpine_TeamName.Text;
        }
        /// <summary>
        /// The full name lives in its own property, TeamNameFull. This handler never touches
        /// TeamName, so the short and full names are edited and stored independently.
        /// </summary>
        public void FictionalTeam_F1_2024_Alpine_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamNameFull = FictionalTeam_F1_2024_Alpine_TeamNameFull.Text;
        }
        /// <summary>
        /// Primary colour. The picker's SelectedColor is a Color?, and the explicit (Color) cast
        /// unwraps it. When the picker holds no colour the cast throws InvalidOperationException
        /// before any assignment, so the previous Alpine colour stays in the setting. A selected
        /// colour is therefore required whenever this event fires.
        /// </summary>
        private void FictionalTeam_F1_2024_Alpine_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Color is a struct, so the setting receives a copy: picking opaque red stores A=255,
            // R=255, G=0, B=0. Later edits to the picker reach the setting only through another
            // SelectedColorChanged. The event's NewValue is not consulted; the picker field is
            // read instead.
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColor = (Color)FictionalTeam_F1_2024_Alpine_TeamColor.SelectedColor;
        }

        /// <summary>
        /// The secondary colour follows the same unwrap-and-copy path and needs the same non-null
        /// selection. It is stored apart from TeamColor, so changing this picker leaves the other
        /// colour settings untouched.
        /// </summary>
        private void FictionalTeam_F1_2024_Alpine_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColorSecondary = (Color)FictionalTeam_F1_2024_Alpine_TeamColorSecondary.SelectedColor;
        }

        /// <summary>
        /// This is the third colour slot, written to TeamColorObserved. Nothing here ties it to the
        /// primary or secondary colour, so all three may hold the same value or differ freely.
        /// </summary>
        private void FictionalTeam_F1_2024_Alpine_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {

            // The cast and the assignment happen in one statement, so a failed unwrap leaves
            // TeamColorObserved exactly as it was.
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColorObserved = (Color)FictionalTeam_F1_2024_Alpine_TeamColorObserved.SelectedColor;
        }
        /// <summary>
        /// The logo setting is a plain string copied verbatim on every edit. There is no trimming,
        /// no path or format check and no test that a file exists, so a half-typed value is stored
        /// as it stands until the next keystroke replaces it.
        /// </summary>
        public void FictionalTeam_F1_2024_Alpine_logoChanged(object sender, TextChangedEventArgs e)
        {
            // The text handlers are public, so code outside this class can call them. The colour
            // handlers are private and reachable only from within the class, including event
            // wiring declared for it.
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_logo = FictionalTeam_F1_2024_Alpine_logo.Text;
        }
        /// <summary>
        /// The observed logo is a separate string property from logo. Editing one box never changes
        /// the other setting.
        /// </summary>
        public void FictionalTeam_F1_2024_Alpine_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            // As with the other text handlers, an empty box yields an empty string in the setting,
            // not a cleared or default logo.
            Plugin.Settings.FictionalTeam_F1_2024_Alpine_logoobserved = FictionalTeam_F1_2024_Alpine_logoobserved.Text;
        }
        #endregion
        #region aston Team

        /// <summary>
        /// The AstonMartin block repeats the Alpine pattern with its own seven controls and seven
        /// settings properties. No code is shared between team blocks, so a change to how one kind
        /// of value is stored has to be made in every block that holds it.
        /// </summary>
        public void FictionalTeam_F1_2024_AstonMartin_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Same per-keystroke copy as the Alpine short name, aimed at the AstonMartin property;
            // typing "AM" stores "A" and then "AM".
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamName = FictionalTeam_F1_2024_AstonMartin_TeamName.Text;
        }
        /// <summary>
        /// The full name is kept independent of the short name written just above.
        /// </summary>
        public void FictionalTeam_F1_2024_AstonMartin_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamNameFull = FictionalTeam_F1_2024_AstonMartin_TeamNameFull.Text;
        }
        /// <summary>
        /// If the picker has no colour, the (Color) cast throws before the assignment, leaving the
        /// previous AstonMartin primary colour in place.
        /// </summary>
        private void FictionalTeam_F1_2024_AstonMartin_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColor = (Color)FictionalTeam_F1_2024_AstonMartin_TeamColor.SelectedColor;
        }

        /// <summary>
        /// The secondary colour is unwrapped the same way and written only to TeamColorSecondary.
        /// </summary>
        private void FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary = (Color)FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary.SelectedColor;
        }

        /// <summary>
        /// This writes only TeamColorObserved; the primary and secondary AstonMartin colours are
        /// left as they were.
        /// </summary>
        private void FictionalTeam_F1_2024_AstonMartin_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {

            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColorObserved = (Color)FictionalTeam_F1_2024_AstonMartin_TeamColorObserved.SelectedColor;
        }
        /// <summary>
        /// Logo text flows into the AstonMartin logo setting unchanged, including leading or
        /// trailing spaces and partial input.
        /// </summary>
        public void FictionalTeam_F1_2024_AstonMartin_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_logo = FictionalTeam_F1_2024_AstonMartin_logo.Text;
        }
        /// <summary>
        /// The observed logo is copied independently of the logo box above it.
        /// </summary>
        public void FictionalTeam_F1_2024_AstonMartin_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_logoobserved = FictionalTeam_F1_2024_AstonMartin_logoobserved.Text;
        }
        #endregion
        #region ferrari Team


        /// <summary>
        /// The Ferrari block uses the same seven handlers, bound to the Ferrari controls. Because
        /// each handler names its control and property explicitly and ignores sender, attaching it
        /// to another team's control would still copy the Ferrari control, not the one that raised
        /// the event.
        /// </summary>
        public void FictionalTeam_F1_2024_Ferrari_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Stores the Ferrari short name on every text change, including changes made from
            // code.
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamName = FictionalTeam_F1_2024_Ferrari_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Ferrari_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            // The full name is copied verbatim into its own property.
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamNameFull = FictionalTeam_F1_2024_Ferrari_TeamNameFull.Text;
        }
        private void FictionalTeam_F1_2024_Ferrari_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // The explicit cast requires SelectedColor to hold a value; with none,
            // InvalidOperationException is thrown and the setting keeps its previous colour.
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColor = (Color)FictionalTeam_F1_2024_Ferrari_TeamColor.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Ferrari_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Secondary colour: same unwrap, written to a separate property.
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColorSecondary = (Color)FictionalTeam_F1_2024_Ferrari_TeamColorSecondary.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Ferrari_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {

            // Observed colour: the stored Color is a copy, unaffected by later picker changes
            // until this event runs again.
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColorObserved = (Color)FictionalTeam_F1_2024_Ferrari_TeamColorObserved.SelectedColor;
        }
        public void FictionalTeam_F1_2024_Ferrari_logoChanged(object sender, TextChangedEventArgs e)
        {
            // The logo string is stored as typed, with no validation.
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_logo = FictionalTeam_F1_2024_Ferrari_logo.Text;
        }
        public void FictionalTeam_F1_2024_Ferrari_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            // The observed logo is stored as typed, separately from logo.
            Plugin.Settings.FictionalTeam_F1_2024_Ferrari_logoobserved = FictionalTeam_F1_2024_Ferrari_logoobserved.Text;
        }
        #endregion
        #region haas Team


        /// <summary>
        /// The Haas block follows the identical seven-handler pattern for its own controls and
        /// properties.
        /// </summary>
        public void FictionalTeam_F1_2024_Haas_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Each edit overwrites the Haas short name; clearing the box stores an empty string.
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamName = FictionalTeam_F1_2024_Haas_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Haas_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            // Full name, copied independently of the short name.
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamNameFull = FictionalTeam_F1_2024_Haas_TeamNameFull.Text;
        }
        private void FictionalTeam_F1_2024_Haas_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Unwrapping the nullable colour needs a selection; on null the cast throws and
            // nothing is assigned.
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColor = (Color)FictionalTeam_F1_2024_Haas_TeamColor.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Haas_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Secondary colour, unwrapped and copied like the primary.
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColorSecondary = (Color)FictionalTeam_F1_2024_Haas_TeamColorSecondary.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Haas_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {

            // Observed colour, written only to its own property.
            Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColorObserved = (Color)FictionalTeam_F1_2024_Haas_TeamColorObserved.SelectedColor;
        }
        public void FictionalTeam_F1_2024_Haas_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo text is copied verbatim.
            Plugin.Settings.FictionalTeam_F1_2024_Haas_logo = FictionalTeam_F1_2024_Haas_logo.Text;
        }
        public void FictionalTeam_F1_2024_Haas_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            // Observed logo text is copied verbatim into its own property.
            Plugin.Settings.FictionalTeam_F1_2024_Haas_logoobserved = FictionalTeam_F1_2024_Haas_logoobserved.Text;
        }
        #endregion
        #region mclaren Team


        /// <summary>
        /// The Mclaren block keeps the same seven handlers. The #endregion after its
        /// secondary-colour handler only affects editor folding; the handlers placed after it
        /// compile and behave the same as those inside regions.
        /// </summary>
        public void FictionalTeam_F1_2024_Mclaren_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, refreshed on every text change.
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamName = FictionalTeam_F1_2024_Mclaren_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Mclaren_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            // Full name, stored separately from the short name.
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamNameFull = FictionalTeam_F1_2024_Mclaren_TeamNameFull.Text;
        }
        private void FictionalTeam_F1_2024_Mclaren_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // The cast unwraps the picker colour and throws when no colour is selected.
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamColor = (Color)FictionalTeam_F1_2024_Mclaren_TeamColor.SelectedColor;
        }

        private void FictionalTeam_F1_2024_Mclaren_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Secondary colour, copied as a struct value.
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamColorSecondary = (Color)FictionalTeam_F1_2024_Mclaren_TeamColorSecondary.SelectedColor;
        }


        #endregion
        /// <summary>
        /// This handler unwraps with .Value instead of a cast. For a Nullable&lt;Color&gt; the two
        /// are equivalent: both return the colour or throw InvalidOperationException when no colour
        /// is held, so behaviour matches the earlier colour handlers.
        /// </summary>
        private void FictionalTeam_F1_2024_Mclaren_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamColorObserved = FictionalTeam_F1_2024_Mclaren_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F1_2024_Mclaren_logoChanged(object sender, TextChangedEventArgs e)
        {
            // The Mclaren logo string is copied as typed.
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_logo = FictionalTeam_F1_2024_Mclaren_logo.Text;
        }
        public void FictionalTeam_F1_2024_Mclaren_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            // The observed logo string is copied as typed, separately from logo.
            Plugin.Settings.FictionalTeam_F1_2024_Mclaren_logoobserved = FictionalTeam_F1_2024_Mclaren_logoobserved.Text;
        }
        /// <summary>
        /// The Mercedes block has the same seven handlers; from here on, every colour handler uses
        /// .Value rather than a cast.
        /// </summary>
        public void FictionalTeam_F1_2024_Mercedes_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, refreshed on each text change, with an empty box giving an empty string.
            Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamName = FictionalTeam_F1_2024_Mercedes_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Mercedes_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            // Full name, independent of TeamName.
            Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamNameFull = FictionalTeam_F1_2024_Mercedes_TeamNameFull.Text;
        }
        private void FictionalTeam_F1_2024_Mercedes_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // .Value requires a selected colour; on null it throws before the assignment, so the
            // previous Mercedes colour stays.
            Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamColor = FictionalTeam_F1_2024_Mercedes_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_Mercedes_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Secondary colour: same unwrap and copy.
            Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamColorSecondary = FictionalTeam_F1_2024_Mercedes_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_Mercedes_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Observed colour: stored as a copy of the picker's current value.
            Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamColorObserved = FictionalTeam_F1_2024_Mercedes_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F1_2024_Mercedes_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo text is copied verbatim.
            Plugin.Settings.FictionalTeam_F1_2024_Mercedes_logo = FictionalTeam_F1_2024_Mercedes_logo.Text;
        }
        public void FictionalTeam_F1_2024_Mercedes_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            // Observed logo text is copied verbatim.
            Plugin.Settings.FictionalTeam_F1_2024_Mercedes_logoobserved = FictionalTeam_F1_2024_Mercedes_logoobserved.Text;
        }
        /// <summary>
        /// The VCARB block uses the same pattern; its handlers read and write only VCARB-named
        /// controls and properties.
        /// </summary>
        public void FictionalTeam_F1_2024_VCARB_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Each keystroke stores the whole current text, not just the changed characters:
            // typing "VC" stores "V", then "VC".
            Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamName = FictionalTeam_F1_2024_VCARB_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_VCARB_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            // Full name, stored in its own property.
            Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamNameFull = FictionalTeam_F1_2024_VCARB_TeamNameFull.Text;
        }
        private void FictionalTeam_F1_2024_VCARB_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Needs a selected colour; .Value throws on an empty picker.
            Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamColor = FictionalTeam_F1_2024_VCARB_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_VCARB_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Secondary colour, copied independently of the primary.
            Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamColorSecondary = FictionalTeam_F1_2024_VCARB_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_VCARB_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Observed colour, copied independently of the other two.
            Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamColorObserved = FictionalTeam_F1_2024_VCARB_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F1_2024_VCARB_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo text is copied with no checks.
            Plugin.Settings.FictionalTeam_F1_2024_VCARB_logo = FictionalTeam_F1_2024_VCARB_logo.Text;
        }
        public void FictionalTeam_F1_2024_VCARB_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            // Observed logo text is copied with no checks.
            Plugin.Settings.FictionalTeam_F1_2024_VCARB_logoobserved = FictionalTeam_F1_2024_VCARB_logoobserved.Text;
        }
        /// <summary>
        /// The RedBull block follows the same seven-handler pattern.
        /// </summary>
        public void FictionalTeam_F1_2024_RedBull_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, rewritten on every change, including changes made from code.
            Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamName = FictionalTeam_F1_2024_RedBull_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_RedBull_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            // Full name, copied verbatim.
            Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamNameFull = FictionalTeam_F1_2024_RedBull_TeamNameFull.Text;
        }
        private void FictionalTeam_F1_2024_RedBull_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // The primary colour is unwrapped with .Value, so a selection is required.
            Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamColor = FictionalTeam_F1_2024_RedBull_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_RedBull_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Secondary colour, same unwrap.
            Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamColorSecondary = FictionalTeam_F1_2024_RedBull_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_RedBull_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Observed colour, same unwrap, separate property.
            Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamColorObserved = FictionalTeam_F1_2024_RedBull_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F1_2024_RedBull_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo string, as typed.
            Plugin.Settings.FictionalTeam_F1_2024_RedBull_logo = FictionalTeam_F1_2024_RedBull_logo.Text;
        }
        public void FictionalTeam_F1_2024_RedBull_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            // Observed logo string, as typed.
            Plugin.Settings.FictionalTeam_F1_2024_RedBull_logoobserved = FictionalTeam_F1_2024_RedBull_logoobserved.Text;
        }
        /// <summary>
        /// The Sauber block follows the same seven-handler pattern.
        /// </summary>
        public void FictionalTeam_F1_2024_Sauber_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name; an empty box stores an empty string.
            Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamName = FictionalTeam_F1_2024_Sauber_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Sauber_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamNameFull = FictionalTeam_F1_2024_Sauber_TeamNameFull.Text;
        }
        private void FictionalTeam_F1_2024_Sauber_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // On an empty picker .Value throws and TeamColor keeps its last value.
            Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamColor = FictionalTeam_F1_2024_Sauber_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_Sauber_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamColorSecondary = FictionalTeam_F1_2024_Sauber_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_Sauber_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Observed colour, written on its own without touching the primary or secondary
            // colour.
            Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamColorObserved = FictionalTeam_F1_2024_Sauber_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F1_2024_Sauber_logoChanged(object sender, TextChangedEventArgs e)
        {
            // The logo string is copied even when partly typed.
            Plugin.Settings.FictionalTeam_F1_2024_Sauber_logo = FictionalTeam_F1_2024_Sauber_logo.Text;
        }
        public void FictionalTeam_F1_2024_Sauber_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Sauber_logoobserved = FictionalTeam_F1_2024_Sauber_logoobserved.Text;
        }
        /// <summary>
        /// Williams, the last block with the F1_2024 prefix, uses the same pattern.
        /// </summary>
        public void FictionalTeam_F1_2024_Williams_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, refreshed on each text change.
            Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamName = FictionalTeam_F1_2024_Williams_TeamName.Text;
        }
        public void FictionalTeam_F1_2024_Williams_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamNameFull = FictionalTeam_F1_2024_Williams_TeamNameFull.Text;
        }
        private void FictionalTeam_F1_2024_Williams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Primary colour; a selection is required for .Value to succeed.
            Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamColor = FictionalTeam_F1_2024_Williams_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_Williams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamColorSecondary = FictionalTeam_F1_2024_Williams_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F1_2024_Williams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Observed colour, copied as a struct value.
            Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamColorObserved = FictionalTeam_F1_2024_Williams_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F1_2024_Williams_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo text is copied verbatim.
            Plugin.Settings.FictionalTeam_F1_2024_Williams_logo = FictionalTeam_F1_2024_Williams_logo.Text;
        }
        public void FictionalTeam_F1_2024_Williams_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2024_Williams_logoobserved = FictionalTeam_F1_2024_Williams_logoobserved.Text;
        }
        /// <summary>
        /// The F2_2024-prefixed blocks start here. They write F2_2024 properties that are distinct
        /// from the F1_2024 ones, with the same seven handlers per team.
        /// </summary>
        public void FictionalTeam_F2_2024_AIXRacing_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // The AIXRacing short name is copied on every change; nothing links it to any F1_2024
            // team name.
            Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamName = FictionalTeam_F2_2024_AIXRacing_TeamName.Text;
        }
        public void FictionalTeam_F2_2024_AIXRacing_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamNameFull = FictionalTeam_F2_2024_AIXRacing_TeamNameFull.Text;
        }
        private void FictionalTeam_F2_2024_AIXRacing_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // .Value throws when the picker is empty, leaving the previous AIXRacing colour.
            Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamColor = FictionalTeam_F2_2024_AIXRacing_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary = FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_AIXRacing_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Observed colour, stored independently.
            Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamColorObserved = FictionalTeam_F2_2024_AIXRacing_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F2_2024_AIXRacing_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo string, copied as typed.
            Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_logo = FictionalTeam_F2_2024_AIXRacing_logo.Text;
        }
        public void FictionalTeam_F2_2024_AIXRacing_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_logoobserved = FictionalTeam_F2_2024_AIXRacing_logoobserved.Text;
        }
        /// <summary>
        /// The ART block uses the same seven-handler pattern with ART-named controls and
        /// properties.
        /// </summary>
        public void FictionalTeam_F2_2024_ART_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, refreshed on every text change.
            Plugin.Settings.FictionalTeam_F2_2024_ART_TeamName = FictionalTeam_F2_2024_ART_TeamName.Text;
        }
        public void FictionalTeam_F2_2024_ART_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_ART_TeamNameFull = FictionalTeam_F2_2024_ART_TeamNameFull.Text;
        }
        private void FictionalTeam_F2_2024_ART_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Primary colour, unwrapped with .Value.
            Plugin.Settings.FictionalTeam_F2_2024_ART_TeamColor = FictionalTeam_F2_2024_ART_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_ART_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_ART_TeamColorSecondary = FictionalTeam_F2_2024_ART_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_ART_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_ART_TeamColorObserved = FictionalTeam_F2_2024_ART_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F2_2024_ART_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo string, copied without validation.
            Plugin.Settings.FictionalTeam_F2_2024_ART_logo = FictionalTeam_F2_2024_ART_logo.Text;
        }
        public void FictionalTeam_F2_2024_ART_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_ART_logoobserved = FictionalTeam_F2_2024_ART_logoobserved.Text;
        }
        /// <summary>
        /// The Campos block uses the same pattern.
        /// </summary>
        public void FictionalTeam_F2_2024_Campos_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name; clearing the box stores an empty string.
            Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamName = FictionalTeam_F2_2024_Campos_TeamName.Text;
        }
        public void FictionalTeam_F2_2024_Campos_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamNameFull = FictionalTeam_F2_2024_Campos_TeamNameFull.Text;
        }
        private void FictionalTeam_F2_2024_Campos_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Needs a selected colour for .Value to return.
            Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamColor = FictionalTeam_F2_2024_Campos_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Campos_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamColorSecondary = FictionalTeam_F2_2024_Campos_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Campos_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamColorObserved = FictionalTeam_F2_2024_Campos_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F2_2024_Campos_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo text is copied verbatim.
            Plugin.Settings.FictionalTeam_F2_2024_Campos_logo = FictionalTeam_F2_2024_Campos_logo.Text;
        }
        public void FictionalTeam_F2_2024_Campos_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Campos_logoobserved = FictionalTeam_F2_2024_Campos_logoobserved.Text;
        }
        /// <summary>
        /// The Dams block uses the same pattern with Dams-named members.
        /// </summary>
        public void FictionalTeam_F2_2024_Dams_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, updated per keystroke.
            Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamName = FictionalTeam_F2_2024_Dams_TeamName.Text;
        }
        public void FictionalTeam_F2_2024_Dams_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamNameFull = FictionalTeam_F2_2024_Dams_TeamNameFull.Text;
        }
        private void FictionalTeam_F2_2024_Dams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Primary colour, copied as a value.
            Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamColor = FictionalTeam_F2_2024_Dams_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Dams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamColorSecondary = FictionalTeam_F2_2024_Dams_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Dams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamColorObserved = FictionalTeam_F2_2024_Dams_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F2_2024_Dams_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo string, as typed.
            Plugin.Settings.FictionalTeam_F2_2024_Dams_logo = FictionalTeam_F2_2024_Dams_logo.Text;
        }
        public void FictionalTeam_F2_2024_Dams_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Dams_logoobserved = FictionalTeam_F2_2024_Dams_logoobserved.Text;
        }
        /// <summary>
        /// The Hitech block uses the same pattern.
        /// </summary>
        public void FictionalTeam_F2_2024_Hitech_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, refreshed on each text change.
            Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamName = FictionalTeam_F2_2024_Hitech_TeamName.Text;
        }
        public void FictionalTeam_F2_2024_Hitech_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamNameFull = FictionalTeam_F2_2024_Hitech_TeamNameFull.Text;
        }
        private void FictionalTeam_F2_2024_Hitech_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // .Value throws if no colour is selected.
            Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamColor = FictionalTeam_F2_2024_Hitech_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Hitech_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamColorSecondary = FictionalTeam_F2_2024_Hitech_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Hitech_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamColorObserved = FictionalTeam_F2_2024_Hitech_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F2_2024_Hitech_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo text, stored without checks.
            Plugin.Settings.FictionalTeam_F2_2024_Hitech_logo = FictionalTeam_F2_2024_Hitech_logo.Text;
        }
        public void FictionalTeam_F2_2024_Hitech_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Hitech_logoobserved = FictionalTeam_F2_2024_Hitech_logoobserved.Text;
        }
        /// <summary>
        /// The Invicta block uses the same pattern.
        /// </summary>
        public void FictionalTeam_F2_2024_Invicta_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, rewritten on every change.
            Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamName = FictionalTeam_F2_2024_Invicta_TeamName.Text;
        }
        public void FictionalTeam_F2_2024_Invicta_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamNameFull = FictionalTeam_F2_2024_Invicta_TeamNameFull.Text;
        }
        private void FictionalTeam_F2_2024_Invicta_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Primary colour; an empty picker throws before assignment.
            Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamColor = FictionalTeam_F2_2024_Invicta_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Invicta_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamColorSecondary = FictionalTeam_F2_2024_Invicta_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Invicta_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamColorObserved = FictionalTeam_F2_2024_Invicta_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F2_2024_Invicta_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo string, copied verbatim.
            Plugin.Settings.FictionalTeam_F2_2024_Invicta_logo = FictionalTeam_F2_2024_Invicta_logo.Text;
        }
        public void FictionalTeam_F2_2024_Invicta_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Invicta_logoobserved = FictionalTeam_F2_2024_Invicta_logoobserved.Text;
        }
        /// <summary>
        /// The MPMotorsport block uses the same pattern.
        /// </summary>
        public void FictionalTeam_F2_2024_MPMotorsport_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name; each change stores the full current text.
            Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamName = FictionalTeam_F2_2024_MPMotorsport_TeamName.Text;
        }
        public void FictionalTeam_F2_2024_MPMotorsport_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamNameFull = FictionalTeam_F2_2024_MPMotorsport_TeamNameFull.Text;
        }
        private void FictionalTeam_F2_2024_MPMotorsport_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Primary colour, unwrapped with .Value.
            Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamColor = FictionalTeam_F2_2024_MPMotorsport_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary = FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved = FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved.SelectedColor.Value;
        }
        public void FictionalTeam_F2_2024_MPMotorsport_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo string, as typed.
            Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_logo = FictionalTeam_F2_2024_MPMotorsport_logo.Text;
        }
        public void FictionalTeam_F2_2024_MPMotorsport_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_logoobserved = FictionalTeam_F2_2024_MPMotorsport_logoobserved.Text;
        }
        /// <summary>
        /// The Prema block uses the same pattern.
        /// </summary>
        public void FictionalTeam_F2_2024_Prema_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, refreshed per keystroke.
            Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamName = FictionalTeam_F2_2024_Prema_TeamName.Text;
        }
        public void FictionalTeam_F2_2024_Prema_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamNameFull = FictionalTeam_F2_2024_Prema_TeamNameFull.Text;
        }
        private void FictionalTeam_F2_2024_Prema_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Primary colour, copied as a struct value.
            Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamColor = FictionalTeam_F2_2024_Prema_TeamColor.SelectedColor.Value;
        }
        private void FictionalTeam_F2_2024_Prema_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamColorSecondary = FictionalTeam_F2_2024_Prema_TeamColorSecondary.SelectedColor.Value;
        }
        /// <summary>
        /// RoutedPropertyChangedEventArgs&lt;System.Nullable&lt;System.Windows.Media.Color&gt;&gt;
        /// is the same type as RoutedPropertyChangedEventArgs&lt;Color?&gt; written out in full.
        /// The signature therefore matches the other colour handlers and binds to the same event.
        /// </summary>
        private void FictionalTeam_F2_2024_Prema_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            // The unwrap still needs a selected colour; .Value throws otherwise.
            Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamColorObserved = FictionalTeam_F2_2024_Prema_TeamColorObserved.SelectedColor.Value;
        }

        public void FictionalTeam_F2_2024_Prema_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo string, copied verbatim.
            Plugin.Settings.FictionalTeam_F2_2024_Prema_logo = FictionalTeam_F2_2024_Prema_logo.Text;
        }

        public void FictionalTeam_F2_2024_Prema_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Prema_logoobserved = FictionalTeam_F2_2024_Prema_logoobserved.Text;
        }

        /// <summary>
        /// The Rodin block uses the same pattern.
        /// </summary>
        public void FictionalTeam_F2_2024_Rodin_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, updated on every text change.
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamName = FictionalTeam_F2_2024_Rodin_TeamName.Text;
        }

        public void FictionalTeam_F2_2024_Rodin_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamNameFull = FictionalTeam_F2_2024_Rodin_TeamNameFull.Text;
        }

        /// <summary>
        /// Spelled-out nullable type again, identical to Color?.
        /// </summary>
        private void FictionalTeam_F2_2024_Rodin_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            // .Value requires a selection; on null the previous Rodin colour stays.
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColor = FictionalTeam_F2_2024_Rodin_TeamColor.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2024_Rodin_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColorSecondary = FictionalTeam_F2_2024_Rodin_TeamColorSecondary.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2024_Rodin_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColorObserved = FictionalTeam_F2_2024_Rodin_TeamColorObserved.SelectedColor.Value;
        }

        public void FictionalTeam_F2_2024_Rodin_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo text is copied as typed.
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_logo = FictionalTeam_F2_2024_Rodin_logo.Text;
        }

        public void FictionalTeam_F2_2024_Rodin_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Rodin_logoobserved = FictionalTeam_F2_2024_Rodin_logoobserved.Text;
        }

        /// <summary>
        /// The Trident block uses the same pattern.
        /// </summary>
        public void FictionalTeam_F2_2024_Trident_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name; an empty box gives an empty string.
            Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamName = FictionalTeam_F2_2024_Trident_TeamName.Text;
        }

        public void FictionalTeam_F2_2024_Trident_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamNameFull = FictionalTeam_F2_2024_Trident_TeamNameFull.Text;
        }

        private void FictionalTeam_F2_2024_Trident_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            // Primary colour, unwrapped and copied.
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
            // Logo string, copied without validation.
            Plugin.Settings.FictionalTeam_F2_2024_Trident_logo = FictionalTeam_F2_2024_Trident_logo.Text;
        }

        public void FictionalTeam_F2_2024_Trident_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_Trident_logoobserved = FictionalTeam_F2_2024_Trident_logoobserved.Text;
        }

        /// <summary>
        /// The VanAmersfoortRacing block, the final one, uses the same seven-handler pattern.
        /// </summary>
        public void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Short name, refreshed on every change, including changes made from code.
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName.Text;
        }

        public void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull.Text;
        }

        private void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            // Primary colour; .Value throws if the picker holds no colour.
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary.SelectedColor.Value;
        }

        private void FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Nullable<System.Windows.Media.Color>> e)
        {
            // Observed colour, written only to its own property.
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved = FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved.SelectedColor.Value;
        }

        public void FictionalTeam_F2_2024_VanAmersfoortRacing_logoChanged(object sender, TextChangedEventArgs e)
        {
            // Logo text is copied verbatim.
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_logo = FictionalTeam_F2_2024_VanAmersfoortRacing_logo.Text;
        }

        public void FictionalTeam_F2_2024_VanAmersfoortRacing_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            // The final assignment copies the observed logo text exactly as typed, like the other
            // logo handlers.
            Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved = FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved.Text;
        }
    }
}
