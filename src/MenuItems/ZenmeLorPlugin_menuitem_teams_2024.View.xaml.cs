/*
 * Builds, entirely in code, a team settings editor with one horizontal row per team. Each row
 * holds two name text boxes, a reset button, three color pickers and two logo text boxes.
 * InitializeComponent sets the control's Content to the vertical panel that BuildTeamEditors
 * returns. BuildTeamEditors calls AddTeamEditor 21 times, ten rows for the F1 group and then
 * eleven for F2. AddTeamEditor creates each control, writes it straight into the matching internal
 * field through an out parameter, subscribes the handlers it is given and adds the control to the
 * row. All later edits reach the class through those handlers; this code wires them but never
 * calls them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Shapes;
using System.Windows.Controls;
using Xceed.Wpf.Toolkit;
using Path = System.IO.Path;
using MessageBox = System.Windows.MessageBox;
using UserControl = System.Windows.Controls.UserControl;
namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_teams_2024.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_teams_2024 : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Assigned by BuildTeamEditors through its out parameters; null until InitializeComponent runs.
        /// </summary>
        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_Alpine_TeamName, FictionalTeam_F1_2024_Alpine_TeamNameFull, FictionalTeam_F1_2024_Alpine_logo, FictionalTeam_F1_2024_Alpine_logoobserved;
        /// <summary>
        /// The three pickers for a team appear left to right in the order TeamColor,
        /// TeamColorSecondary, TeamColorObserved, as children 3, 4 and 5 of that team's row. Their
        /// handlers are typed RoutedPropertyChangedEventHandler&lt;Color?&gt;, so SelectedColor,
        /// and the old and new values a handler receives, are nullable and may be null.
        /// </summary>
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_Alpine_TeamColor, FictionalTeam_F1_2024_Alpine_TeamColorSecondary, FictionalTeam_F1_2024_Alpine_TeamColorObserved;

        /// <summary>
        /// Every team repeats this pattern: one line of four TextBox fields and one line of three
        /// ColorPicker fields, seven per team and 147 across the 21 teams. To add a team, declare
        /// both lines, give it the same set of handlers and add one more AddTeamEditor call. Every
        /// out argument must name a declared field or the call will not compile.
        /// </summary>
        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_AstonMartin_TeamName, FictionalTeam_F1_2024_AstonMartin_TeamNameFull, FictionalTeam_F1_2024_AstonMartin_logo, FictionalTeam_F1_2024_AstonMartin_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_AstonMartin_TeamColor, FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary, FictionalTeam_F1_2024_AstonMartin_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_Ferrari_TeamName, FictionalTeam_F1_2024_Ferrari_TeamNameFull, FictionalTeam_F1_2024_Ferrari_logo, FictionalTeam_F1_2024_Ferrari_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_Ferrari_TeamColor, FictionalTeam_F1_2024_Ferrari_TeamColorSecondary, FictionalTeam_F1_2024_Ferrari_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_Haas_TeamName, FictionalTeam_F1_2024_Haas_TeamNameFull, FictionalTeam_F1_2024_Haas_logo, FictionalTeam_F1_2024_Haas_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_Haas_TeamColor, FictionalTeam_F1_2024_Haas_TeamColorSecondary, FictionalTeam_F1_2024_Haas_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_Mclaren_TeamName, FictionalTeam_F1_2024_Mclaren_TeamNameFull, FictionalTeam_F1_2024_Mclaren_logo, FictionalTeam_F1_2024_Mclaren_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_Mclaren_TeamColor, FictionalTeam_F1_2024_Mclaren_TeamColorSecondary, FictionalTeam_F1_2024_Mclaren_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_Mercedes_TeamName, FictionalTeam_F1_2024_Mercedes_TeamNameFull, FictionalTeam_F1_2024_Mercedes_logo, FictionalTeam_F1_2024_Mercedes_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_Mercedes_TeamColor, FictionalTeam_F1_2024_Mercedes_TeamColorSecondary, FictionalTeam_F1_2024_Mercedes_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_VCARB_TeamName, FictionalTeam_F1_2024_VCARB_TeamNameFull, FictionalTeam_F1_2024_VCARB_logo, FictionalTeam_F1_2024_VCARB_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_VCARB_TeamColor, FictionalTeam_F1_2024_VCARB_TeamColorSecondary, FictionalTeam_F1_2024_VCARB_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_RedBull_TeamName, FictionalTeam_F1_2024_RedBull_TeamNameFull, FictionalTeam_F1_2024_RedBull_logo, FictionalTeam_F1_2024_RedBull_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_RedBull_TeamColor, FictionalTeam_F1_2024_RedBull_TeamColorSecondary, FictionalTeam_F1_2024_RedBull_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_Sauber_TeamName, FictionalTeam_F1_2024_Sauber_TeamNameFull, FictionalTeam_F1_2024_Sauber_logo, FictionalTeam_F1_2024_Sauber_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_Sauber_TeamColor, FictionalTeam_F1_2024_Sauber_TeamColorSecondary, FictionalTeam_F1_2024_Sauber_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F1_2024_Williams_TeamName, FictionalTeam_F1_2024_Williams_TeamNameFull, FictionalTeam_F1_2024_Williams_logo, FictionalTeam_F1_2024_Williams_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2024_Williams_TeamColor, FictionalTeam_F1_2024_Williams_TeamColorSecondary, FictionalTeam_F1_2024_Williams_TeamColorObserved;

        /// <summary>
        /// The F2 group starts here with the same seven-control layout as the F1 teams.
        /// BuildTeamEditors adds the F2 rows after the F1 rows, so every F2 row appears below every
        /// F1 row.
        /// </summary>
        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_AIXRacing_TeamName, FictionalTeam_F2_2024_AIXRacing_TeamNameFull, FictionalTeam_F2_2024_AIXRacing_logo, FictionalTeam_F2_2024_AIXRacing_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_AIXRacing_TeamColor, FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary, FictionalTeam_F2_2024_AIXRacing_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_ART_TeamName, FictionalTeam_F2_2024_ART_TeamNameFull, FictionalTeam_F2_2024_ART_logo, FictionalTeam_F2_2024_ART_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_ART_TeamColor, FictionalTeam_F2_2024_ART_TeamColorSecondary, FictionalTeam_F2_2024_ART_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_Campos_TeamName, FictionalTeam_F2_2024_Campos_TeamNameFull, FictionalTeam_F2_2024_Campos_logo, FictionalTeam_F2_2024_Campos_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_Campos_TeamColor, FictionalTeam_F2_2024_Campos_TeamColorSecondary, FictionalTeam_F2_2024_Campos_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_Dams_TeamName, FictionalTeam_F2_2024_Dams_TeamNameFull, FictionalTeam_F2_2024_Dams_logo, FictionalTeam_F2_2024_Dams_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_Dams_TeamColor, FictionalTeam_F2_2024_Dams_TeamColorSecondary, FictionalTeam_F2_2024_Dams_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_Hitech_TeamName, FictionalTeam_F2_2024_Hitech_TeamNameFull, FictionalTeam_F2_2024_Hitech_logo, FictionalTeam_F2_2024_Hitech_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_Hitech_TeamColor, FictionalTeam_F2_2024_Hitech_TeamColorSecondary, FictionalTeam_F2_2024_Hitech_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_Invicta_TeamName, FictionalTeam_F2_2024_Invicta_TeamNameFull, FictionalTeam_F2_2024_Invicta_logo, FictionalTeam_F2_2024_Invicta_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_Invicta_TeamColor, FictionalTeam_F2_2024_Invicta_TeamColorSecondary, FictionalTeam_F2_2024_Invicta_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_MPMotorsport_TeamName, FictionalTeam_F2_2024_MPMotorsport_TeamNameFull, FictionalTeam_F2_2024_MPMotorsport_logo, FictionalTeam_F2_2024_MPMotorsport_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_MPMotorsport_TeamColor, FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary, FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_Prema_TeamName, FictionalTeam_F2_2024_Prema_TeamNameFull, FictionalTeam_F2_2024_Prema_logo, FictionalTeam_F2_2024_Prema_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_Prema_TeamColor, FictionalTeam_F2_2024_Prema_TeamColorSecondary, FictionalTeam_F2_2024_Prema_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_Rodin_TeamName, FictionalTeam_F2_2024_Rodin_TeamNameFull, FictionalTeam_F2_2024_Rodin_logo, FictionalTeam_F2_2024_Rodin_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_Rodin_TeamColor, FictionalTeam_F2_2024_Rodin_TeamColorSecondary, FictionalTeam_F2_2024_Rodin_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_Trident_TeamName, FictionalTeam_F2_2024_Trident_TeamNameFull, FictionalTeam_F2_2024_Trident_logo, FictionalTeam_F2_2024_Trident_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_Trident_TeamColor, FictionalTeam_F2_2024_Trident_TeamColorSecondary, FictionalTeam_F2_2024_Trident_TeamColorObserved;

        internal System.Windows.Controls.TextBox FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName, FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull, FictionalTeam_F2_2024_VanAmersfoortRacing_logo, FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor, FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary, FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved;

        /// <summary>
        /// Replaces Content with a newly built panel, and every field above is assigned during this
        /// call, so code that reads those fields must run after it. A second call would build fresh
        /// controls, point all 147 fields at them and swap the old rows out of Content. The old
        /// controls would stay subscribed to the same handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Content = BuildTeamEditors();
        }

        /// <summary>
        /// Returns the outer panel holding the 21 rows, and the order of the calls below is the
        /// top-to-bottom order on screen. Each call must match AddTeamEditor's parameter order.
        /// Each out field is followed by its change handler, the reset handler comes after the full
        /// name, and each logo box takes a change handler and then a click handler. Many handlers
        /// share a delegate type, so swapping two of the same type still compiles but wires a
        /// control to the wrong handler.
        /// </summary>
        private System.Windows.Controls.StackPanel BuildTeamEditors()
        {
            // A StackPanel's Orientation defaults to Vertical, so the rows stack one under
            // another. StackPanel has no scrolling of its own, so with 21 rows any content taller
            // than the space it is given extends beyond it unless an enclosing element provides
            // scrolling.
            var host = new System.Windows.Controls.StackPanel();

            // Passing an instance field as an out argument gives AddTeamEditor a reference to that
            // field's storage. FictionalTeam_F1_2024_Alpine_TeamName therefore already holds the
            // new TextBox as soon as AddTeamEditor assigns teamName, before any handler is
            // attached and before the row reaches host.
            AddTeamEditor(host,
                out FictionalTeam_F1_2024_Alpine_TeamName, FictionalTeam_F1_2024_Alpine_TeamNameChanged,
                out FictionalTeam_F1_2024_Alpine_TeamNameFull, FictionalTeam_F1_2024_Alpine_TeamNameFullChanged,
                ResetSettings_Alpine,
                out FictionalTeam_F1_2024_Alpine_TeamColor, FictionalTeam_F1_2024_Alpine_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_Alpine_TeamColorSecondary, FictionalTeam_F1_2024_Alpine_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_Alpine_TeamColorObserved, FictionalTeam_F1_2024_Alpine_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_Alpine_logo, FictionalTeam_F1_2024_Alpine_logoChanged, FictionalTeam_F1_2024_Alpine_logo_Click,
                out FictionalTeam_F1_2024_Alpine_logoobserved, FictionalTeam_F1_2024_Alpine_logoobservedChanged, FictionalTeam_F1_2024_Alpine_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F1_2024_AstonMartin_TeamName, FictionalTeam_F1_2024_AstonMartin_TeamNameChanged,
                out FictionalTeam_F1_2024_AstonMartin_TeamNameFull, FictionalTeam_F1_2024_AstonMartin_TeamNameFullChanged,
                ResetSettings_AstonMartin,
                out FictionalTeam_F1_2024_AstonMartin_TeamColor, FictionalTeam_F1_2024_AstonMartin_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary, FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_AstonMartin_TeamColorObserved, FictionalTeam_F1_2024_AstonMartin_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_AstonMartin_logo, FictionalTeam_F1_2024_AstonMartin_logoChanged, FictionalTeam_F1_2024_AstonMartin_logo_Click,
                out FictionalTeam_F1_2024_AstonMartin_logoobserved, FictionalTeam_F1_2024_AstonMartin_logoobservedChanged, FictionalTeam_F1_2024_AstonMartin_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F1_2024_Ferrari_TeamName, FictionalTeam_F1_2024_Ferrari_TeamNameChanged,
                out FictionalTeam_F1_2024_Ferrari_TeamNameFull, FictionalTeam_F1_2024_Ferrari_TeamNameFullChanged,
                ResetSettings_Ferrari,
                out FictionalTeam_F1_2024_Ferrari_TeamColor, FictionalTeam_F1_2024_Ferrari_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_Ferrari_TeamColorSecondary, FictionalTeam_F1_2024_Ferrari_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_Ferrari_TeamColorObserved, FictionalTeam_F1_2024_Ferrari_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_Ferrari_logo, FictionalTeam_F1_2024_Ferrari_logoChanged, FictionalTeam_F1_2024_Ferrari_logo_Click,
                out FictionalTeam_F1_2024_Ferrari_logoobserved, FictionalTeam_F1_2024_Ferrari_logoobservedChanged, FictionalTeam_F1_2024_Ferrari_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F1_2024_Haas_TeamName, FictionalTeam_F1_2024_Haas_TeamNameChanged,
                out FictionalTeam_F1_2024_Haas_TeamNameFull, FictionalTeam_F1_2024_Haas_TeamNameFullChanged,
                ResetSettings_Haas,
                out FictionalTeam_F1_2024_Haas_TeamColor, FictionalTeam_F1_2024_Haas_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_Haas_TeamColorSecondary, FictionalTeam_F1_2024_Haas_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_Haas_TeamColorObserved, FictionalTeam_F1_2024_Haas_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_Haas_logo, FictionalTeam_F1_2024_Haas_logoChanged, FictionalTeam_F1_2024_Haas_logo_Click,
                out FictionalTeam_F1_2024_Haas_logoobserved, FictionalTeam_F1_2024_Haas_logoobservedChanged, FictionalTeam_F1_2024_Haas_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F1_2024_Mclaren_TeamName, FictionalTeam_F1_2024_Mclaren_TeamNameChanged,
                out FictionalTeam_F1_2024_Mclaren_TeamNameFull, FictionalTeam_F1_2024_Mclaren_TeamNameFullChanged,
                ResetSettings_Mclaren,
                out FictionalTeam_F1_2024_Mclaren_TeamColor, FictionalTeam_F1_2024_Mclaren_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_Mclaren_TeamColorSecondary, FictionalTeam_F1_2024_Mclaren_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_Mclaren_TeamColorObserved, FictionalTeam_F1_2024_Mclaren_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_Mclaren_logo, FictionalTeam_F1_2024_Mclaren_logoChanged, FictionalTeam_F1_2024_Mclaren_logo_Click,
                out FictionalTeam_F1_2024_Mclaren_logoobserved, FictionalTeam_F1_2024_Mclaren_logoobservedChanged, FictionalTeam_F1_2024_Mclaren_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F1_2024_Mercedes_TeamName, FictionalTeam_F1_2024_Mercedes_TeamNameChanged,
                out FictionalTeam_F1_2024_Mercedes_TeamNameFull, FictionalTeam_F1_2024_Mercedes_TeamNameFullChanged,
                ResetSettings_Mercedes,
                out FictionalTeam_F1_2024_Mercedes_TeamColor, FictionalTeam_F1_2024_Mercedes_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_Mercedes_TeamColorSecondary, FictionalTeam_F1_2024_Mercedes_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_Mercedes_TeamColorObserved, FictionalTeam_F1_2024_Mercedes_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_Mercedes_logo, FictionalTeam_F1_2024_Mercedes_logoChanged, FictionalTeam_F1_2024_Mercedes_logo_Click,
                out FictionalTeam_F1_2024_Mercedes_logoobserved, FictionalTeam_F1_2024_Mercedes_logoobservedChanged, FictionalTeam_F1_2024_Mercedes_logoobserved_Click);

            // This row passes ResetSettings_RB as its reset handler. It is the one row whose reset
            // handler's name does not repeat the team segment of its field names, so anyone
            // renaming either side should keep this pairing in mind.
            AddTeamEditor(host,
                out FictionalTeam_F1_2024_VCARB_TeamName, FictionalTeam_F1_2024_VCARB_TeamNameChanged,
                out FictionalTeam_F1_2024_VCARB_TeamNameFull, FictionalTeam_F1_2024_VCARB_TeamNameFullChanged,
                ResetSettings_RB,
                out FictionalTeam_F1_2024_VCARB_TeamColor, FictionalTeam_F1_2024_VCARB_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_VCARB_TeamColorSecondary, FictionalTeam_F1_2024_VCARB_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_VCARB_TeamColorObserved, FictionalTeam_F1_2024_VCARB_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_VCARB_logo, FictionalTeam_F1_2024_VCARB_logoChanged, FictionalTeam_F1_2024_VCARB_logo_Click,
                out FictionalTeam_F1_2024_VCARB_logoobserved, FictionalTeam_F1_2024_VCARB_logoobservedChanged, FictionalTeam_F1_2024_VCARB_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F1_2024_RedBull_TeamName, FictionalTeam_F1_2024_RedBull_TeamNameChanged,
                out FictionalTeam_F1_2024_RedBull_TeamNameFull, FictionalTeam_F1_2024_RedBull_TeamNameFullChanged,
                ResetSettings_RedBull,
                out FictionalTeam_F1_2024_RedBull_TeamColor, FictionalTeam_F1_2024_RedBull_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_RedBull_TeamColorSecondary, FictionalTeam_F1_2024_RedBull_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_RedBull_TeamColorObserved, FictionalTeam_F1_2024_RedBull_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_RedBull_logo, FictionalTeam_F1_2024_RedBull_logoChanged, FictionalTeam_F1_2024_RedBull_logo_Click,
                out FictionalTeam_F1_2024_RedBull_logoobserved, FictionalTeam_F1_2024_RedBull_logoobservedChanged, FictionalTeam_F1_2024_RedBull_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F1_2024_Sauber_TeamName, FictionalTeam_F1_2024_Sauber_TeamNameChanged,
                out FictionalTeam_F1_2024_Sauber_TeamNameFull, FictionalTeam_F1_2024_Sauber_TeamNameFullChanged,
                ResetSettings_Sauber,
                out FictionalTeam_F1_2024_Sauber_TeamColor, FictionalTeam_F1_2024_Sauber_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_Sauber_TeamColorSecondary, FictionalTeam_F1_2024_Sauber_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_Sauber_TeamColorObserved, FictionalTeam_F1_2024_Sauber_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_Sauber_logo, FictionalTeam_F1_2024_Sauber_logoChanged, FictionalTeam_F1_2024_Sauber_logo_Click,
                out FictionalTeam_F1_2024_Sauber_logoobserved, FictionalTeam_F1_2024_Sauber_logoobservedChanged, FictionalTeam_F1_2024_Sauber_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F1_2024_Williams_TeamName, FictionalTeam_F1_2024_Williams_TeamNameChanged,
                out FictionalTeam_F1_2024_Williams_TeamNameFull, FictionalTeam_F1_2024_Williams_TeamNameFullChanged,
                ResetSettings_Williams,
                out FictionalTeam_F1_2024_Williams_TeamColor, FictionalTeam_F1_2024_Williams_TeamColor_SelectedColorChanged,
                out FictionalTeam_F1_2024_Williams_TeamColorSecondary, FictionalTeam_F1_2024_Williams_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F1_2024_Williams_TeamColorObserved, FictionalTeam_F1_2024_Williams_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F1_2024_Williams_logo, FictionalTeam_F1_2024_Williams_logoChanged, FictionalTeam_F1_2024_Williams_logo_Click,
                out FictionalTeam_F1_2024_Williams_logoobserved, FictionalTeam_F1_2024_Williams_logoobservedChanged, FictionalTeam_F1_2024_Williams_logoobserved_Click);

            // Eleventh call and first F2 row. The field names switch to the F2 prefix here, but
            // the argument shape is the same as in the F1 calls.
            AddTeamEditor(host,
                out FictionalTeam_F2_2024_AIXRacing_TeamName, FictionalTeam_F2_2024_AIXRacing_TeamNameChanged,
                out FictionalTeam_F2_2024_AIXRacing_TeamNameFull, FictionalTeam_F2_2024_AIXRacing_TeamNameFullChanged,
                ResetSettings_AIXRacing,
                out FictionalTeam_F2_2024_AIXRacing_TeamColor, FictionalTeam_F2_2024_AIXRacing_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary, FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_AIXRacing_TeamColorObserved, FictionalTeam_F2_2024_AIXRacing_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_AIXRacing_logo, FictionalTeam_F2_2024_AIXRacing_logoChanged, FictionalTeam_F2_2024_AIXRacing_logo_Click,
                out FictionalTeam_F2_2024_AIXRacing_logoobserved, FictionalTeam_F2_2024_AIXRacing_logoobservedChanged, FictionalTeam_F2_2024_AIXRacing_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_ART_TeamName, FictionalTeam_F2_2024_ART_TeamNameChanged,
                out FictionalTeam_F2_2024_ART_TeamNameFull, FictionalTeam_F2_2024_ART_TeamNameFullChanged,
                ResetSettings_ART,
                out FictionalTeam_F2_2024_ART_TeamColor, FictionalTeam_F2_2024_ART_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_ART_TeamColorSecondary, FictionalTeam_F2_2024_ART_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_ART_TeamColorObserved, FictionalTeam_F2_2024_ART_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_ART_logo, FictionalTeam_F2_2024_ART_logoChanged, FictionalTeam_F2_2024_ART_logo_Click,
                out FictionalTeam_F2_2024_ART_logoobserved, FictionalTeam_F2_2024_ART_logoobservedChanged, FictionalTeam_F2_2024_ART_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_Campos_TeamName, FictionalTeam_F2_2024_Campos_TeamNameChanged,
                out FictionalTeam_F2_2024_Campos_TeamNameFull, FictionalTeam_F2_2024_Campos_TeamNameFullChanged,
                ResetSettings_Campos,
                out FictionalTeam_F2_2024_Campos_TeamColor, FictionalTeam_F2_2024_Campos_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_Campos_TeamColorSecondary, FictionalTeam_F2_2024_Campos_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_Campos_TeamColorObserved, FictionalTeam_F2_2024_Campos_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_Campos_logo, FictionalTeam_F2_2024_Campos_logoChanged, FictionalTeam_F2_2024_Campos_logo_Click,
                out FictionalTeam_F2_2024_Campos_logoobserved, FictionalTeam_F2_2024_Campos_logoobservedChanged, FictionalTeam_F2_2024_Campos_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_Dams_TeamName, FictionalTeam_F2_2024_Dams_TeamNameChanged,
                out FictionalTeam_F2_2024_Dams_TeamNameFull, FictionalTeam_F2_2024_Dams_TeamNameFullChanged,
                ResetSettings_Dams,
                out FictionalTeam_F2_2024_Dams_TeamColor, FictionalTeam_F2_2024_Dams_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_Dams_TeamColorSecondary, FictionalTeam_F2_2024_Dams_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_Dams_TeamColorObserved, FictionalTeam_F2_2024_Dams_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_Dams_logo, FictionalTeam_F2_2024_Dams_logoChanged, FictionalTeam_F2_2024_Dams_logo_Click,
                out FictionalTeam_F2_2024_Dams_logoobserved, FictionalTeam_F2_2024_Dams_logoobservedChanged, FictionalTeam_F2_2024_Dams_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_Hitech_TeamName, FictionalTeam_F2_2024_Hitech_TeamNameChanged,
                out FictionalTeam_F2_2024_Hitech_TeamNameFull, FictionalTeam_F2_2024_Hitech_TeamNameFullChanged,
                ResetSettings_Hitech,
                out FictionalTeam_F2_2024_Hitech_TeamColor, FictionalTeam_F2_2024_Hitech_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_Hitech_TeamColorSecondary, FictionalTeam_F2_2024_Hitech_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_Hitech_TeamColorObserved, FictionalTeam_F2_2024_Hitech_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_Hitech_logo, FictionalTeam_F2_2024_Hitech_logoChanged, FictionalTeam_F2_2024_Hitech_logo_Click,
                out FictionalTeam_F2_2024_Hitech_logoobserved, FictionalTeam_F2_2024_Hitech_logoobservedChanged, FictionalTeam_F2_2024_Hitech_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_Invicta_TeamName, FictionalTeam_F2_2024_Invicta_TeamNameChanged,
                out FictionalTeam_F2_2024_Invicta_TeamNameFull, FictionalTeam_F2_2024_Invicta_TeamNameFullChanged,
                ResetSettings_Invicta,
                out FictionalTeam_F2_2024_Invicta_TeamColor, FictionalTeam_F2_2024_Invicta_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_Invicta_TeamColorSecondary, FictionalTeam_F2_2024_Invicta_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_Invicta_TeamColorObserved, FictionalTeam_F2_2024_Invicta_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_Invicta_logo, FictionalTeam_F2_2024_Invicta_logoChanged, FictionalTeam_F2_2024_Invicta_logo_Click,
                out FictionalTeam_F2_2024_Invicta_logoobserved, FictionalTeam_F2_2024_Invicta_logoobservedChanged, FictionalTeam_F2_2024_Invicta_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_MPMotorsport_TeamName, FictionalTeam_F2_2024_MPMotorsport_TeamNameChanged,
                out FictionalTeam_F2_2024_MPMotorsport_TeamNameFull, FictionalTeam_F2_2024_MPMotorsport_TeamNameFullChanged,
                ResetSettings_MPMotorsport,
                out FictionalTeam_F2_2024_MPMotorsport_TeamColor, FictionalTeam_F2_2024_MPMotorsport_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary, FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved, FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_MPMotorsport_logo, FictionalTeam_F2_2024_MPMotorsport_logoChanged, FictionalTeam_F2_2024_MPMotorsport_logo_Click,
                out FictionalTeam_F2_2024_MPMotorsport_logoobserved, FictionalTeam_F2_2024_MPMotorsport_logoobservedChanged, FictionalTeam_F2_2024_MPMotorsport_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_Prema_TeamName, FictionalTeam_F2_2024_Prema_TeamNameChanged,
                out FictionalTeam_F2_2024_Prema_TeamNameFull, FictionalTeam_F2_2024_Prema_TeamNameFullChanged,
                ResetSettings_Prema,
                out FictionalTeam_F2_2024_Prema_TeamColor, FictionalTeam_F2_2024_Prema_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_Prema_TeamColorSecondary, FictionalTeam_F2_2024_Prema_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_Prema_TeamColorObserved, FictionalTeam_F2_2024_Prema_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_Prema_logo, FictionalTeam_F2_2024_Prema_logoChanged, FictionalTeam_F2_2024_Prema_logo_Click,
                out FictionalTeam_F2_2024_Prema_logoobserved, FictionalTeam_F2_2024_Prema_logoobservedChanged, FictionalTeam_F2_2024_Prema_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_Rodin_TeamName, FictionalTeam_F2_2024_Rodin_TeamNameChanged,
                out FictionalTeam_F2_2024_Rodin_TeamNameFull, FictionalTeam_F2_2024_Rodin_TeamNameFullChanged,
                ResetSettings_Rodin,
                out FictionalTeam_F2_2024_Rodin_TeamColor, FictionalTeam_F2_2024_Rodin_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_Rodin_TeamColorSecondary, FictionalTeam_F2_2024_Rodin_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_Rodin_TeamColorObserved, FictionalTeam_F2_2024_Rodin_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_Rodin_logo, FictionalTeam_F2_2024_Rodin_logoChanged, FictionalTeam_F2_2024_Rodin_logo_Click,
                out FictionalTeam_F2_2024_Rodin_logoobserved, FictionalTeam_F2_2024_Rodin_logoobservedChanged, FictionalTeam_F2_2024_Rodin_logoobserved_Click);

            AddTeamEditor(host,
                out FictionalTeam_F2_2024_Trident_TeamName, FictionalTeam_F2_2024_Trident_TeamNameChanged,
                out FictionalTeam_F2_2024_Trident_TeamNameFull, FictionalTeam_F2_2024_Trident_TeamNameFullChanged,
                ResetSettings_Trident,
                out FictionalTeam_F2_2024_Trident_TeamColor, FictionalTeam_F2_2024_Trident_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_Trident_TeamColorSecondary, FictionalTeam_F2_2024_Trident_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_Trident_TeamColorObserved, FictionalTeam_F2_2024_Trident_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_Trident_logo, FictionalTeam_F2_2024_Trident_logoChanged, FictionalTeam_F2_2024_Trident_logo_Click,
                out FictionalTeam_F2_2024_Trident_logoobserved, FictionalTeam_F2_2024_Trident_logoobservedChanged, FictionalTeam_F2_2024_Trident_logoobserved_Click);

            // Last of the 21 calls, so this row is at the bottom of the panel.
            AddTeamEditor(host,
                out FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName, FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameChanged,
                out FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull, FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFullChanged,
                ResetSettings_VanAmersfoortRacing,
                out FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor, FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor_SelectedColorChanged,
                out FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary, FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary_SelectedColorChanged,
                out FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved, FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved_SelectedColorChanged,
                out FictionalTeam_F2_2024_VanAmersfoortRacing_logo, FictionalTeam_F2_2024_VanAmersfoortRacing_logoChanged, FictionalTeam_F2_2024_VanAmersfoortRacing_logo_Click,
                out FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved, FictionalTeam_F2_2024_VanAmersfoortRacing_logoobservedChanged, FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved_Click);

            // The panel is returned without a parent. It joins the visual tree only when
            // InitializeComponent assigns it to Content, so the name boxes cannot raise Loaded
            // before that assignment.
            return host;
        }

        /// <summary>
        /// Builds one team row and appends it to host. The method returns nothing: the caller gets
        /// the seven editable controls through the out parameters, and each one is assigned exactly
        /// once before its events are subscribed. The reset handler has no matching out parameter
        /// because the button stays local to this method.
        /// </summary>
        private void AddTeamEditor(System.Windows.Controls.Panel host,
            out System.Windows.Controls.TextBox teamName, TextChangedEventHandler teamNameChanged,
            out System.Windows.Controls.TextBox teamNameFull, TextChangedEventHandler teamNameFullChanged,
            RoutedEventHandler resetClick,
            out Xceed.Wpf.Toolkit.ColorPicker teamColor, RoutedPropertyChangedEventHandler<System.Windows.Media.Color?> teamColorChanged,
            out Xceed.Wpf.Toolkit.ColorPicker teamColorSecondary, RoutedPropertyChangedEventHandler<System.Windows.Media.Color?> teamColorSecondaryChanged,
            out Xceed.Wpf.Toolkit.ColorPicker teamColorObserved, RoutedPropertyChangedEventHandler<System.Windows.Media.Color?> teamColorObservedChanged,
            out System.Windows.Controls.TextBox logo, TextChangedEventHandler logoChanged, MouseButtonEventHandler logoClick,
            out System.Windows.Controls.TextBox logoObserved, TextChangedEventHandler logoObservedChanged, MouseButtonEventHandler logoObservedClick)
        {
            // No Width is set on any control in the row. In a horizontal StackPanel each child
            // therefore takes its content-based width, placed left to right in the order it is
            // added, and an empty TextBox starts narrow and widens as text is typed. The order of
            // the blocks below is the on-screen column order.
            var row = new System.Windows.Controls.StackPanel { Orientation = System.Windows.Controls.Orientation.Horizontal };

            // Assigning teamName writes the caller's field right away. The TextChanged handler is
            // attached on the next line, and this method never sets Text, so building the row
            // raises no TextChanged event.
            teamName = new System.Windows.Controls.TextBox();
            teamName.TextChanged += teamNameChanged;
            // UserControl_Loaded is attached to both name boxes in every row, so with 21 rows
            // there are 42 subscriptions. It runs once for each box every time that box is loaded,
            // and its sender is the TextBox, not this UserControl.
            teamName.Loaded += UserControl_Loaded;
            row.Children.Add(teamName);

            // The full-name box sits directly right of the short-name box (child index 1). It has
            // its own change handler but shares UserControl_Loaded with the box before it, so that
            // handler can tell the two apart only through sender.
            teamNameFull = new System.Windows.Controls.TextBox();
            teamNameFull.TextChanged += teamNameFullChanged;
            teamNameFull.Loaded += UserControl_Loaded;
            row.Children.Add(teamNameFull);

            // resetButton is a local variable, not a field. After this method returns it can be
            // reached only through the row's Children, at index 2, between the name boxes and the
            // pickers. Its Content is a plain string, which WPF displays as text.
            var resetButton = new System.Windows.Controls.Button { Content = "Reset" };
            // Each row's button is wired to that team's own reset handler. A click on one row does
            // not touch any other row's handler.
            resetButton.Click += resetClick;
            row.Children.Add(resetButton);

            // ColorPicker comes from the Xceed WPF Toolkit. The handler is attached to
            // SelectedColorChanged immediately after the picker is created, before the picker
            // joins the row.
            teamColor = new Xceed.Wpf.Toolkit.ColorPicker();
            teamColor.SelectedColorChanged += teamColorChanged;
            row.Children.Add(teamColor);

            teamColorSecondary = new Xceed.Wpf.Toolkit.ColorPicker();
            teamColorSecondary.SelectedColorChanged += teamColorSecondaryChanged;
            row.Children.Add(teamColorSecondary);

            // Third picker, at child index 5 and directly before the two logo boxes. Its field is
            // the one whose name ends in Observed.
            teamColorObserved = new Xceed.Wpf.Toolkit.ColorPicker();
            teamColorObserved.SelectedColorChanged += teamColorObservedChanged;
            row.Children.Add(teamColorObserved);

            // First logo box, at child index 6. Like the name boxes it reports typing through
            // TextChanged, and it also takes a mouse handler, unlike the name boxes.
            logo = new System.Windows.Controls.TextBox();
            logo.TextChanged += logoChanged;
            // PreviewMouseDown is the tunneling counterpart of MouseDown and is raised on this box
            // before the TextBox's own mouse handling. A TextBox marks left-button presses handled
            // to place the caret, so a plain MouseDown subscription would not receive them. The
            // handler runs for any mouse button; it must check ChangedButton if only certain
            // buttons should count.
            logo.PreviewMouseDown += logoClick;
            row.Children.Add(logo);

            // Second logo box, at child index 7, making the ninth and last control in the row.
            logoObserved = new System.Windows.Controls.TextBox();
            logoObserved.TextChanged += logoObservedChanged;
            // Wired the same way as the first logo box, but with its own change and click
            // handlers. Each logo box's events therefore reach separate methods.
            logoObserved.PreviewMouseDown += logoObservedClick;
            row.Children.Add(logoObserved);

            // The row is added to host only after all nine controls are in it, so rows appear in
            // host in the order of the calls. If host is null, this line throws after every out
            // field for the team has already been assigned and every handler subscribed.
            host.Children.Add(row);
        }
    }
}
