/*
 * Builds a settings panel for twenty-one teams: ten with the F1_2024 prefix and eleven with the
 * F2_2024 prefix. For each team it shows two names, three colors and two logo file paths, and it
 * lets the user browse for the logo files. The constructor runs once: it creates the XAML-declared
 * controls, stores the plugin, then copies each team's seven values from Plugin.Settings into text
 * fields and color pickers. After that, each of the forty-two click handlers works on its own: it
 * opens a file dialog and, only on OK, writes the chosen path into one logo field. The handlers
 * share no state beyond the controls they write, and none of them reads or writes Plugin.Settings.
 */
using System.Windows;
using System.Windows.Controls;
using SimHub;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2024 : UserControl
    {
        /// <summary>
        /// Takes the owning plugin and fills the form from its stored settings in a fixed order:
        /// controls first, then Plugin, then 147 reads (21 teams × 7 values). If any read throws,
        /// for example because Settings is null, construction stops partway, later teams stay
        /// unfilled and the caller gets no control.
        /// </summary>
        public ZenmeLorPlugin_menuitem_teams_2024(ZenmeLorPlugin plugin)
        {
            // InitializeComponent creates the named controls, such as
            // FictionalTeam_F1_2024_Alpine_TeamName. Until it returns those fields are null, so
            // every assignment below must stay after this call.
            InitializeComponent();
            // Plugin has to be set before the reads below, because every one of them goes through
            // Plugin.Settings. If a null plugin is passed in, the first read below fails rather
            // than this assignment.
            Plugin = plugin;

            // Every team block follows the same seven-step pattern. TeamName and TeamNameFull go
            // to Text, the three colors go to SelectedColor, and the two logo paths go to Text.
            // Control and settings property share one spelling, so adding a team means adding a
            // matching control, setting and block under the same prefix.
            FictionalTeam_F1_2024_Alpine_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamName;
            FictionalTeam_F1_2024_Alpine_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamNameFull;
            // Colors are assigned through SelectedColor rather than Text, so each color setting's
            // type has to be assignable to the picker's SelectedColor; a plain string would not
            // compile here.
            FictionalTeam_F1_2024_Alpine_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColor;
            FictionalTeam_F1_2024_Alpine_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColorSecondary;
            // The third color, Observed, has its own picker and its own setting, kept separate
            // from the primary and secondary colors and loaded the same way.
            FictionalTeam_F1_2024_Alpine_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Alpine_TeamColorObserved;
            // The logo and logoobserved fields hold file paths as text. The two Alpine click
            // handlers further down overwrite these same fields, so the form first shows the
            // stored path and, after a pick, the new one.
            FictionalTeam_F1_2024_Alpine_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_Alpine_logo;
            FictionalTeam_F1_2024_Alpine_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_Alpine_logoobserved;

            // Aston Martin block: the same seven values as Alpine, read in the same order. Each
            // line reads one property and writes one control, with no temporaries shared between
            // lines or blocks.
            FictionalTeam_F1_2024_AstonMartin_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamName;
            FictionalTeam_F1_2024_AstonMartin_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamNameFull;
            FictionalTeam_F1_2024_AstonMartin_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColor;
            FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary;
            FictionalTeam_F1_2024_AstonMartin_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_TeamColorObserved;
            FictionalTeam_F1_2024_AstonMartin_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_logo;
            FictionalTeam_F1_2024_AstonMartin_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_AstonMartin_logoobserved;

            // Ferrari block. Values are copied as they are, without checks, so an empty name or
            // path in settings shows up as an empty field.
            FictionalTeam_F1_2024_Ferrari_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamName;
            FictionalTeam_F1_2024_Ferrari_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamNameFull;
            FictionalTeam_F1_2024_Ferrari_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColor;
            FictionalTeam_F1_2024_Ferrari_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColorSecondary;
            FictionalTeam_F1_2024_Ferrari_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Ferrari_TeamColorObserved;
            FictionalTeam_F1_2024_Ferrari_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_Ferrari_logo;
            FictionalTeam_F1_2024_Ferrari_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_Ferrari_logoobserved;

            // Haas block. The logo paths copied here are neither opened nor checked for existence;
            // a path to a moved file is shown unchanged.
            FictionalTeam_F1_2024_Haas_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamName;
            FictionalTeam_F1_2024_Haas_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamNameFull;
            FictionalTeam_F1_2024_Haas_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColor;
            FictionalTeam_F1_2024_Haas_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColorSecondary;
            FictionalTeam_F1_2024_Haas_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Haas_TeamColorObserved;
            FictionalTeam_F1_2024_Haas_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_Haas_logo;
            FictionalTeam_F1_2024_Haas_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_Haas_logoobserved;

            // Mclaren block. The spelling Mclaren has to match in the control names, the settings
            // properties and the two click handlers below, or the code will not compile.
            FictionalTeam_F1_2024_Mclaren_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamName;
            FictionalTeam_F1_2024_Mclaren_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamNameFull;
            FictionalTeam_F1_2024_Mclaren_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamColor;
            FictionalTeam_F1_2024_Mclaren_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamColorSecondary;
            FictionalTeam_F1_2024_Mclaren_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Mclaren_TeamColorObserved;
            FictionalTeam_F1_2024_Mclaren_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_Mclaren_logo;
            FictionalTeam_F1_2024_Mclaren_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_Mclaren_logoobserved;

            // Mercedes block: the same layout, with TeamNameFull kept in its own field beside the
            // short TeamName.
            FictionalTeam_F1_2024_Mercedes_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamName;
            FictionalTeam_F1_2024_Mercedes_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamNameFull;
            FictionalTeam_F1_2024_Mercedes_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamColor;
            FictionalTeam_F1_2024_Mercedes_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamColorSecondary;
            FictionalTeam_F1_2024_Mercedes_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Mercedes_TeamColorObserved;
            FictionalTeam_F1_2024_Mercedes_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_Mercedes_logo;
            FictionalTeam_F1_2024_Mercedes_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_Mercedes_logoobserved;

            // VCARB block. The all-caps prefix is used as it stands on both sides of each
            // assignment.
            FictionalTeam_F1_2024_VCARB_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamName;
            FictionalTeam_F1_2024_VCARB_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamNameFull;
            FictionalTeam_F1_2024_VCARB_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamColor;
            FictionalTeam_F1_2024_VCARB_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamColorSecondary;
            FictionalTeam_F1_2024_VCARB_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_VCARB_TeamColorObserved;
            FictionalTeam_F1_2024_VCARB_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_VCARB_logo;
            FictionalTeam_F1_2024_VCARB_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_VCARB_logoobserved;

            // RedBull block. Its two logo fields are the targets of the RedBull click handlers
            // further down.
            FictionalTeam_F1_2024_RedBull_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamName;
            FictionalTeam_F1_2024_RedBull_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamNameFull;
            FictionalTeam_F1_2024_RedBull_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamColor;
            FictionalTeam_F1_2024_RedBull_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamColorSecondary;
            FictionalTeam_F1_2024_RedBull_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_RedBull_TeamColorObserved;
            FictionalTeam_F1_2024_RedBull_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_RedBull_logo;
            FictionalTeam_F1_2024_RedBull_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_RedBull_logoobserved;

            // Sauber block: seven reads, each from a property with the same name as the control it
            // fills.
            FictionalTeam_F1_2024_Sauber_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamName;
            FictionalTeam_F1_2024_Sauber_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamNameFull;
            FictionalTeam_F1_2024_Sauber_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamColor;
            FictionalTeam_F1_2024_Sauber_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamColorSecondary;
            FictionalTeam_F1_2024_Sauber_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Sauber_TeamColorObserved;
            FictionalTeam_F1_2024_Sauber_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_Sauber_logo;
            FictionalTeam_F1_2024_Sauber_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_Sauber_logoobserved;

            // Williams is the last of the ten F1_2024 teams. Every block after this one uses the
            // F2_2024 prefix.
            FictionalTeam_F1_2024_Williams_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamName;
            FictionalTeam_F1_2024_Williams_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamNameFull;
            FictionalTeam_F1_2024_Williams_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamColor;
            FictionalTeam_F1_2024_Williams_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamColorSecondary;
            FictionalTeam_F1_2024_Williams_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2024_Williams_TeamColorObserved;
            FictionalTeam_F1_2024_Williams_logo.Text = Plugin.Settings.FictionalTeam_F1_2024_Williams_logo;
            FictionalTeam_F1_2024_Williams_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2024_Williams_logoobserved;

            // AIXRacing is the first of eleven F2_2024 teams. The seven-value layout is identical
            // to the F1 blocks; only the prefix differs.
            FictionalTeam_F2_2024_AIXRacing_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamName;
            FictionalTeam_F2_2024_AIXRacing_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamNameFull;
            FictionalTeam_F2_2024_AIXRacing_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamColor;
            FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary;
            FictionalTeam_F2_2024_AIXRacing_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_TeamColorObserved;
            FictionalTeam_F2_2024_AIXRacing_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_logo;
            FictionalTeam_F2_2024_AIXRacing_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_AIXRacing_logoobserved;

            // ART block. Its short prefix still follows the same _TeamName, _TeamNameFull,
            // _TeamColor… suffix pattern.
            FictionalTeam_F2_2024_ART_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_ART_TeamName;
            FictionalTeam_F2_2024_ART_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_ART_TeamNameFull;
            FictionalTeam_F2_2024_ART_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_ART_TeamColor;
            FictionalTeam_F2_2024_ART_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_ART_TeamColorSecondary;
            FictionalTeam_F2_2024_ART_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_ART_TeamColorObserved;
            FictionalTeam_F2_2024_ART_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_ART_logo;
            FictionalTeam_F2_2024_ART_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_ART_logoobserved;

            // Campos block: names, three colors, then the two logo paths, in the same order as
            // every other team.
            FictionalTeam_F2_2024_Campos_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamName;
            FictionalTeam_F2_2024_Campos_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamNameFull;
            FictionalTeam_F2_2024_Campos_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamColor;
            FictionalTeam_F2_2024_Campos_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamColorSecondary;
            FictionalTeam_F2_2024_Campos_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Campos_TeamColorObserved;
            FictionalTeam_F2_2024_Campos_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_Campos_logo;
            FictionalTeam_F2_2024_Campos_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_Campos_logoobserved;

            // Dams block. Its logo and logoobserved fields can later be replaced through the Dams
            // click handlers.
            FictionalTeam_F2_2024_Dams_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamName;
            FictionalTeam_F2_2024_Dams_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamNameFull;
            FictionalTeam_F2_2024_Dams_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamColor;
            FictionalTeam_F2_2024_Dams_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamColorSecondary;
            FictionalTeam_F2_2024_Dams_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Dams_TeamColorObserved;
            FictionalTeam_F2_2024_Dams_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_Dams_logo;
            FictionalTeam_F2_2024_Dams_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_Dams_logoobserved;

            // Hitech block: one settings read per control, with no conversion between the stored
            // value and what is shown.
            FictionalTeam_F2_2024_Hitech_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamName;
            FictionalTeam_F2_2024_Hitech_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamNameFull;
            FictionalTeam_F2_2024_Hitech_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamColor;
            FictionalTeam_F2_2024_Hitech_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamColorSecondary;
            FictionalTeam_F2_2024_Hitech_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Hitech_TeamColorObserved;
            FictionalTeam_F2_2024_Hitech_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_Hitech_logo;
            FictionalTeam_F2_2024_Hitech_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_Hitech_logoobserved;

            // Invicta block, loaded in the same seven steps.
            FictionalTeam_F2_2024_Invicta_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamName;
            FictionalTeam_F2_2024_Invicta_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamNameFull;
            FictionalTeam_F2_2024_Invicta_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamColor;
            FictionalTeam_F2_2024_Invicta_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamColorSecondary;
            FictionalTeam_F2_2024_Invicta_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Invicta_TeamColorObserved;
            FictionalTeam_F2_2024_Invicta_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_Invicta_logo;
            FictionalTeam_F2_2024_Invicta_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_Invicta_logoobserved;

            // MPMotorsport block. The full prefix FictionalTeam_F2_2024_MPMotorsport must match
            // between control and setting.
            FictionalTeam_F2_2024_MPMotorsport_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamName;
            FictionalTeam_F2_2024_MPMotorsport_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamNameFull;
            FictionalTeam_F2_2024_MPMotorsport_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamColor;
            FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary;
            FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved;
            FictionalTeam_F2_2024_MPMotorsport_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_logo;
            FictionalTeam_F2_2024_MPMotorsport_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_MPMotorsport_logoobserved;

            // Prema block: the same pattern, including the separate Observed color.
            FictionalTeam_F2_2024_Prema_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamName;
            FictionalTeam_F2_2024_Prema_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamNameFull;
            FictionalTeam_F2_2024_Prema_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamColor;
            FictionalTeam_F2_2024_Prema_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamColorSecondary;
            FictionalTeam_F2_2024_Prema_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Prema_TeamColorObserved;
            FictionalTeam_F2_2024_Prema_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_Prema_logo;
            FictionalTeam_F2_2024_Prema_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_Prema_logoobserved;

            // Rodin block; its two logo paths feed the Rodin click handlers' target fields.
            FictionalTeam_F2_2024_Rodin_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamName;
            FictionalTeam_F2_2024_Rodin_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamNameFull;
            FictionalTeam_F2_2024_Rodin_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColor;
            FictionalTeam_F2_2024_Rodin_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColorSecondary;
            FictionalTeam_F2_2024_Rodin_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Rodin_TeamColorObserved;
            FictionalTeam_F2_2024_Rodin_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_Rodin_logo;
            FictionalTeam_F2_2024_Rodin_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_Rodin_logoobserved;

            // Trident block, the second to last F2_2024 team.
            FictionalTeam_F2_2024_Trident_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamName;
            FictionalTeam_F2_2024_Trident_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamNameFull;
            FictionalTeam_F2_2024_Trident_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamColor;
            FictionalTeam_F2_2024_Trident_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamColorSecondary;
            FictionalTeam_F2_2024_Trident_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_Trident_TeamColorObserved;
            FictionalTeam_F2_2024_Trident_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_Trident_logo;
            FictionalTeam_F2_2024_Trident_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_Trident_logoobserved;

            // VanAmersfoortRacing is the last block. Once it has run, all 147 controls hold their
            // stored values and the constructor returns.
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName;
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull;
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor;
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary;
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved;
            FictionalTeam_F2_2024_VanAmersfoortRacing_logo.Text = Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_logo;
            FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved;

        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Lets the user replace the Alpine primary logo path. A new OpenFileDialog is built on
        /// every click, so this code carries no dialog state from one click or handler to the next.
        /// </summary>
        private void FictionalTeam_F1_2024_Alpine_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            // The filter string is a set of description|pattern pairs: "Image files (*.png)" lists
            // only *.png, "All files (*.*)" lists everything. The first pair is the default view,
            // so PNGs show first, but a file of any type can still be chosen.
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            // ShowDialog is modal and returns bool?: true on OK, false on Cancel.
            // GetValueOrDefault also turns null into false, so only an explicit OK changes
            // anything.
            if (open.ShowDialog().GetValueOrDefault())
            {
                // FileName is the full path of the chosen file and is written as it is. On Cancel
                // the path shown by the constructor, or typed by hand, stays.
                FictionalTeam_F1_2024_Alpine_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Same steps as the primary handler, but the target is Alpine's logoobserved field. When
        /// this method is copied for a new team, the method name and the target control have to
        /// change together.
        /// </summary>
        private void FictionalTeam_F1_2024_Alpine_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Alpine_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Opens the picker for the Aston Martin primary logo. The path lands only in
        /// FictionalTeam_F1_2024_AstonMartin_logo; Plugin.Settings is not touched here.
        /// </summary>
        private void FictionalTeam_F1_2024_AstonMartin_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_AstonMartin_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Fills the Aston Martin logoobserved field. Choosing the same file twice just writes the
        /// same path again.
        /// </summary>
        private void FictionalTeam_F1_2024_AstonMartin_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_AstonMartin_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Ferrari primary logo. No owner window or initial directory is set, so where the dialog
        /// opens is left to its defaults.
        /// </summary>
        private void FictionalTeam_F1_2024_Ferrari_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Ferrari_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Ferrari observed logo. Cancel leaves the field as it was, including any text the user
        /// typed by hand.
        /// </summary>
        private void FictionalTeam_F1_2024_Ferrari_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Ferrari_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Haas primary logo. A non-PNG picked through "All files" is accepted, because the result
        /// is only stored as text.
        /// </summary>
        private void FictionalTeam_F1_2024_Haas_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Haas_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Haas observed logo. ShowDialog blocks, so this handler does not return until the dialog
        /// is closed.
        /// </summary>
        private void FictionalTeam_F1_2024_Haas_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Haas_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Mclaren primary logo. Only this one Text value changes; the team's names and color
        /// pickers are not affected.
        /// </summary>
        private void FictionalTeam_F1_2024_Mclaren_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Mclaren_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Mclaren observed logo; the dialog object is a local and is not kept once the method
        /// returns.
        /// </summary>
        private void FictionalTeam_F1_2024_Mclaren_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Mclaren_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Mercedes primary logo, following the same OK-only write as the Alpine handler.
        /// </summary>
        private void FictionalTeam_F1_2024_Mercedes_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Mercedes_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Mercedes observed logo. The filter index is never changed, so every dialog opens on the
        /// PNG view.
        /// </summary>
        private void FictionalTeam_F1_2024_Mercedes_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Mercedes_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// VCARB primary logo. The full absolute path from FileName is stored, not a file name
        /// alone.
        /// </summary>
        private void FictionalTeam_F1_2024_VCARB_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_VCARB_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// VCARB observed logo; this targets logoobserved, not logo, which is the only difference
        /// from the handler above.
        /// </summary>
        private void FictionalTeam_F1_2024_VCARB_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_VCARB_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// RedBull primary logo. A false or null dialog result skips the assignment entirely.
        /// </summary>
        private void FictionalTeam_F1_2024_RedBull_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_RedBull_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// RedBull observed logo; the new path replaces the whole field text rather than being
        /// appended.
        /// </summary>
        private void FictionalTeam_F1_2024_RedBull_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_RedBull_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Sauber primary logo, writing into the same field the constructor filled from
        /// Sauber_logo.
        /// </summary>
        private void FictionalTeam_F1_2024_Sauber_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Sauber_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Sauber observed logo; the field the constructor filled from Sauber_logoobserved is
        /// overwritten on OK.
        /// </summary>
        private void FictionalTeam_F1_2024_Sauber_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Sauber_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Williams primary logo, the last F1_2024 logo handler.
        /// </summary>
        private void FictionalTeam_F1_2024_Williams_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Williams_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Williams observed logo. Handlers from here on use the F2_2024 prefix.
        /// </summary>
        private void FictionalTeam_F1_2024_Williams_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F1_2024_Williams_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// AIXRacing primary logo, the first F2_2024 handler; its body is identical to the F1 ones
        /// apart from the target control.
        /// </summary>
        private void FictionalTeam_F2_2024_AIXRacing_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_AIXRacing_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// AIXRacing observed logo. Because there is no extension check, any file picked under "All
        /// files" is kept.
        /// </summary>
        private void FictionalTeam_F2_2024_AIXRacing_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_AIXRacing_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// ART primary logo. This code does not check whether the chosen file still exists later.
        /// </summary>
        private void FictionalTeam_F2_2024_ART_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_ART_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// ART observed logo; one click changes at most this one field.
        /// </summary>
        private void FictionalTeam_F2_2024_ART_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_ART_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Campos primary logo, with the same two-entry filter, PNG first.
        /// </summary>
        private void FictionalTeam_F2_2024_Campos_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Campos_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Campos observed logo. On Cancel nothing runs after ShowDialog, so the field keeps its
        /// text.
        /// </summary>
        private void FictionalTeam_F2_2024_Campos_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Campos_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Dams primary logo; the picked path replaces what was loaded from Dams_logo.
        /// </summary>
        private void FictionalTeam_F2_2024_Dams_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Dams_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Dams observed logo; it writes only to the logoobserved field, never to the primary one.
        /// </summary>
        private void FictionalTeam_F2_2024_Dams_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Dams_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Hitech primary logo. The dialog is created anew here, independent of any other team's
        /// handler.
        /// </summary>
        private void FictionalTeam_F2_2024_Hitech_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Hitech_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Hitech observed logo, on the same OK-only rule.
        /// </summary>
        private void FictionalTeam_F2_2024_Hitech_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Hitech_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Invicta primary logo; a renamed team here would need the method name and the target
        /// field changed together.
        /// </summary>
        private void FictionalTeam_F2_2024_Invicta_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Invicta_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Invicta observed logo; FileName is read only after a true result.
        /// </summary>
        private void FictionalTeam_F2_2024_Invicta_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Invicta_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// MPMotorsport primary logo; the target control name carries the full MPMotorsport prefix.
        /// </summary>
        private void FictionalTeam_F2_2024_MPMotorsport_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_MPMotorsport_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// MPMotorsport observed logo; repeated picks simply overwrite the previous path.
        /// </summary>
        private void FictionalTeam_F2_2024_MPMotorsport_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_MPMotorsport_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Prema primary logo; the stored setting is left as it was.
        /// </summary>
        private void FictionalTeam_F2_2024_Prema_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Prema_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Prema observed logo, following the same steps as every other observed handler.
        /// </summary>
        private void FictionalTeam_F2_2024_Prema_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Prema_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Rodin primary logo, writing an absolute path into the Rodin logo field.
        /// </summary>
        private void FictionalTeam_F2_2024_Rodin_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Rodin_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Rodin observed logo; cancelling changes nothing.
        /// </summary>
        private void FictionalTeam_F2_2024_Rodin_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Rodin_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// Trident primary logo; the file type is not checked, since the path is kept only as text.
        /// </summary>
        private void FictionalTeam_F2_2024_Trident_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Trident_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// Trident observed logo, the second to last handler.
        /// </summary>
        private void FictionalTeam_F2_2024_Trident_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_Trident_logoobserved.Text = open.FileName;
            }
        }

        /// <summary>
        /// VanAmersfoortRacing primary logo; the pattern matches the Alpine handler step for step.
        /// </summary>
        private void FictionalTeam_F2_2024_VanAmersfoortRacing_logo_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_VanAmersfoortRacing_logo.Text = open.FileName;
            }
        }

        /// <summary>
        /// VanAmersfoortRacing observed logo, the last of the forty-two handlers. It writes only to
        /// this team's logoobserved field and only after OK.
        /// </summary>
        private void FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog open = new Microsoft.Win32.OpenFileDialog();
            open.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";

            if (open.ShowDialog().GetValueOrDefault())
            {
                FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved.Text = open.FileName;
            }
        }
    }
}
