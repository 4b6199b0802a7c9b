/*
 * Copies edits from the team settings editor straight into Plugin.Settings, one handler per field.
 * There are 21 teams in the F1_2025 and F2_2025 groups, and each team has seven handlers: two text
 * handlers for the name fields, three colour handlers and two text handlers for the logo fields. A
 * text handler runs on TextChanged and stores the control's full current Text. A colour handler
 * runs on SelectedColorChanged and stores the picker's SelectedColor. The handlers share only
 * Plugin.Settings, write one property each, keep no state of their own and need no call order, so
 * the last event for a field decides its value.
 */
using SimHub.Plugins;
using System;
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
    public partial class ZenmeLorPlugin_menuitem_teams_2025 : UserControl
    {
        #region Event Handlers for Various Teams Settings

        // --- Alpine Team ---
        public void FictionalTeam_F1_2025_Alpine_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Stores the whole current Text of the box, not a delta. Typing "AB" raises two
            // TextChanged events, which store "A" and then "AB". Neither sender nor e is read.
            Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamName = FictionalTeam_F1_2025_Alpine_TeamName.Text;
        }

        /// <summary>
        /// The full name is kept in its own setting, so editing it leaves TeamName untouched, and
        /// the reverse also holds. Clearing the box stores an empty string.
        /// </summary>
        public void FictionalTeam_F1_2025_Alpine_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamNameFull = FictionalTeam_F1_2025_Alpine_TeamNameFull.Text;
        }

        /// <summary>
        /// Copies the picker's SelectedColor into the primary colour setting.
        /// Nullable&lt;T&gt;.Value needs a colour to be present: when SelectedColor is null, this
        /// line throws InvalidOperationException.
        /// </summary>
        private void FictionalTeam_F1_2025_Alpine_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamColor = FictionalTeam_F1_2025_Alpine_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// The secondary colour is stored apart from the primary one. Picking opaque red here
        /// stores A=255, R=255, G=0, B=0 and leaves TeamColor as it was.
        /// </summary>
        private void FictionalTeam_F1_2025_Alpine_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamColorSecondary = FictionalTeam_F1_2025_Alpine_TeamColorSecondary.SelectedColor.Value;
        }

        /// <summary>
        /// The value is read from the named picker rather than from e, so the stored colour is
        /// whatever that picker holds when the handler runs, alpha channel included.
        /// </summary>
        private void FictionalTeam_F1_2025_Alpine_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamColorObserved = FictionalTeam_F1_2025_Alpine_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// Logo text is stored verbatim, with no trimming, parsing or existence check. Spaces typed
        /// at either end reach the setting unchanged.
        /// </summary>
        public void FictionalTeam_F1_2025_Alpine_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Alpine_logo = FictionalTeam_F1_2025_Alpine_logo.Text;
        }

        /// <summary>
        /// Overwrites the previous value on every keystroke without comparing it to the old one. No
        /// save call is made here; the value only lands on the settings object.
        /// </summary>
        public void FictionalTeam_F1_2025_Alpine_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Alpine_logoobserved = FictionalTeam_F1_2025_Alpine_logoobserved.Text;
        }

        // --- Aston Martin ---
        public void FictionalTeam_F1_2025_AstonMartin_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Runs on the thread that raised TextChanged, which in WPF is the control's dispatcher
            // thread, so Plugin.Settings is written from that thread.
            Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamName = FictionalTeam_F1_2025_AstonMartin_TeamName.Text;
        }

        /// <summary>
        /// Pasting a full name raises one TextChanged, and the whole pasted string is stored in a
        /// single assignment.
        /// </summary>
        public void FictionalTeam_F1_2025_AstonMartin_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamNameFull = FictionalTeam_F1_2025_AstonMartin_TeamNameFull.Text;
        }

        /// <summary>
        /// Color is a struct, so the assignment copies the value. Later changes in the picker reach
        /// the setting only through another SelectedColorChanged event.
        /// </summary>
        private void FictionalTeam_F1_2025_AstonMartin_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamColor = FictionalTeam_F1_2025_AstonMartin_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// Has the same precondition as every colour handler here: SelectedColor must hold a value
        /// when the event fires, or reading .Value throws.
        /// </summary>
        private void FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary = FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary.SelectedColor.Value;
        }

        /// <summary>
        /// Nothing is derived from the primary or secondary colour; this setting takes exactly the
        /// picker's own value.
        /// </summary>
        private void FictionalTeam_F1_2025_AstonMartin_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamColorObserved = FictionalTeam_F1_2025_AstonMartin_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// Deleting all of the box's text stores an empty string in the logo setting rather than
        /// keeping the previous value.
        /// </summary>
        public void FictionalTeam_F1_2025_AstonMartin_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_logo = FictionalTeam_F1_2025_AstonMartin_logo.Text;
        }

        /// <summary>
        /// Text handlers are public and colour handlers are private. The access level matters only
        /// to code outside this class and does not change how either kind runs.
        /// </summary>
        public void FictionalTeam_F1_2025_AstonMartin_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_logoobserved = FictionalTeam_F1_2025_AstonMartin_logoobserved.Text;
        }

        // --- Ferrari ---
        public void FictionalTeam_F1_2025_Ferrari_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Setting TextBox.Text from code also raises TextChanged. If this handler is attached
            // at that moment, a value loaded into the box is written straight back to the same
            // setting.
            Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamName = FictionalTeam_F1_2025_Ferrari_TeamName.Text;
        }

        /// <summary>
        /// The full name and the short name are independent strings. No length limit or relation
        /// between them is enforced here.
        /// </summary>
        public void FictionalTeam_F1_2025_Ferrari_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamNameFull = FictionalTeam_F1_2025_Ferrari_TeamNameFull.Text;
        }

        /// <summary>
        /// The RoutedPropertyChangedEventArgs argument already carries the old and new values, but
        /// only the picker's current SelectedColor is used.
        /// </summary>
        private void FictionalTeam_F1_2025_Ferrari_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamColor = FictionalTeam_F1_2025_Ferrari_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// Each pick replaces the stored secondary colour outright. Two quick picks, blue then
        /// green, leave green in the setting.
        /// </summary>
        private void FictionalTeam_F1_2025_Ferrari_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamColorSecondary = FictionalTeam_F1_2025_Ferrari_TeamColorSecondary.SelectedColor.Value;
        }

        /// <summary>
        /// Writes only the observed colour setting. The other two colour settings of this team stay
        /// as they are.
        /// </summary>
        private void FictionalTeam_F1_2025_Ferrari_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamColorObserved = FictionalTeam_F1_2025_Ferrari_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// Whatever the logo box holds, including an empty string, becomes the logo setting after
        /// every TextChanged event.
        /// </summary>
        public void FictionalTeam_F1_2025_Ferrari_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Ferrari_logo = FictionalTeam_F1_2025_Ferrari_logo.Text;
        }

        /// <summary>
        /// Fills the logoobserved setting, which is separate from logo, so the two can hold
        /// different text.
        /// </summary>
        public void FictionalTeam_F1_2025_Ferrari_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Ferrari_logoobserved = FictionalTeam_F1_2025_Ferrari_logoobserved.Text;
        }

        // --- Haas ---
        public void FictionalTeam_F1_2025_Haas_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Reads the box through its field rather than the sender, so the handler stores this
            // box's text whichever control raised the event.
            Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamName = FictionalTeam_F1_2025_Haas_TeamName.Text;
        }

        /// <summary>
        /// A single-character edit in the middle, such as changing "AC" to "ABC", still stores the
        /// whole resulting string "ABC".
        /// </summary>
        public void FictionalTeam_F1_2025_Haas_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamNameFull = FictionalTeam_F1_2025_Haas_TeamNameFull.Text;
        }

        /// <summary>
        /// Stores the picker's colour as a System.Windows.Media.Color value. The alias at the top
        /// resolves Color to that type rather than to a drawing colour.
        /// </summary>
        private void FictionalTeam_F1_2025_Haas_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamColor = FictionalTeam_F1_2025_Haas_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// Requires a non-null SelectedColor, like the primary handler. If the picker is cleared
        /// and the event fires, the .Value read throws before anything is stored.
        /// </summary>
        private void FictionalTeam_F1_2025_Haas_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamColorSecondary = FictionalTeam_F1_2025_Haas_TeamColorSecondary.SelectedColor.Value;
        }

        /// <summary>
        /// The observed colour keeps all four channels. A half-transparent pick with A=128 is
        /// stored with A=128.
        /// </summary>
        private void FictionalTeam_F1_2025_Haas_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamColorObserved = FictionalTeam_F1_2025_Haas_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// Assigns the current logo text with no filtering, so characters of any kind typed into
        /// the box go into the setting.
        /// </summary>
        public void FictionalTeam_F1_2025_Haas_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Haas_logo = FictionalTeam_F1_2025_Haas_logo.Text;
        }

        /// <summary>
        /// An undo in the text box also raises TextChanged, so the restored text is written back to
        /// logoobserved.
        /// </summary>
        public void FictionalTeam_F1_2025_Haas_logoobservedChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Haas_logoobserved = FictionalTeam_F1_2025_Haas_logoobserved.Text;
        }

        // --- Mclaren ---
        public void FictionalTeam_F1_2025_Mclaren_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            // Updates this team's short name on each text change. A burst of typing produces one
            // assignment per change, and the final one wins.
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamName = FictionalTeam_F1_2025_Mclaren_TeamName.Text;
        }

        /// <summary>
        /// The full name setting follows the box exactly. If the box is emptied and retyped, the
        /// setting passes through "" on the way.
        /// </summary>
        public void FictionalTeam_F1_2025_Mclaren_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamNameFull = FictionalTeam_F1_2025_Mclaren_TeamNameFull.Text;
        }

        /// <summary>
        /// Primary colour for this team. The handler touches nothing but TeamColor on the settings
        /// object.
        /// </summary>
        private void FictionalTeam_F1_2025_Mclaren_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamColor = FictionalTeam_F1_2025_Mclaren_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// Secondary colour is copied as picked. No contrast check or adjustment against the
        /// primary colour is made.
        /// </summary>
        private void FictionalTeam_F1_2025_Mclaren_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamColorSecondary = FictionalTeam_F1_2025_Mclaren_TeamColorSecondary.SelectedColor.Value;
        }

        #endregion

        #region F1 2025

        #region McLaren F1 2025

        #region private void FictionalTeam_F1_2025_Mclaren_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Nullable&lt;Color&gt; is the same type as Color? through the Color alias, so this
        /// signature matches the earlier colour handlers despite the different spelling.
        /// </summary>
        private void FictionalTeam_F1_2025_Mclaren_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamColorObserved = FictionalTeam_F1_2025_Mclaren_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mclaren_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo value is a plain string copied from the box. This handler does not load,
        /// resolve or check it.
        /// </summary>
        public void FictionalTeam_F1_2025_Mclaren_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mclaren_logo = FictionalTeam_F1_2025_Mclaren_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mclaren_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Writes logoobserved only. Editing this box never changes the plain logo setting.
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
        /// Each keystroke replaces the stored name with the box's full text, so the setting never
        /// holds a partial edit of an older value.
        /// </summary>
        public void FictionalTeam_F1_2025_Mercedes_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamName = FictionalTeam_F1_2025_Mercedes_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mercedes_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// An empty full-name box stores "", not null, because the value assigned is the box's
        /// Text.
        /// </summary>
        public void FictionalTeam_F1_2025_Mercedes_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamNameFull = FictionalTeam_F1_2025_Mercedes_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Mercedes_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Reads SelectedColor.Value from the named picker, so the colour stored is the picker's
        /// value at the time the event is handled.
        /// </summary>
        private void FictionalTeam_F1_2025_Mercedes_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColor = FictionalTeam_F1_2025_Mercedes_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Mercedes_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Secondary colour only. A failed .Value read on a null selection leaves the previous
        /// stored colour in place, because the assignment never happens.
        /// </summary>
        private void FictionalTeam_F1_2025_Mercedes_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColorSecondary = FictionalTeam_F1_2025_Mercedes_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Mercedes_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is stored as the picker gives it, with no blending with TeamColor or
        /// TeamColorSecondary.
        /// </summary>
        private void FictionalTeam_F1_2025_Mercedes_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColorObserved = FictionalTeam_F1_2025_Mercedes_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mercedes_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo text goes in unchanged. A value such as "logo.png " keeps its trailing space.
        /// </summary>
        public void FictionalTeam_F1_2025_Mercedes_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Mercedes_logo = FictionalTeam_F1_2025_Mercedes_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Mercedes_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Like its sibling, this handler stores the box's whole Text after any edit, paste, cut or
        /// undo.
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
        /// This team's short name setting mirrors the box. Nothing is stored when the text has not
        /// changed, because TextChanged does not fire then.
        /// </summary>
        public void FictionalTeam_F1_2025_RacingBulls_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamName = FictionalTeam_F1_2025_RacingBulls_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RacingBulls_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is copied without case changes. Typing "abc" stores "abc".
        /// </summary>
        public void FictionalTeam_F1_2025_RacingBulls_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamNameFull = FictionalTeam_F1_2025_RacingBulls_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RacingBulls_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Picking the same colour twice in a row may not raise SelectedColorChanged, because the
        /// property value does not change; nothing is written then.
        /// </summary>
        private void FictionalTeam_F1_2025_RacingBulls_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColor = FictionalTeam_F1_2025_RacingBulls_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Stores the secondary colour struct. RGB channels are kept as picked, for example R=0,
        /// G=0, B=255 for pure blue.
        /// </summary>
        private void FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary = FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RacingBulls_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour setting depends only on this picker, so the order in which the three
        /// colour pickers are used does not matter.
        /// </summary>
        private void FictionalTeam_F1_2025_RacingBulls_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColorObserved = FictionalTeam_F1_2025_RacingBulls_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RacingBulls_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Sets the logo string every time the box's text changes. No debounce is applied, so fast
        /// typing means many assignments.
        /// </summary>
        public void FictionalTeam_F1_2025_RacingBulls_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_logo = FictionalTeam_F1_2025_RacingBulls_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RacingBulls_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Stores the observed logo text. Clearing the box leaves the setting as an empty string.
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
        /// The handler ignores both parameters. Only the TeamName box's Text is read, and only the
        /// matching setting is written.
        /// </summary>
        public void FictionalTeam_F1_2025_RedBull_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamName = FictionalTeam_F1_2025_RedBull_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RedBull_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// A multi-line paste into the box is stored exactly as the box holds it. Whether line
        /// breaks survive depends on the TextBox accepting them.
        /// </summary>
        public void FictionalTeam_F1_2025_RedBull_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamNameFull = FictionalTeam_F1_2025_RedBull_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RedBull_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Writes the primary colour. InvalidOperationException is the outcome whenever this runs
        /// while the picker has no selected colour.
        /// </summary>
        private void FictionalTeam_F1_2025_RedBull_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColor = FictionalTeam_F1_2025_RedBull_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RedBull_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Stores the secondary colour. Each team's pickers write only their own team's settings,
        /// so teams never share a colour value here.
        /// </summary>
        private void FictionalTeam_F1_2025_RedBull_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColorSecondary = FictionalTeam_F1_2025_RedBull_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_RedBull_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Copies the observed colour value. Later reads of the setting see this copy, not a live
        /// link to the picker.
        /// </summary>
        private void FictionalTeam_F1_2025_RedBull_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColorObserved = FictionalTeam_F1_2025_RedBull_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RedBull_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Logo text, stored verbatim after each change. Empty text is a valid stored value, with
        /// no fallback applied.
        /// </summary>
        public void FictionalTeam_F1_2025_RedBull_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_RedBull_logo = FictionalTeam_F1_2025_RedBull_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_RedBull_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo box feeds only logoobserved. Typing "x" then deleting it stores "x"
        /// and then "".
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
        /// The short name is overwritten with the current box text. There is no check for duplicate
        /// names across teams.
        /// </summary>
        public void FictionalTeam_F1_2025_Sauber_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamName = FictionalTeam_F1_2025_Sauber_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Sauber_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Stores the long name as typed, keeping internal spacing; "A  B" keeps both spaces.
        /// </summary>
        public void FictionalTeam_F1_2025_Sauber_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamNameFull = FictionalTeam_F1_2025_Sauber_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Sauber_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The colour picker's current selection becomes TeamColor, and the event argument is not
        /// consulted.
        /// </summary>
        private void FictionalTeam_F1_2025_Sauber_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColor = FictionalTeam_F1_2025_Sauber_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Sauber_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The secondary colour requires a selected value, just as the primary does.
        /// </summary>
        private void FictionalTeam_F1_2025_Sauber_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColorSecondary = FictionalTeam_F1_2025_Sauber_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Sauber_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is assigned directly; alpha 0 is stored as is, giving a fully
        /// transparent colour.
        /// </summary>
        private void FictionalTeam_F1_2025_Sauber_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColorObserved = FictionalTeam_F1_2025_Sauber_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Sauber_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo setting receives the full text of the box on every change, not just the
        /// inserted characters.
        /// </summary>
        public void FictionalTeam_F1_2025_Sauber_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Sauber_logo = FictionalTeam_F1_2025_Sauber_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Sauber_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Writes logoobserved and nothing else. Other teams' logo settings are untouched.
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
        /// The short name changes with every TextChanged. If text is set from code while this
        /// handler is attached, the same value is assigned back to the setting.
        /// </summary>
        public void FictionalTeam_F1_2025_Williams_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamName = FictionalTeam_F1_2025_Williams_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Williams_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name setting is independent of TeamName. Both can be empty at the same time.
        /// </summary>
        public void FictionalTeam_F1_2025_Williams_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamNameFull = FictionalTeam_F1_2025_Williams_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Williams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Stores the picked primary colour, which keeps all four byte channels from 0 to 255.
        /// </summary>
        private void FictionalTeam_F1_2025_Williams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColor = FictionalTeam_F1_2025_Williams_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Williams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Stores the secondary colour. A null SelectedColor makes .Value throw before the
        /// assignment.
        /// </summary>
        private void FictionalTeam_F1_2025_Williams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColorSecondary = FictionalTeam_F1_2025_Williams_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F1_2025_Williams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour value is copied from the picker, not computed from the team's other
        /// colours.
        /// </summary>
        private void FictionalTeam_F1_2025_Williams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColorObserved = FictionalTeam_F1_2025_Williams_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Williams_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Logo text is assigned without validation or transformation of any kind.
        /// </summary>
        public void FictionalTeam_F1_2025_Williams_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F1_2025_Williams_logo = FictionalTeam_F1_2025_Williams_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F1_2025_Williams_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Assigns the observed logo text, so the setting matches the box after every edit.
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
        /// First handler of the F2_2025 group. It works exactly like the F1_2025 ones but writes
        /// the F2_2025 settings properties.
        /// </summary>
        public void FictionalTeam_F2_2025_AIXRacing_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamName = FictionalTeam_F2_2025_AIXRacing_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_AIXRacing_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is copied whole. Replacing a selected word with a paste stores the
        /// complete new string.
        /// </summary>
        public void FictionalTeam_F2_2025_AIXRacing_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamNameFull = FictionalTeam_F2_2025_AIXRacing_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_AIXRacing_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Primary colour for this team, taken from the named picker's SelectedColor.Value.
        /// </summary>
        private void FictionalTeam_F2_2025_AIXRacing_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColor = FictionalTeam_F2_2025_AIXRacing_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Secondary colour copy. The picker must have a colour selected when the event fires.
        /// </summary>
        private void FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary = FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_AIXRacing_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is written on its own and does not change the primary or secondary
        /// colour.
        /// </summary>
        private void FictionalTeam_F2_2025_AIXRacing_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColorObserved = FictionalTeam_F2_2025_AIXRacing_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_AIXRacing_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Stores the logo text with no trimming, so "  " stays two spaces.
        /// </summary>
        public void FictionalTeam_F2_2025_AIXRacing_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_logo = FictionalTeam_F2_2025_AIXRacing_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_AIXRacing_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Stores the observed logo text. Each text change triggers exactly one assignment.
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
        /// The short name setting takes the box's Text. Typing three characters causes three writes
        /// that end with the full three-character string.
        /// </summary>
        public void FictionalTeam_F2_2025_ART_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamName = FictionalTeam_F2_2025_ART_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_ART_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored unchanged, and the short name is not derived from it.
        /// </summary>
        public void FictionalTeam_F2_2025_ART_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamNameFull = FictionalTeam_F2_2025_ART_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_ART_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Assigns the primary colour struct by value. Changing the picker afterwards needs another
        /// event to update the setting.
        /// </summary>
        private void FictionalTeam_F2_2025_ART_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColor = FictionalTeam_F2_2025_ART_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_ART_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Secondary colour, copied as selected, including its alpha byte.
        /// </summary>
        private void FictionalTeam_F2_2025_ART_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColorSecondary = FictionalTeam_F2_2025_ART_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_ART_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Sets the observed colour. A missing selection leads to an exception rather than a
        /// default colour.
        /// </summary>
        private void FictionalTeam_F2_2025_ART_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColorObserved = FictionalTeam_F2_2025_ART_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_ART_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Logo string from the box, stored on every change with no other processing.
        /// </summary>
        public void FictionalTeam_F2_2025_ART_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_ART_logo = FictionalTeam_F2_2025_ART_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_ART_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Observed logo string. Deleting a character stores the shortened text immediately.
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
        /// Keeps the short name in step with the box on every text change.
        /// </summary>
        public void FictionalTeam_F2_2025_Campos_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamName = FictionalTeam_F2_2025_Campos_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Campos_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is stored as entered; case and spacing are preserved.
        /// </summary>
        public void FictionalTeam_F2_2025_Campos_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamNameFull = FictionalTeam_F2_2025_Campos_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Campos_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Primary colour assignment from the picker's current value. The event's own values are
        /// ignored.
        /// </summary>
        private void FictionalTeam_F2_2025_Campos_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColor = FictionalTeam_F2_2025_Campos_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Campos_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Secondary colour assignment; a null selection throws InvalidOperationException from
        /// Nullable&lt;T&gt;.Value.
        /// </summary>
        private void FictionalTeam_F2_2025_Campos_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColorSecondary = FictionalTeam_F2_2025_Campos_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Campos_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// The observed colour is written directly from its picker, and no other colour is
        /// consulted.
        /// </summary>
        private void FictionalTeam_F2_2025_Campos_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColorObserved = FictionalTeam_F2_2025_Campos_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Campos_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Copies the logo text verbatim into this team's logo setting.
        /// </summary>
        public void FictionalTeam_F2_2025_Campos_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Campos_logo = FictionalTeam_F2_2025_Campos_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Campos_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Copies the observed logo text, so an empty box yields an empty setting.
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
        /// Overwrites the short name with the box's complete text each time it changes.
        /// </summary>
        public void FictionalTeam_F2_2025_Dams_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamName = FictionalTeam_F2_2025_Dams_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Dams_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The long name is kept separately from the short name. Edits to one never alter the
        /// other.
        /// </summary>
        public void FictionalTeam_F2_2025_Dams_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamNameFull = FictionalTeam_F2_2025_Dams_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Dams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Stores the selected primary colour. Opaque white is stored as A=255, R=255, G=255,
        /// B=255.
        /// </summary>
        private void FictionalTeam_F2_2025_Dams_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColor = FictionalTeam_F2_2025_Dams_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Dams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Stores the secondary colour, which must be non-null when read.
        /// </summary>
        private void FictionalTeam_F2_2025_Dams_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColorSecondary = FictionalTeam_F2_2025_Dams_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Dams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Stores the observed colour; the stored value is a copy of the struct.
        /// </summary>
        private void FictionalTeam_F2_2025_Dams_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColorObserved = FictionalTeam_F2_2025_Dams_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Dams_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Writes the logo text. No trimming happens, so stray spaces are kept.
        /// </summary>
        public void FictionalTeam_F2_2025_Dams_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Dams_logo = FictionalTeam_F2_2025_Dams_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Dams_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Writes the observed logo text after every change made in its box.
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
        /// The short name follows the box exactly; the last TextChanged event decides the stored
        /// value.
        /// </summary>
        public void FictionalTeam_F2_2025_Hitech_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamName = FictionalTeam_F2_2025_Hitech_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Hitech_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The full name is copied as typed, including an empty string when the box is cleared.
        /// </summary>
        public void FictionalTeam_F2_2025_Hitech_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamNameFull = FictionalTeam_F2_2025_Hitech_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Hitech_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Primary colour from the picker. The handler reads SelectedColor rather than e.NewValue.
        /// </summary>
        private void FictionalTeam_F2_2025_Hitech_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColor = FictionalTeam_F2_2025_Hitech_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Hitech_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Secondary colour from the picker; reading .Value on a cleared picker throws.
        /// </summary>
        private void FictionalTeam_F2_2025_Hitech_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColorSecondary = FictionalTeam_F2_2025_Hitech_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Hitech_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Observed colour, copied with all channels, and kept apart from the other two colours.
        /// </summary>
        private void FictionalTeam_F2_2025_Hitech_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColorObserved = FictionalTeam_F2_2025_Hitech_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Hitech_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The logo text is assigned on each change, with no check on its content.
        /// </summary>
        public void FictionalTeam_F2_2025_Hitech_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Hitech_logo = FictionalTeam_F2_2025_Hitech_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Hitech_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo text is assigned on each change, independently of the plain logo.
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
        /// Stores the short name. One paste is one event and one assignment of the whole text.
        /// </summary>
        public void FictionalTeam_F2_2025_Invicta_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamName = FictionalTeam_F2_2025_Invicta_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Invicta_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Stores the long name in full. Retyping the same text still assigns again for each
        /// change.
        /// </summary>
        public void FictionalTeam_F2_2025_Invicta_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamNameFull = FictionalTeam_F2_2025_Invicta_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Invicta_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Assigns the primary colour struct from the picker's current selection.
        /// </summary>
        private void FictionalTeam_F2_2025_Invicta_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColor = FictionalTeam_F2_2025_Invicta_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Invicta_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Assigns the secondary colour and needs SelectedColor to hold a value.
        /// </summary>
        private void FictionalTeam_F2_2025_Invicta_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColorSecondary = FictionalTeam_F2_2025_Invicta_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Invicta_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Assigns the observed colour; a transparent pick keeps its zero alpha.
        /// </summary>
        private void FictionalTeam_F2_2025_Invicta_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColorObserved = FictionalTeam_F2_2025_Invicta_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Invicta_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Logo setting mirrors the box's text on every keystroke.
        /// </summary>
        public void FictionalTeam_F2_2025_Invicta_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Invicta_logo = FictionalTeam_F2_2025_Invicta_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Invicta_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// The observed logo setting mirrors its own box, not the plain logo box.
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
        /// Short name write-through; the setting equals the box's Text after each change.
        /// </summary>
        public void FictionalTeam_F2_2025_MPMotorsport_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamName = FictionalTeam_F2_2025_MPMotorsport_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_MPMotorsport_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Full name write-through, with no relation enforced to the short name.
        /// </summary>
        public void FictionalTeam_F2_2025_MPMotorsport_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamNameFull = FictionalTeam_F2_2025_MPMotorsport_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_MPMotorsport_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Primary colour copy, taken from the named picker and not from the event argument.
        /// </summary>
        private void FictionalTeam_F2_2025_MPMotorsport_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColor = FictionalTeam_F2_2025_MPMotorsport_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Secondary colour copy; throws if the picker has no colour when the event fires.
        /// </summary>
        private void FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary = FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Observed colour copy; the assignment replaces whatever value the setting held before.
        /// </summary>
        private void FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved = FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved.SelectedColor.Value;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_MPMotorsport_logoChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Logo text copy, verbatim and unvalidated.
        /// </summary>
        public void FictionalTeam_F2_2025_MPMotorsport_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_logo = FictionalTeam_F2_2025_MPMotorsport_logo.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_MPMotorsport_logoobservedChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Observed logo text copy; clearing the box stores "".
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
        /// Short name handler; each change stores the whole current text, such as "A" then "AB".
        /// </summary>
        public void FictionalTeam_F2_2025_Prema_TeamNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamName = FictionalTeam_F2_2025_Prema_TeamName.Text;
        }
        #endregion

        #region public void FictionalTeam_F2_2025_Prema_TeamNameFullChanged(object sender, TextChangedEventArgs e)

        /// <summary>
        /// Full name handler; the value is not trimmed, so leading spaces survive.
        /// </summary>
        public void FictionalTeam_F2_2025_Prema_TeamNameFullChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamNameFull = FictionalTeam_F2_2025_Prema_TeamNameFull.Text;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Prema_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Primary colour handler; SelectedColor.Value must be present or the read throws.
        /// </summary>
        private void FictionalTeam_F2_2025_Prema_TeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColor = FictionalTeam_F2_2025_Prema_TeamColor.SelectedColor.Value;
        }
        #endregion

        #region private void FictionalTeam_F2_2025_Prema_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)

        /// <summary>
        /// Secondary colour handler; the stored struct is a value copy of the picker's colour.
        /// </summary>
        private void FictionalTeam_F2_2025_Prema_TeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Nullable<Color>> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColorSecondary = FictionalTeam_F2_2025_Prema_TeamColorSecondary.SelectedColor.Value;
        }
        #endregion

        #endregion

        #endregion
        /// <summary>
        /// The rest of this team's handlers and those of the last three teams sit after the closing
        /// F2 region but work like the others, since regions do not change compiled behaviour.
        /// Color? here resolves to System.Windows.Media.Color as well.
        /// </summary>
        private void FictionalTeam_F2_2025_Prema_TeamColorObserved_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColorObserved = FictionalTeam_F2_2025_Prema_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// Copies the logo text into the setting. Event types written with their full namespace are
        /// the same types as the short names used earlier.
        /// </summary>
        public void FictionalTeam_F2_2025_Prema_logoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_logo = FictionalTeam_F2_2025_Prema_logo.Text;
        }

        /// <summary>
        /// Copies the observed logo text; each keystroke results in one assignment.
        /// </summary>
        public void FictionalTeam_F2_2025_Prema_logoobservedChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Prema_logoobserved = FictionalTeam_F2_2025_Prema_logoobserved.Text;
        }

        /// <summary>
        /// Short name for this team, stored as the box's complete text after each change.
        /// </summary>
        public void FictionalTeam_F2_2025_Rodin_TeamNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamName = FictionalTeam_F2_2025_Rodin_TeamName.Text;
        }

        /// <summary>
        /// The full name is stored as typed; an emptied box gives "".
        /// </summary>
        public void FictionalTeam_F2_2025_Rodin_TeamNameFullChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamNameFull = FictionalTeam_F2_2025_Rodin_TeamNameFull.Text;
        }

        /// <summary>
        /// Primary colour from the picker; a null selection throws InvalidOperationException.
        /// </summary>
        private void FictionalTeam_F2_2025_Rodin_TeamColor_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColor = FictionalTeam_F2_2025_Rodin_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// The secondary colour is stored independently of the primary colour.
        /// </summary>
        private void FictionalTeam_F2_2025_Rodin_TeamColorSecondary_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColorSecondary = FictionalTeam_F2_2025_Rodin_TeamColorSecondary.SelectedColor.Value;
        }

        /// <summary>
        /// The observed colour is stored with its alpha channel intact.
        /// </summary>
        private void FictionalTeam_F2_2025_Rodin_TeamColorObserved_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColorObserved = FictionalTeam_F2_2025_Rodin_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// The logo text is stored verbatim on every change.
        /// </summary>
        public void FictionalTeam_F2_2025_Rodin_logoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_logo = FictionalTeam_F2_2025_Rodin_logo.Text;
        }

        /// <summary>
        /// The observed logo text is stored verbatim and is kept apart from the plain logo.
        /// </summary>
        public void FictionalTeam_F2_2025_Rodin_logoobservedChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Rodin_logoobserved = FictionalTeam_F2_2025_Rodin_logoobserved.Text;
        }

        /// <summary>
        /// Short name write on each TextChanged; the last event decides the value.
        /// </summary>
        public void FictionalTeam_F2_2025_Trident_TeamNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamName = FictionalTeam_F2_2025_Trident_TeamName.Text;
        }

        /// <summary>
        /// Full name write; nothing links it to the short name.
        /// </summary>
        public void FictionalTeam_F2_2025_Trident_TeamNameFullChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamNameFull = FictionalTeam_F2_2025_Trident_TeamNameFull.Text;
        }

        /// <summary>
        /// Primary colour is copied by value from the picker's SelectedColor.
        /// </summary>
        private void FictionalTeam_F2_2025_Trident_TeamColor_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColor = FictionalTeam_F2_2025_Trident_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// Secondary colour copy; the picker must hold a selection when the event fires.
        /// </summary>
        private void FictionalTeam_F2_2025_Trident_TeamColorSecondary_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColorSecondary = FictionalTeam_F2_2025_Trident_TeamColorSecondary.SelectedColor.Value;
        }

        /// <summary>
        /// Observed colour copy; the other colours of this team are left unchanged.
        /// </summary>
        private void FictionalTeam_F2_2025_Trident_TeamColorObserved_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColorObserved = FictionalTeam_F2_2025_Trident_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// Logo text copy with no trimming or checks.
        /// </summary>
        public void FictionalTeam_F2_2025_Trident_logoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_logo = FictionalTeam_F2_2025_Trident_logo.Text;
        }

        /// <summary>
        /// Observed logo text copy; deleting text shortens the stored string straight away.
        /// </summary>
        public void FictionalTeam_F2_2025_Trident_logoobservedChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_Trident_logoobserved = FictionalTeam_F2_2025_Trident_logoobserved.Text;
        }

        /// <summary>
        /// Short name handler for the last team; it behaves like every other text handler here.
        /// </summary>
        public void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName.Text;
        }

        /// <summary>
        /// Long names of any length are stored whole, since no limit is applied.
        /// </summary>
        public void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFullChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull.Text;
        }

        /// <summary>
        /// Primary colour assignment; a cleared picker throws on .Value.
        /// </summary>
        private void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor.SelectedColor.Value;
        }

        /// <summary>
        /// Secondary colour assignment; opaque black is stored as A=255, R=0, G=0, B=0.
        /// </summary>
        private void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary.SelectedColor.Value;
        }

        /// <summary>
        /// Observed colour assignment, copied straight from its picker.
        /// </summary>
        private void FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved_SelectedColorChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved = FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved.SelectedColor.Value;
        }

        /// <summary>
        /// Logo text assignment, verbatim, on every change.
        /// </summary>
        public void FictionalTeam_F2_2025_VanAmersfoortRacing_logoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_logo = FictionalTeam_F2_2025_VanAmersfoortRacing_logo.Text;
        }

        /// <summary>
        /// Observed logo text assignment; this is the last field handler of the class.
        /// </summary>
        public void FictionalTeam_F2_2025_VanAmersfoortRacing_logoobservedChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved = FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved.Text;
        }
    }
}
