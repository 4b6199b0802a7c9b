/*
 * Loads a settings panel for 21 teams, ten under F1 2025 and eleven under F2 2025, from the
 * plugin's stored settings, and lets the user replace two logo file paths per team through a file
 * browser. The constructor builds the controls, keeps the plugin reference, and then copies seven
 * values per team into seven controls: two names into text boxes, three colors into pickers and
 * two logo paths into text boxes. Each of the 42 click handlers opens a fresh file dialog. Only
 * when the user confirms a file does the handler overwrite its one logo text box with the chosen
 * path. The handlers share no state except those text boxes, so they can run in any order and any
 * number of times.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Microsoft.Win32;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2025 : System.Windows.Controls.UserControl
    {
		/// <summary>
		/// Takes the owning plugin. A null plugin, or a plugin whose Settings is null, makes the
		/// first Settings read in the Alpine block throw NullReferenceException. By then
		/// InitializeComponent has already built the controls, but no team field has been filled.
		/// </summary>
		public ZenmeLorPlugin_menuitem_teams_2025 (ZenmeLorPlugin plugin)
        {
            // This must come first because it creates the named controls that every assignment
            // below writes into. A control touched before this call would still be null, and the
            // assignment would throw.
            InitializeComponent();
			
			// save plugin
			Plugin = plugin;

			// load the teams list
			
			// F1 2025 : TEAM 1 : Alpine
			FictionalTeam_F1_2025_Alpine_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamName;
			// The short and full team names are two independent settings. Neither is derived from
			// the other, so an empty short name leaves its box empty even when the full name is
			// set. Each value is copied straight across with no trimming or fallback.
			FictionalTeam_F1_2025_Alpine_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamNameFull;
			// Each team keeps three separate colors: main, secondary and observed. Each picker's
			// SelectedColor receives the stored value unchanged, so whatever a setting holds is
			// exactly what the picker shows first.
			FictionalTeam_F1_2025_Alpine_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamColor;
			FictionalTeam_F1_2025_Alpine_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamColorSecondary;
			FictionalTeam_F1_2025_Alpine_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Alpine_TeamColorObserved;
			// Both logo paths load as plain text. Nothing here checks that the file exists or is
			// an image, so a stale or mistyped path appears in the box exactly as stored until one
			// of the handlers below replaces it.
			FictionalTeam_F1_2025_Alpine_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_Alpine_logo;
			FictionalTeam_F1_2025_Alpine_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_Alpine_logoobserved;

			// F1 2025 : TEAM 2 : AstonMartin
			FictionalTeam_F1_2025_AstonMartin_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamName;
			// This block follows the same seven-step order as the Alpine block. It reads Settings
			// properties whose names match the control names exactly, so a new team needs one such
			// block here and a matching pair of logo handlers below.
			FictionalTeam_F1_2025_AstonMartin_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamNameFull;
			FictionalTeam_F1_2025_AstonMartin_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamColor;
			FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary;
			FictionalTeam_F1_2025_AstonMartin_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_TeamColorObserved;
			FictionalTeam_F1_2025_AstonMartin_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_logo;
			FictionalTeam_F1_2025_AstonMartin_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_AstonMartin_logoobserved;
			
			// F1 2025 : TEAM 3 : Ferrari
			FictionalTeam_F1_2025_Ferrari_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamName;
			// Inside a block, each line reads one setting and writes one control, and no line
			// depends on another. The order is only for reading: the lines can be rearranged
			// without changing what the panel ends up showing.
			FictionalTeam_F1_2025_Ferrari_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamNameFull;
			FictionalTeam_F1_2025_Ferrari_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamColor;
			FictionalTeam_F1_2025_Ferrari_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamColorSecondary;
			FictionalTeam_F1_2025_Ferrari_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Ferrari_TeamColorObserved;
			FictionalTeam_F1_2025_Ferrari_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_Ferrari_logo;
			FictionalTeam_F1_2025_Ferrari_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_Ferrari_logoobserved;

			// F1 2025 : TEAM 4 : Haas
			FictionalTeam_F1_2025_Haas_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamName;
			// Every line goes back through Plugin.Settings rather than through a cached copy. The
			// values shown are therefore those the settings object holds at the moment of
			// construction.
			FictionalTeam_F1_2025_Haas_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamNameFull;
			FictionalTeam_F1_2025_Haas_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamColor;
			FictionalTeam_F1_2025_Haas_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamColorSecondary;
			FictionalTeam_F1_2025_Haas_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Haas_TeamColorObserved;
			FictionalTeam_F1_2025_Haas_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_Haas_logo;
			FictionalTeam_F1_2025_Haas_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_Haas_logoobserved;

			// F1 2025 : TEAM 5 : Mclaren
			FictionalTeam_F1_2025_Mclaren_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamName;
			// Values flow one way in this constructor, from settings into controls. Reading edited
			// values back out of these controls does not happen here.
			FictionalTeam_F1_2025_Mclaren_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamNameFull;
			FictionalTeam_F1_2025_Mclaren_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamColor;
			FictionalTeam_F1_2025_Mclaren_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamColorSecondary;
			FictionalTeam_F1_2025_Mclaren_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Mclaren_TeamColorObserved;
			FictionalTeam_F1_2025_Mclaren_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_Mclaren_logo;
			FictionalTeam_F1_2025_Mclaren_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_Mclaren_logoobserved;

			// F1 2025 : TEAM 6 : Mercedes
			FictionalTeam_F1_2025_Mercedes_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamName;
			// Mercedes is the sixth of the ten F1 blocks. Its two logo handlers below follow the
			// Mclaren pair directly with no separating comment, but they target only Mercedes
			// controls.
			FictionalTeam_F1_2025_Mercedes_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamNameFull;
			FictionalTeam_F1_2025_Mercedes_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColor;
			FictionalTeam_F1_2025_Mercedes_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColorSecondary;
			FictionalTeam_F1_2025_Mercedes_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Mercedes_TeamColorObserved;
			FictionalTeam_F1_2025_Mercedes_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_Mercedes_logo;
			FictionalTeam_F1_2025_Mercedes_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_Mercedes_logoobserved;

			// F1 2025 : TEAM 7 : RacingBulls
			FictionalTeam_F1_2025_RacingBulls_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamName;
			// RacingBulls and RedBull have separate settings and separate controls, and their
			// names differ only in the team part. A slip that crossed the two would load one
			// team's values into the other's fields and would still compile.
			FictionalTeam_F1_2025_RacingBulls_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamNameFull;
			FictionalTeam_F1_2025_RacingBulls_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColor;
			FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary;
			FictionalTeam_F1_2025_RacingBulls_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_TeamColorObserved;
			FictionalTeam_F1_2025_RacingBulls_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_logo;
			FictionalTeam_F1_2025_RacingBulls_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_RacingBulls_logoobserved;

			// F1 2025 : TEAM 8 : RedBull
			FictionalTeam_F1_2025_RedBull_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamName;
			FictionalTeam_F1_2025_RedBull_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamNameFull;
			// As in every block, the three color lines use SelectedColor while the other four use
			// Text. A new field must use whichever property its control type exposes.
			FictionalTeam_F1_2025_RedBull_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColor;
			FictionalTeam_F1_2025_RedBull_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColorSecondary;
			FictionalTeam_F1_2025_RedBull_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_RedBull_TeamColorObserved;
			FictionalTeam_F1_2025_RedBull_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_RedBull_logo;
			FictionalTeam_F1_2025_RedBull_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_RedBull_logoobserved;

			// F1 2025 : TEAM 9 : Sauber
			FictionalTeam_F1_2025_Sauber_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamName;
			// The Sauber values come only from the Sauber settings. No line shares or copies
			// values between teams, so changing one team's stored colors leaves every other
			// block's display unchanged.
			FictionalTeam_F1_2025_Sauber_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamNameFull;
			FictionalTeam_F1_2025_Sauber_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColor;
			FictionalTeam_F1_2025_Sauber_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColorSecondary;
			FictionalTeam_F1_2025_Sauber_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Sauber_TeamColorObserved;
			FictionalTeam_F1_2025_Sauber_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_Sauber_logo;
			FictionalTeam_F1_2025_Sauber_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_Sauber_logoobserved;

			// F1 2025 : TEAM 10 : Williams
			FictionalTeam_F1_2025_Williams_TeamName.Text = Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamName;
			// Williams closes the ten F1 blocks. The F2 blocks that follow fill the same seven
			// kinds of field, using names with an F2_2025 prefix in place of F1_2025.
			FictionalTeam_F1_2025_Williams_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamNameFull;
			FictionalTeam_F1_2025_Williams_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColor;
			FictionalTeam_F1_2025_Williams_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColorSecondary;
			FictionalTeam_F1_2025_Williams_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F1_2025_Williams_TeamColorObserved;
			FictionalTeam_F1_2025_Williams_logo.Text = Plugin.Settings.FictionalTeam_F1_2025_Williams_logo;
			FictionalTeam_F1_2025_Williams_logoobserved.Text = Plugin.Settings.FictionalTeam_F1_2025_Williams_logoobserved;

			// F2 2025 : TEAM 1 : AIXRacing
			FictionalTeam_F2_2025_AIXRacing_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamName;
			// F2 teams read their own F2_2025 settings, which are separate from every F1 setting.
			// The two series can therefore hold different names, colors and logos even where teams
			// look related.
			FictionalTeam_F2_2025_AIXRacing_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamNameFull;
			FictionalTeam_F2_2025_AIXRacing_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColor;
			FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary;
			FictionalTeam_F2_2025_AIXRacing_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_TeamColorObserved;
			FictionalTeam_F2_2025_AIXRacing_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_logo;
			FictionalTeam_F2_2025_AIXRacing_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_AIXRacing_logoobserved;
			

			// F2 2025 : TEAM 2 : ART
			FictionalTeam_F2_2025_ART_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_ART_TeamName;
			// ART gets the same seven fields as every other team. No block is shorter, so every
			// team shows both names, all three colors and both logo paths.
			FictionalTeam_F2_2025_ART_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_ART_TeamNameFull;
			FictionalTeam_F2_2025_ART_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColor;
			FictionalTeam_F2_2025_ART_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColorSecondary;
			FictionalTeam_F2_2025_ART_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_ART_TeamColorObserved;
			FictionalTeam_F2_2025_ART_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_ART_logo;
			FictionalTeam_F2_2025_ART_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_ART_logoobserved;
			
			// F2 2025 : TEAM 3 : Campos
			FictionalTeam_F2_2025_Campos_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamName;
			// The Campos full name, colors and logo paths come from settings named with the same
			// Campos prefix as the controls. Keeping prefix and suffix identical on both sides is
			// what pairs each setting with its box.
			FictionalTeam_F2_2025_Campos_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamNameFull;
			FictionalTeam_F2_2025_Campos_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColor;
			FictionalTeam_F2_2025_Campos_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColorSecondary;
			FictionalTeam_F2_2025_Campos_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Campos_TeamColorObserved;
			FictionalTeam_F2_2025_Campos_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_Campos_logo;
			FictionalTeam_F2_2025_Campos_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_Campos_logoobserved;

			// F2 2025 : TEAM 4 : Dams
			FictionalTeam_F2_2025_Dams_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamName;
			// Dams is the fourth F2 team. The loading pattern is the same as for the F1 blocks, so
			// a change to the set of fields has to be repeated in all 21 blocks.
			FictionalTeam_F2_2025_Dams_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamNameFull;
			FictionalTeam_F2_2025_Dams_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColor;
			FictionalTeam_F2_2025_Dams_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColorSecondary;
			FictionalTeam_F2_2025_Dams_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Dams_TeamColorObserved;
			FictionalTeam_F2_2025_Dams_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_Dams_logo;
			FictionalTeam_F2_2025_Dams_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_Dams_logoobserved;

			// F2 2025 : TEAM 5 : Hitech
			FictionalTeam_F2_2025_Hitech_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamName;
			// A stored color that is the default value of its type is shown as is. The constructor
			// substitutes no team color of its own.
			FictionalTeam_F2_2025_Hitech_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamNameFull;
			FictionalTeam_F2_2025_Hitech_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColor;
			FictionalTeam_F2_2025_Hitech_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColorSecondary;
			FictionalTeam_F2_2025_Hitech_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Hitech_TeamColorObserved;
			FictionalTeam_F2_2025_Hitech_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_Hitech_logo;
			FictionalTeam_F2_2025_Hitech_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_Hitech_logoobserved;
			
			
			// F2 2025 : TEAM 6 : Invicta
			FictionalTeam_F2_2025_Invicta_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamName;
			// The Invicta paths are shown exactly as stored, relative or absolute. Any path typed
			// or picked later simply replaces the text.
			FictionalTeam_F2_2025_Invicta_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamNameFull;
			FictionalTeam_F2_2025_Invicta_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColor;
			FictionalTeam_F2_2025_Invicta_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColorSecondary;
			FictionalTeam_F2_2025_Invicta_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Invicta_TeamColorObserved;
			FictionalTeam_F2_2025_Invicta_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_Invicta_logo;
			FictionalTeam_F2_2025_Invicta_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_Invicta_logoobserved;
			
			
			// F2 2025 : TEAM 7 : MPMotorsport
			FictionalTeam_F2_2025_MPMotorsport_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamName;
			// The settings and control names for this team are spelled the same on both sides,
			// with no variant spelling. A rename has to change both sides together, or this block
			// stops compiling.
			FictionalTeam_F2_2025_MPMotorsport_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamNameFull;
			FictionalTeam_F2_2025_MPMotorsport_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColor;
			FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary;
			FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved;
			FictionalTeam_F2_2025_MPMotorsport_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_logo;
			FictionalTeam_F2_2025_MPMotorsport_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_MPMotorsport_logoobserved;
			

			// F2 2025 : TEAM 8 : Prema
			FictionalTeam_F2_2025_Prema_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamName;
			// The Prema values load after the MPMotorsport values and before the Rodin values, but
			// the order affects nothing because each block writes only its own team's controls.
			FictionalTeam_F2_2025_Prema_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamNameFull;
			FictionalTeam_F2_2025_Prema_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColor;
			FictionalTeam_F2_2025_Prema_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColorSecondary;
			FictionalTeam_F2_2025_Prema_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Prema_TeamColorObserved;
			FictionalTeam_F2_2025_Prema_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_Prema_logo;
			FictionalTeam_F2_2025_Prema_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_Prema_logoobserved;

			// F2 2025 : TEAM 9 : Rodin
			FictionalTeam_F2_2025_Rodin_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamName;
			// Rodin is the ninth F2 block. Like every other block, it fills its controls with no
			// validation step between reading a value and writing it.
			FictionalTeam_F2_2025_Rodin_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamNameFull;
			FictionalTeam_F2_2025_Rodin_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColor;
			FictionalTeam_F2_2025_Rodin_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColorSecondary;
			FictionalTeam_F2_2025_Rodin_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Rodin_TeamColorObserved;
			FictionalTeam_F2_2025_Rodin_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_Rodin_logo;
			FictionalTeam_F2_2025_Rodin_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_Rodin_logoobserved;
			
			// F2 2025 : TEAM 10 : Trident
			
			FictionalTeam_F2_2025_Trident_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamName;
			// The Trident block has a blank line after its label, but it loads the same seven
			// fields in the same order as every other team.
			FictionalTeam_F2_2025_Trident_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamNameFull;
			FictionalTeam_F2_2025_Trident_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColor;
			FictionalTeam_F2_2025_Trident_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColorSecondary;
			FictionalTeam_F2_2025_Trident_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_Trident_TeamColorObserved;
			FictionalTeam_F2_2025_Trident_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_Trident_logo;
			FictionalTeam_F2_2025_Trident_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_Trident_logoobserved;

			// F2 2025 : TEAM 11 : VanAmersfoortRacing
			FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName.Text = Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName;
			// This is the eleventh and last F2 block. Once it runs, the panel shows stored values
			// for all 21 teams: 21 blocks of seven fields each, 147 fields in all.
			FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull.Text = Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull;
			FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor;
			FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary;
			FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved.SelectedColor = Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved;
			FictionalTeam_F2_2025_VanAmersfoortRacing_logo.Text = Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_logo;
			FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved.Text = Plugin.Settings.FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved;
		}

		private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

		
		
		// F1 2025 : TEAM 1 : Alpine
		private void FictionalTeam_F1_2025_Alpine_logo_Click(object sender, RoutedEventArgs e)
        {
            // A new dialog is created on every click and dropped when the method returns. This
            // class keeps no folder or file name between picks; the dialog starts from its
            // defaults each time.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // The filter string holds pairs of a label and a pattern separated by bars. It yields
            // "Image files (*.png)" matching *.png, then "All files (*.*)" matching *.*. The first
            // pair is offered initially, and the second pair lets any file be chosen, so a picked
            // path need not end in .png.
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            // ShowDialog blocks until the user closes the dialog and returns a nullable bool.
            // Comparing with true counts both false (Cancel or close) and null as no choice, so
            // the box keeps its current text.
            if (openFileDialog.ShowDialog() == true)
            {
                // FileName is the full path of the chosen file. For example, picking alpine.png in
                // a folder named Logos writes that folder's full path followed by alpine.png,
                // replacing the whole previous text.
                FictionalTeam_F1_2025_Alpine_logo.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// This handler matches the logo handler above except for its target box. It ignores sender
		/// and e, so which field changes is fixed by the method body and not by the control that
		/// raised the event.
		/// </summary>
		private void FictionalTeam_F1_2025_Alpine_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                // Nothing stops the observed logo from being the same file as the normal logo.
                // Picking the same path in both handlers just stores the same string twice.
                FictionalTeam_F1_2025_Alpine_logoobserved.Text = openFileDialog.FileName;
            }
        }
		
		// F1 2025 : TEAM 2 : AstonMartin
		private void FictionalTeam_F1_2025_AstonMartin_logo_Click(object sender, RoutedEventArgs e)
        {
            // Cancel leaves the text unchanged. For example, if the AstonMartin logo box holds its
            // loaded path and the user presses Cancel, ShowDialog returns false, the branch is
            // skipped and the loaded path stays.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                // Multiselect is left at its default of off, so FileName holds exactly one path.
                // That path is written as one string, spaces included.
                FictionalTeam_F1_2025_AstonMartin_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F1_2025_AstonMartin_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                // Because the dialog is modal, the calling thread waits inside ShowDialog. Two
                // handlers cannot both have a dialog open, so each write here completes before
                // another pick can start.
                FictionalTeam_F1_2025_AstonMartin_logoobserved.Text = openFileDialog.FileName;
            }
        }
		
		// F1 2025 : TEAM 3 : Ferrari
		private void FictionalTeam_F1_2025_Ferrari_logo_Click(object sender, RoutedEventArgs e)
        {
            // The Ferrari handlers repeat the same three steps with the same filter text: create,
            // show, then write on confirm. A change to the accepted file types has to be made in
            // all 42 copies.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                // The previous text is overwritten, not appended to. Choosing the same file again
                // writes an identical string, so the box shows no change.
                FictionalTeam_F1_2025_Ferrari_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F1_2025_Ferrari_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                // Only the Ferrari observed-logo box is touched. The Ferrari logo box and all of
                // Ferrari's other fields keep their values.
                FictionalTeam_F1_2025_Ferrari_logoobserved.Text = openFileDialog.FileName;
            }
        }
		
		// F1 2025 : TEAM 4 : Haas
		private void FictionalTeam_F1_2025_Haas_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                // The chosen path goes into the control and nowhere else. Until something else
                // reads the box, the settings still hold the value loaded in the constructor.
                FictionalTeam_F1_2025_Haas_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F1_2025_Haas_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                // When a pick is confirmed, the Haas observed-logo text becomes the dialog's full
                // path regardless of what it held before, including text the user typed by hand.
                FictionalTeam_F1_2025_Haas_logoobserved.Text = openFileDialog.FileName;
            }
        }
		
		// F1 2025 : TEAM 5 : Mclaren
		private void FictionalTeam_F1_2025_Mclaren_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                // The Mclaren handlers are the last of the first five F1 teams and carry the only
                // team-label comments among the handlers. The remaining handlers appear
                // unlabelled, in the same team order as the constructor.
                FictionalTeam_F1_2025_Mclaren_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F1_2025_Mclaren_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_Mclaren_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// This is the first Mercedes handler. It writes only to the Mercedes logo box, even though
		/// no team label separates it from the Mclaren pair above.
		/// </summary>
		private void FictionalTeam_F1_2025_Mercedes_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_Mercedes_logo.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Mercedes observed-logo handler mirrors the logo one. Only its target text box
		/// differs.
		/// </summary>
		private void FictionalTeam_F1_2025_Mercedes_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_Mercedes_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// This handler targets RacingBulls, not RedBull. The two pairs sit next to each other with
		/// near-identical names, so the target control should be checked when either pair is
		/// edited.
		/// </summary>
		private void FictionalTeam_F1_2025_RacingBulls_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_RacingBulls_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F1_2025_RacingBulls_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_RacingBulls_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The RedBull logo handler writes only to RedBull's logo box, leaving the RacingBulls
		/// fields above untouched.
		/// </summary>
		private void FictionalTeam_F1_2025_RedBull_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_RedBull_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F1_2025_RedBull_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_RedBull_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Sauber handlers behave like all the others. A null or false dialog result leaves the
		/// box as it was, and a true result replaces it with the chosen path.
		/// </summary>
		private void FictionalTeam_F1_2025_Sauber_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_Sauber_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F1_2025_Sauber_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_Sauber_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// Williams ends the F1 handlers. From here on the handlers target F2_2025 controls, in the
		/// same order as the F2 loading blocks in the constructor.
		/// </summary>
		private void FictionalTeam_F1_2025_Williams_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_Williams_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F1_2025_Williams_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F1_2025_Williams_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// This is the first F2 handler. It uses the same filter and the same write-on-confirm rule
		/// as the F1 handlers, so both series pick logos the same way.
		/// </summary>
		private void FictionalTeam_F2_2025_AIXRacing_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_AIXRacing_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_AIXRacing_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_AIXRacing_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The ART logo handler writes only to the ART logo box. Its observed-logo counterpart
		/// follows directly.
		/// </summary>
		private void FictionalTeam_F2_2025_ART_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_ART_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_ART_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_ART_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Campos handlers create their own dialogs. No dialog is shared with the other teams'
		/// handlers, so an earlier pick does not carry over here.
		/// </summary>
		private void FictionalTeam_F2_2025_Campos_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Campos_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_Campos_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Campos_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Dams logo box gets the chosen path only on a true result. Closing the dialog by any
		/// means other than confirming a file leaves the box unchanged.
		/// </summary>
		private void FictionalTeam_F2_2025_Dams_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Dams_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_Dams_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Dams_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Hitech handlers pass the path through without checking its extension. Because "All
		/// files" is offered, a path to a non-image file can end up in the box.
		/// </summary>
		private void FictionalTeam_F2_2025_Hitech_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Hitech_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_Hitech_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Hitech_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Invicta logo handler writes only the Invicta logo box. The two Invicta handlers are
		/// independent, so either can be used without the other.
		/// </summary>
		private void FictionalTeam_F2_2025_Invicta_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Invicta_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_Invicta_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Invicta_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The MPMotorsport handlers follow the shared pattern. The only team-specific part of each
		/// is the text box named in its final assignment.
		/// </summary>
		private void FictionalTeam_F2_2025_MPMotorsport_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_MPMotorsport_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_MPMotorsport_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_MPMotorsport_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Prema handler's result replaces whatever the Prema logo box showed, whether that
		/// text came from settings or from an earlier pick.
		/// </summary>
		private void FictionalTeam_F2_2025_Prema_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Prema_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_Prema_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Prema_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Rodin handlers keep the same order as the other pairs: logo first, then observed
		/// logo, each tied to its own box.
		/// </summary>
		private void FictionalTeam_F2_2025_Rodin_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Rodin_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_Rodin_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Rodin_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The Trident handlers match their loading block in the constructor. Each box filled there
		/// can be replaced here.
		/// </summary>
		private void FictionalTeam_F2_2025_Trident_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Trident_logo.Text = openFileDialog.FileName;
            }
        }
		private void FictionalTeam_F2_2025_Trident_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_Trident_logoobserved.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// This is the last logo handler pair, for the eleventh F2 team. Together with the others
		/// it makes 42 handlers, two for each of the 21 teams loaded in the constructor.
		/// </summary>
		private void FictionalTeam_F2_2025_VanAmersfoortRacing_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_VanAmersfoortRacing_logo.Text = openFileDialog.FileName;
            }
        }
		/// <summary>
		/// The final handler writes only the VanAmersfoortRacing observed-logo box. As in every
		/// handler, the dialog is created, shown once and discarded within the call.
		/// </summary>
		private void FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved.Text = openFileDialog.FileName;
            }
        }
    }
}
