/*
 * Builds a settings page in code as one vertical stack. For each of 21 teams (10 F1, 11 F2) the
 * stack gets two name boxes, a Reset button, three color pickers and two logo boxes, in that
 * order. InitializeComponent creates the stack and makes it the control's content, then calls the
 * four Add helpers for each team. Each helper creates a control, wires the handler it is given and
 * appends the control to the stack. The returned controls are kept in the team fields so handlers
 * can read and write them, while Reset buttons are not stored. The stack must exist before any
 * helper runs, because every helper appends to it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Teams settings menu page.
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_teams_2025 : UserControl
    {
        /// <summary>
        /// Each team's fields follow one pattern: short name, full name and two logo text boxes
        /// here, then primary, secondary and observed color pickers on the next line. All of them
        /// stay null until InitializeComponent assigns them.
        /// </summary>
        internal TextBox FictionalTeam_F1_2025_Alpine_TeamName, FictionalTeam_F1_2025_Alpine_TeamNameFull, FictionalTeam_F1_2025_Alpine_logo, FictionalTeam_F1_2025_Alpine_logoobserved;
        /// <summary>
        /// The three pickers are created in this order, between the Reset button and the logo
        /// boxes, so this is their top-to-bottom position on the page.
        /// </summary>
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_Alpine_TeamColor, FictionalTeam_F1_2025_Alpine_TeamColorSecondary, FictionalTeam_F1_2025_Alpine_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_AstonMartin_TeamName, FictionalTeam_F1_2025_AstonMartin_TeamNameFull, FictionalTeam_F1_2025_AstonMartin_logo, FictionalTeam_F1_2025_AstonMartin_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_AstonMartin_TeamColor, FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary, FictionalTeam_F1_2025_AstonMartin_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_Ferrari_TeamName, FictionalTeam_F1_2025_Ferrari_TeamNameFull, FictionalTeam_F1_2025_Ferrari_logo, FictionalTeam_F1_2025_Ferrari_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_Ferrari_TeamColor, FictionalTeam_F1_2025_Ferrari_TeamColorSecondary, FictionalTeam_F1_2025_Ferrari_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_Haas_TeamName, FictionalTeam_F1_2025_Haas_TeamNameFull, FictionalTeam_F1_2025_Haas_logo, FictionalTeam_F1_2025_Haas_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_Haas_TeamColor, FictionalTeam_F1_2025_Haas_TeamColorSecondary, FictionalTeam_F1_2025_Haas_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_Mclaren_TeamName, FictionalTeam_F1_2025_Mclaren_TeamNameFull, FictionalTeam_F1_2025_Mclaren_logo, FictionalTeam_F1_2025_Mclaren_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_Mclaren_TeamColor, FictionalTeam_F1_2025_Mclaren_TeamColorSecondary, FictionalTeam_F1_2025_Mclaren_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_Mercedes_TeamName, FictionalTeam_F1_2025_Mercedes_TeamNameFull, FictionalTeam_F1_2025_Mercedes_logo, FictionalTeam_F1_2025_Mercedes_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_Mercedes_TeamColor, FictionalTeam_F1_2025_Mercedes_TeamColorSecondary, FictionalTeam_F1_2025_Mercedes_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_RacingBulls_TeamName, FictionalTeam_F1_2025_RacingBulls_TeamNameFull, FictionalTeam_F1_2025_RacingBulls_logo, FictionalTeam_F1_2025_RacingBulls_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_RacingBulls_TeamColor, FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary, FictionalTeam_F1_2025_RacingBulls_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_RedBull_TeamName, FictionalTeam_F1_2025_RedBull_TeamNameFull, FictionalTeam_F1_2025_RedBull_logo, FictionalTeam_F1_2025_RedBull_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_RedBull_TeamColor, FictionalTeam_F1_2025_RedBull_TeamColorSecondary, FictionalTeam_F1_2025_RedBull_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_Sauber_TeamName, FictionalTeam_F1_2025_Sauber_TeamNameFull, FictionalTeam_F1_2025_Sauber_logo, FictionalTeam_F1_2025_Sauber_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_Sauber_TeamColor, FictionalTeam_F1_2025_Sauber_TeamColorSecondary, FictionalTeam_F1_2025_Sauber_TeamColorObserved;

        internal TextBox FictionalTeam_F1_2025_Williams_TeamName, FictionalTeam_F1_2025_Williams_TeamNameFull, FictionalTeam_F1_2025_Williams_logo, FictionalTeam_F1_2025_Williams_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F1_2025_Williams_TeamColor, FictionalTeam_F1_2025_Williams_TeamColorSecondary, FictionalTeam_F1_2025_Williams_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_AIXRacing_TeamName, FictionalTeam_F2_2025_AIXRacing_TeamNameFull, FictionalTeam_F2_2025_AIXRacing_logo, FictionalTeam_F2_2025_AIXRacing_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_AIXRacing_TeamColor, FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary, FictionalTeam_F2_2025_AIXRacing_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_ART_TeamName, FictionalTeam_F2_2025_ART_TeamNameFull, FictionalTeam_F2_2025_ART_logo, FictionalTeam_F2_2025_ART_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_ART_TeamColor, FictionalTeam_F2_2025_ART_TeamColorSecondary, FictionalTeam_F2_2025_ART_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_Campos_TeamName, FictionalTeam_F2_2025_Campos_TeamNameFull, FictionalTeam_F2_2025_Campos_logo, FictionalTeam_F2_2025_Campos_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_Campos_TeamColor, FictionalTeam_F2_2025_Campos_TeamColorSecondary, FictionalTeam_F2_2025_Campos_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_Dams_TeamName, FictionalTeam_F2_2025_Dams_TeamNameFull, FictionalTeam_F2_2025_Dams_logo, FictionalTeam_F2_2025_Dams_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_Dams_TeamColor, FictionalTeam_F2_2025_Dams_TeamColorSecondary, FictionalTeam_F2_2025_Dams_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_Hitech_TeamName, FictionalTeam_F2_2025_Hitech_TeamNameFull, FictionalTeam_F2_2025_Hitech_logo, FictionalTeam_F2_2025_Hitech_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_Hitech_TeamColor, FictionalTeam_F2_2025_Hitech_TeamColorSecondary, FictionalTeam_F2_2025_Hitech_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_Invicta_TeamName, FictionalTeam_F2_2025_Invicta_TeamNameFull, FictionalTeam_F2_2025_Invicta_logo, FictionalTeam_F2_2025_Invicta_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_Invicta_TeamColor, FictionalTeam_F2_2025_Invicta_TeamColorSecondary, FictionalTeam_F2_2025_Invicta_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_MPMotorsport_TeamName, FictionalTeam_F2_2025_MPMotorsport_TeamNameFull, FictionalTeam_F2_2025_MPMotorsport_logo, FictionalTeam_F2_2025_MPMotorsport_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_MPMotorsport_TeamColor, FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary, FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_Prema_TeamName, FictionalTeam_F2_2025_Prema_TeamNameFull, FictionalTeam_F2_2025_Prema_logo, FictionalTeam_F2_2025_Prema_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_Prema_TeamColor, FictionalTeam_F2_2025_Prema_TeamColorSecondary, FictionalTeam_F2_2025_Prema_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_Rodin_TeamName, FictionalTeam_F2_2025_Rodin_TeamNameFull, FictionalTeam_F2_2025_Rodin_logo, FictionalTeam_F2_2025_Rodin_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_Rodin_TeamColor, FictionalTeam_F2_2025_Rodin_TeamColorSecondary, FictionalTeam_F2_2025_Rodin_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_Trident_TeamName, FictionalTeam_F2_2025_Trident_TeamNameFull, FictionalTeam_F2_2025_Trident_logo, FictionalTeam_F2_2025_Trident_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_Trident_TeamColor, FictionalTeam_F2_2025_Trident_TeamColorSecondary, FictionalTeam_F2_2025_Trident_TeamColorObserved;

        internal TextBox FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName, FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull, FictionalTeam_F2_2025_VanAmersfoortRacing_logo, FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved;
        internal Xceed.Wpf.Toolkit.ColorPicker FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor, FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary, FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved;

        /// <summary>
        /// This is the only container on the page and holds every control in creation order: 21
        /// teams times 8 controls gives 168 children.
        /// </summary>
        private StackPanel _layoutRoot;

        /// <summary>
        /// Replaces the control's content with a new stack, then adds each team's controls top to
        /// bottom. The order of the calls within a team is the visual order on the page, so moving
        /// a call moves the control.
        /// </summary>
        private void InitializeComponent()
        {
            _layoutRoot = new StackPanel();
            Content = _layoutRoot;

            FictionalTeam_F1_2025_Alpine_TeamName = AddNameBox(FictionalTeam_F1_2025_Alpine_TeamNameChanged);
            FictionalTeam_F1_2025_Alpine_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_Alpine_TeamNameFullChanged);
            AddResetButton(ResetSettings_Alpine);
            FictionalTeam_F1_2025_Alpine_TeamColor = AddColorPicker(FictionalTeam_F1_2025_Alpine_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_Alpine_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_Alpine_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_Alpine_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_Alpine_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_Alpine_logo = AddLogoBox(FictionalTeam_F1_2025_Alpine_logoChanged, FictionalTeam_F1_2025_Alpine_logo_Click);
            FictionalTeam_F1_2025_Alpine_logoobserved = AddLogoBox(FictionalTeam_F1_2025_Alpine_logoobservedChanged, FictionalTeam_F1_2025_Alpine_logoobserved_Click);

            FictionalTeam_F1_2025_AstonMartin_TeamName = AddNameBox(FictionalTeam_F1_2025_AstonMartin_TeamNameChanged);
            FictionalTeam_F1_2025_AstonMartin_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_AstonMartin_TeamNameFullChanged);
            AddResetButton(ResetSettings_AstonMartin);
            FictionalTeam_F1_2025_AstonMartin_TeamColor = AddColorPicker(FictionalTeam_F1_2025_AstonMartin_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_AstonMartin_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_AstonMartin_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_AstonMartin_logo = AddLogoBox(FictionalTeam_F1_2025_AstonMartin_logoChanged, FictionalTeam_F1_2025_AstonMartin_logo_Click);
            FictionalTeam_F1_2025_AstonMartin_logoobserved = AddLogoBox(FictionalTeam_F1_2025_AstonMartin_logoobservedChanged, FictionalTeam_F1_2025_AstonMartin_logoobserved_Click);

            FictionalTeam_F1_2025_Ferrari_TeamName = AddNameBox(FictionalTeam_F1_2025_Ferrari_TeamNameChanged);
            FictionalTeam_F1_2025_Ferrari_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_Ferrari_TeamNameFullChanged);
            AddResetButton(ResetSettings_Ferrari);
            FictionalTeam_F1_2025_Ferrari_TeamColor = AddColorPicker(FictionalTeam_F1_2025_Ferrari_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_Ferrari_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_Ferrari_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_Ferrari_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_Ferrari_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_Ferrari_logo = AddLogoBox(FictionalTeam_F1_2025_Ferrari_logoChanged, FictionalTeam_F1_2025_Ferrari_logo_Click);
            FictionalTeam_F1_2025_Ferrari_logoobserved = AddLogoBox(FictionalTeam_F1_2025_Ferrari_logoobservedChanged, FictionalTeam_F1_2025_Ferrari_logoobserved_Click);

            FictionalTeam_F1_2025_Haas_TeamName = AddNameBox(FictionalTeam_F1_2025_Haas_TeamNameChanged);
            FictionalTeam_F1_2025_Haas_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_Haas_TeamNameFullChanged);
            AddResetButton(ResetSettings_Haas);
            FictionalTeam_F1_2025_Haas_TeamColor = AddColorPicker(FictionalTeam_F1_2025_Haas_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_Haas_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_Haas_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_Haas_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_Haas_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_Haas_logo = AddLogoBox(FictionalTeam_F1_2025_Haas_logoChanged, FictionalTeam_F1_2025_Haas_logo_Click);
            FictionalTeam_F1_2025_Haas_logoobserved = AddLogoBox(FictionalTeam_F1_2025_Haas_logoobservedChanged, FictionalTeam_F1_2025_Haas_logoobserved_Click);

            FictionalTeam_F1_2025_Mclaren_TeamName = AddNameBox(FictionalTeam_F1_2025_Mclaren_TeamNameChanged);
            FictionalTeam_F1_2025_Mclaren_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_Mclaren_TeamNameFullChanged);
            AddResetButton(ResetSettings_Mclaren);
            FictionalTeam_F1_2025_Mclaren_TeamColor = AddColorPicker(FictionalTeam_F1_2025_Mclaren_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_Mclaren_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_Mclaren_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_Mclaren_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_Mclaren_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_Mclaren_logo = AddLogoBox(FictionalTeam_F1_2025_Mclaren_logoChanged, FictionalTeam_F1_2025_Mclaren_logo_Click);
            FictionalTeam_F1_2025_Mclaren_logoobserved = AddLogoBox(FictionalTeam_F1_2025_Mclaren_logoobservedChanged, FictionalTeam_F1_2025_Mclaren_logoobserved_Click);

            FictionalTeam_F1_2025_Mercedes_TeamName = AddNameBox(FictionalTeam_F1_2025_Mercedes_TeamNameChanged);
            FictionalTeam_F1_2025_Mercedes_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_Mercedes_TeamNameFullChanged);
            AddResetButton(ResetSettings_Mercedes);
            FictionalTeam_F1_2025_Mercedes_TeamColor = AddColorPicker(FictionalTeam_F1_2025_Mercedes_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_Mercedes_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_Mercedes_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_Mercedes_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_Mercedes_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_Mercedes_logo = AddLogoBox(FictionalTeam_F1_2025_Mercedes_logoChanged, FictionalTeam_F1_2025_Mercedes_logo_Click);
            FictionalTeam_F1_2025_Mercedes_logoobserved = AddLogoBox(FictionalTeam_F1_2025_Mercedes_logoobservedChanged, FictionalTeam_F1_2025_Mercedes_logoobserved_Click);

            FictionalTeam_F1_2025_RacingBulls_TeamName = AddNameBox(FictionalTeam_F1_2025_RacingBulls_TeamNameChanged);
            FictionalTeam_F1_2025_RacingBulls_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_RacingBulls_TeamNameFullChanged);
            AddResetButton(ResetSettings_RB);
            FictionalTeam_F1_2025_RacingBulls_TeamColor = AddColorPicker(FictionalTeam_F1_2025_RacingBulls_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_RacingBulls_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_RacingBulls_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_RacingBulls_logo = AddLogoBox(FictionalTeam_F1_2025_RacingBulls_logoChanged, FictionalTeam_F1_2025_RacingBulls_logo_Click);
            FictionalTeam_F1_2025_RacingBulls_logoobserved = AddLogoBox(FictionalTeam_F1_2025_RacingBulls_logoobservedChanged, FictionalTeam_F1_2025_RacingBulls_logoobserved_Click);

            FictionalTeam_F1_2025_RedBull_TeamName = AddNameBox(FictionalTeam_F1_2025_RedBull_TeamNameChanged);
            FictionalTeam_F1_2025_RedBull_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_RedBull_TeamNameFullChanged);
            AddResetButton(ResetSettings_RedBull);
            FictionalTeam_F1_2025_RedBull_TeamColor = AddColorPicker(FictionalTeam_F1_2025_RedBull_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_RedBull_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_RedBull_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_RedBull_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_RedBull_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_RedBull_logo = AddLogoBox(FictionalTeam_F1_2025_RedBull_logoChanged, FictionalTeam_F1_2025_RedBull_logo_Click);
            FictionalTeam_F1_2025_RedBull_logoobserved = AddLogoBox(FictionalTeam_F1_2025_RedBull_logoobservedChanged, FictionalTeam_F1_2025_RedBull_logoobserved_Click);

            FictionalTeam_F1_2025_Sauber_TeamName = AddNameBox(FictionalTeam_F1_2025_Sauber_TeamNameChanged);
            FictionalTeam_F1_2025_Sauber_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_Sauber_TeamNameFullChanged);
            AddResetButton(ResetSettings_Sauber);
            FictionalTeam_F1_2025_Sauber_TeamColor = AddColorPicker(FictionalTeam_F1_2025_Sauber_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_Sauber_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_Sauber_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_Sauber_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_Sauber_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_Sauber_logo = AddLogoBox(FictionalTeam_F1_2025_Sauber_logoChanged, FictionalTeam_F1_2025_Sauber_logo_Click);
            FictionalTeam_F1_2025_Sauber_logoobserved = AddLogoBox(FictionalTeam_F1_2025_Sauber_logoobservedChanged, FictionalTeam_F1_2025_Sauber_logoobserved_Click);

            FictionalTeam_F1_2025_Williams_TeamName = AddNameBox(FictionalTeam_F1_2025_Williams_TeamNameChanged);
            FictionalTeam_F1_2025_Williams_TeamNameFull = AddNameBox(FictionalTeam_F1_2025_Williams_TeamNameFullChanged);
            AddResetButton(ResetSettings_Williams);
            FictionalTeam_F1_2025_Williams_TeamColor = AddColorPicker(FictionalTeam_F1_2025_Williams_TeamColor_SelectedColorChanged);
            FictionalTeam_F1_2025_Williams_TeamColorSecondary = AddColorPicker(FictionalTeam_F1_2025_Williams_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F1_2025_Williams_TeamColorObserved = AddColorPicker(FictionalTeam_F1_2025_Williams_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F1_2025_Williams_logo = AddLogoBox(FictionalTeam_F1_2025_Williams_logoChanged, FictionalTeam_F1_2025_Williams_logo_Click);
            FictionalTeam_F1_2025_Williams_logoobserved = AddLogoBox(FictionalTeam_F1_2025_Williams_logoobservedChanged, FictionalTeam_F1_2025_Williams_logoobserved_Click);

            FictionalTeam_F2_2025_AIXRacing_TeamName = AddNameBox(FictionalTeam_F2_2025_AIXRacing_TeamNameChanged);
            FictionalTeam_F2_2025_AIXRacing_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_AIXRacing_TeamNameFullChanged);
            AddResetButton(ResetSettings_AIXRacing);
            FictionalTeam_F2_2025_AIXRacing_TeamColor = AddColorPicker(FictionalTeam_F2_2025_AIXRacing_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_AIXRacing_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_AIXRacing_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_AIXRacing_logo = AddLogoBox(FictionalTeam_F2_2025_AIXRacing_logoChanged, FictionalTeam_F2_2025_AIXRacing_logo_Click);
            FictionalTeam_F2_2025_AIXRacing_logoobserved = AddLogoBox(FictionalTeam_F2_2025_AIXRacing_logoobservedChanged, FictionalTeam_F2_2025_AIXRacing_logoobserved_Click);

            FictionalTeam_F2_2025_ART_TeamName = AddNameBox(FictionalTeam_F2_2025_ART_TeamNameChanged);
            FictionalTeam_F2_2025_ART_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_ART_TeamNameFullChanged);
            AddResetButton(ResetSettings_ART);
            FictionalTeam_F2_2025_ART_TeamColor = AddColorPicker(FictionalTeam_F2_2025_ART_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_ART_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_ART_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_ART_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_ART_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_ART_logo = AddLogoBox(FictionalTeam_F2_2025_ART_logoChanged, FictionalTeam_F2_2025_ART_logo_Click);
            FictionalTeam_F2_2025_ART_logoobserved = AddLogoBox(FictionalTeam_F2_2025_ART_logoobservedChanged, FictionalTeam_F2_2025_ART_logoobserved_Click);

            FictionalTeam_F2_2025_Campos_TeamName = AddNameBox(FictionalTeam_F2_2025_Campos_TeamNameChanged);
            FictionalTeam_F2_2025_Campos_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_Campos_TeamNameFullChanged);
            AddResetButton(ResetSettings_Campos);
            FictionalTeam_F2_2025_Campos_TeamColor = AddColorPicker(FictionalTeam_F2_2025_Campos_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_Campos_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_Campos_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_Campos_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_Campos_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_Campos_logo = AddLogoBox(FictionalTeam_F2_2025_Campos_logoChanged, FictionalTeam_F2_2025_Campos_logo_Click);
            FictionalTeam_F2_2025_Campos_logoobserved = AddLogoBox(FictionalTeam_F2_2025_Campos_logoobservedChanged, FictionalTeam_F2_2025_Campos_logoobserved_Click);

            FictionalTeam_F2_2025_Dams_TeamName = AddNameBox(FictionalTeam_F2_2025_Dams_TeamNameChanged);
            FictionalTeam_F2_2025_Dams_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_Dams_TeamNameFullChanged);
            AddResetButton(ResetSettings_Dams);
            FictionalTeam_F2_2025_Dams_TeamColor = AddColorPicker(FictionalTeam_F2_2025_Dams_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_Dams_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_Dams_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_Dams_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_Dams_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_Dams_logo = AddLogoBox(FictionalTeam_F2_2025_Dams_logoChanged, FictionalTeam_F2_2025_Dams_logo_Click);
            FictionalTeam_F2_2025_Dams_logoobserved = AddLogoBox(FictionalTeam_F2_2025_Dams_logoobservedChanged, FictionalTeam_F2_2025_Dams_logoobserved_Click);

            FictionalTeam_F2_2025_Hitech_TeamName = AddNameBox(FictionalTeam_F2_2025_Hitech_TeamNameChanged);
            FictionalTeam_F2_2025_Hitech_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_Hitech_TeamNameFullChanged);
            AddResetButton(ResetSettings_Hitech);
            FictionalTeam_F2_2025_Hitech_TeamColor = AddColorPicker(FictionalTeam_F2_2025_Hitech_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_Hitech_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_Hitech_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_Hitech_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_Hitech_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_Hitech_logo = AddLogoBox(FictionalTeam_F2_2025_Hitech_logoChanged, FictionalTeam_F2_2025_Hitech_logo_Click);
            FictionalTeam_F2_2025_Hitech_logoobserved = AddLogoBox(FictionalTeam_F2_2025_Hitech_logoobservedChanged, FictionalTeam_F2_2025_Hitech_logoobserved_Click);

            FictionalTeam_F2_2025_Invicta_TeamName = AddNameBox(FictionalTeam_F2_2025_Invicta_TeamNameChanged);
            FictionalTeam_F2_2025_Invicta_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_Invicta_TeamNameFullChanged);
            AddResetButton(ResetSettings_Invicta);
            FictionalTeam_F2_2025_Invicta_TeamColor = AddColorPicker(FictionalTeam_F2_2025_Invicta_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_Invicta_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_Invicta_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_Invicta_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_Invicta_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_Invicta_logo = AddLogoBox(FictionalTeam_F2_2025_Invicta_logoChanged, FictionalTeam_F2_2025_Invicta_logo_Click);
            FictionalTeam_F2_2025_Invicta_logoobserved = AddLogoBox(FictionalTeam_F2_2025_Invicta_logoobservedChanged, FictionalTeam_F2_2025_Invicta_logoobserved_Click);

            FictionalTeam_F2_2025_MPMotorsport_TeamName = AddNameBox(FictionalTeam_F2_2025_MPMotorsport_TeamNameChanged);
            FictionalTeam_F2_2025_MPMotorsport_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_MPMotorsport_TeamNameFullChanged);
            AddResetButton(ResetSettings_MPMotorsport);
            FictionalTeam_F2_2025_MPMotorsport_TeamColor = AddColorPicker(FictionalTeam_F2_2025_MPMotorsport_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_MPMotorsport_logo = AddLogoBox(FictionalTeam_F2_2025_MPMotorsport_logoChanged, FictionalTeam_F2_2025_MPMotorsport_logo_Click);
            FictionalTeam_F2_2025_MPMotorsport_logoobserved = AddLogoBox(FictionalTeam_F2_2025_MPMotorsport_logoobservedChanged, FictionalTeam_F2_2025_MPMotorsport_logoobserved_Click);

            FictionalTeam_F2_2025_Prema_TeamName = AddNameBox(FictionalTeam_F2_2025_Prema_TeamNameChanged);
            FictionalTeam_F2_2025_Prema_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_Prema_TeamNameFullChanged);
            AddResetButton(ResetSettings_Prema);
            FictionalTeam_F2_2025_Prema_TeamColor = AddColorPicker(FictionalTeam_F2_2025_Prema_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_Prema_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_Prema_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_Prema_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_Prema_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_Prema_logo = AddLogoBox(FictionalTeam_F2_2025_Prema_logoChanged, FictionalTeam_F2_2025_Prema_logo_Click);
            FictionalTeam_F2_2025_Prema_logoobserved = AddLogoBox(FictionalTeam_F2_2025_Prema_logoobservedChanged, FictionalTeam_F2_2025_Prema_logoobserved_Click);

            FictionalTeam_F2_2025_Rodin_TeamName = AddNameBox(FictionalTeam_F2_2025_Rodin_TeamNameChanged);
            FictionalTeam_F2_2025_Rodin_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_Rodin_TeamNameFullChanged);
            AddResetButton(ResetSettings_Rodin);
            FictionalTeam_F2_2025_Rodin_TeamColor = AddColorPicker(FictionalTeam_F2_2025_Rodin_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_Rodin_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_Rodin_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_Rodin_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_Rodin_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_Rodin_logo = AddLogoBox(FictionalTeam_F2_2025_Rodin_logoChanged, FictionalTeam_F2_2025_Rodin_logo_Click);
            FictionalTeam_F2_2025_Rodin_logoobserved = AddLogoBox(FictionalTeam_F2_2025_Rodin_logoobservedChanged, FictionalTeam_F2_2025_Rodin_logoobserved_Click);

            FictionalTeam_F2_2025_Trident_TeamName = AddNameBox(FictionalTeam_F2_2025_Trident_TeamNameChanged);
            FictionalTeam_F2_2025_Trident_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_Trident_TeamNameFullChanged);
            AddResetButton(ResetSettings_Trident);
            FictionalTeam_F2_2025_Trident_TeamColor = AddColorPicker(FictionalTeam_F2_2025_Trident_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_Trident_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_Trident_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_Trident_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_Trident_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_Trident_logo = AddLogoBox(FictionalTeam_F2_2025_Trident_logoChanged, FictionalTeam_F2_2025_Trident_logo_Click);
            FictionalTeam_F2_2025_Trident_logoobserved = AddLogoBox(FictionalTeam_F2_2025_Trident_logoobservedChanged, FictionalTeam_F2_2025_Trident_logoobserved_Click);

            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName = AddNameBox(FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameChanged);
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull = AddNameBox(FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFullChanged);
            AddResetButton(ResetSettings_VanAmersfoortRacing);
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor = AddColorPicker(FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor_SelectedColorChanged);
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary = AddColorPicker(FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary_SelectedColorChanged);
            FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved = AddColorPicker(FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved_SelectedColorChanged);
            FictionalTeam_F2_2025_VanAmersfoortRacing_logo = AddLogoBox(FictionalTeam_F2_2025_VanAmersfoortRacing_logoChanged, FictionalTeam_F2_2025_VanAmersfoortRacing_logo_Click);
            FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved = AddLogoBox(FictionalTeam_F2_2025_VanAmersfoortRacing_logoobservedChanged, FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved_Click);
        }

        /// <summary>
        /// Creates an empty text box and wires the given text-changed handler. It also wires
        /// UserControl_Loaded to the box's Loaded event, so that handler runs once per name box
        /// that loads: 42 times for the 21 teams, not once for the page.
        /// </summary>
        private TextBox AddNameBox(TextChangedEventHandler changed)
        {
            var box = new TextBox();
            // The handler is wired before the box holds any text, so every later Text change
            // reaches it, whether typed or set from code.
            box.TextChanged += changed;
            box.Loaded += UserControl_Loaded;
            // Appends at the end of the stack, so the control's position follows call order. This
            // needs _layoutRoot to be set already; otherwise it throws NullReferenceException.
            _layoutRoot.Children.Add(box);
            return box;
        }

        /// <summary>
        /// Adds a button labelled Reset whose click runs the given handler. No reference is
        /// returned, so the button can only be reached through the stack's children.
        /// </summary>
        private void AddResetButton(RoutedEventHandler click)
        {
            var button = new Button { Content = "Reset" };
            button.Click += click;
            _layoutRoot.Children.Add(button);
        }

        /// <summary>
        /// Creates a picker whose handler receives a nullable color. The new value is null when the
        /// picker has no selection.
        /// </summary>
        private Xceed.Wpf.Toolkit.ColorPicker AddColorPicker(RoutedPropertyChangedEventHandler<Color?> changed)
        {
            var picker = new Xceed.Wpf.Toolkit.ColorPicker();
            // The handler is wired before any color is set, so an initial color assigned later
            // from code also raises it.
            picker.SelectedColorChanged += changed;
            _layoutRoot.Children.Add(picker);
            return picker;
        }

        /// <summary>
        /// Creates a text box for a logo value and wires two handlers: one for text changes and one
        /// for mouse presses.
        /// </summary>
        private TextBox AddLogoBox(TextChangedEventHandler changed, MouseButtonEventHandler click)
        {
            var box = new TextBox();
            box.TextChanged += changed;
            // PreviewMouseDown tunnels before the text box's own mouse handling, which marks the
            // bubbling mouse-down as handled. Using the preview event lets the click handler see
            // every press, including right and middle buttons, since no button filter is applied
            // here.
            box.PreviewMouseDown += click;
            _layoutRoot.Children.Add(box);
            return box;
        }
    }
}
