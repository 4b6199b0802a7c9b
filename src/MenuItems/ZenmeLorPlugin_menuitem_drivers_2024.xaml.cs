/*
 * A WPF page for editing the first name, surname and initials of two drivers in each Formula 1 and
 * Formula 2 2024 team, where each value is its own string property on Plugin.Settings. The
 * constructor copies each setting into its named TextBox. A matching text-changed handler for each
 * box copies the box text back into the same setting, so Settings follows what is typed. Export,
 * import and reset work on the boxes, not on Settings. Export finds the TextBox fields by
 * reflection and writes their text to a JSON file keyed by box name; import looks the boxes up by
 * those names and sets their text; reset clears them. Settings sees those changes through the
 * text-changed handlers when the handlers are attached to the boxes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using Newtonsoft.Json;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_drivers_2024 : UserControl
    {
        /// <summary>
        /// The plugin passed to the constructor. Only its Settings object is used: the constructor
        /// reads it and every handler below writes to it. The private setter means only this class
        /// can replace it, and nothing here does after construction.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }
        /// <summary>
        /// Loads all 126 boxes from Settings: 10 Formula 1 teams and 11 Formula 2 teams, each with
        /// six boxes (first name, surname and initials for Driver01 and Driver02). Each line reads
        /// one distinct setting into one distinct box, so the order of the lines among themselves
        /// does not matter.
        /// </summary>
        public ZenmeLorPlugin_menuitem_drivers_2024(ZenmeLorPlugin plugin)
        {
            // Must run first. It builds the visual tree and fills the named TextBox fields; before
            // it, every F1_/F2_ field is null and the assignments below would throw
            // NullReferenceException.
            InitializeComponent();
            // Set before any Text assignment. Each handler dereferences Plugin.Settings, so a
            // TextChanged raised by the assignments below must find Plugin already set, or it
            // would throw.
            Plugin = plugin;

            // Formula 1 2024
            // Alpine 
            F1_2024_Alpine_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_Alpine_Driver01;
            // Within a team, the six lines go first names, then surnames, then initials, with
            // Driver01 before Driver02 each time. A box named F1_2024_Alpine_Driver02FirstName
            // pairs with the setting SPDriverFirstNameF1_2024_Alpine_Driver02, so the setting name
            // is the kind prefix followed by the box's series, team and driver part.
            F1_2024_Alpine_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_Alpine_Driver02;
            // Surname boxes end in "Name", but their settings use the bare SPDriver prefix with no
            // "Name" in it. Only this code, the surname handlers and the box names tie the two
            // together.
            F1_2024_Alpine_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_Alpine_Driver01;
            F1_2024_Alpine_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_Alpine_Driver02;
            // Initials are copied as they are stored. Nothing here checks length or case, so a
            // three-letter or empty value shows unchanged.
            F1_2024_Alpine_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_Alpine_Driver01;
            F1_2024_Alpine_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_Alpine_Driver02;
            // AstonMartin
            F1_2024_AstonMartin_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_AstonMartin_Driver01;
            // Same six-line pattern for the AstonMartin boxes. The team segment must be spelled
            // the same in the box name and the setting name, because both are written out
            // literally on each line.
            F1_2024_AstonMartin_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_AstonMartin_Driver02;
            // If a handler is attached, setting Text here raises TextChanged, and the handler
            // writes the same string straight back into the setting it came from. Settings
            // therefore ends the constructor holding the same values it started with.
            F1_2024_AstonMartin_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_AstonMartin_Driver01;
            F1_2024_AstonMartin_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_AstonMartin_Driver02;
            F1_2024_AstonMartin_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_AstonMartin_Driver01;
            F1_2024_AstonMartin_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_AstonMartin_Driver02;
            // Ferrari
            F1_2024_Ferrari_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_Ferrari_Driver01;
            // Ferrari boxes. Driver01 and Driver02 read separate settings, so two drivers of one
            // team can never share a stored value by accident.
            F1_2024_Ferrari_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_Ferrari_Driver02;
            F1_2024_Ferrari_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_Ferrari_Driver01;
            F1_2024_Ferrari_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_Ferrari_Driver02;
            F1_2024_Ferrari_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_Ferrari_Driver01;
            F1_2024_Ferrari_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_Ferrari_Driver02;
            // Haas
            F1_2024_Haas_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_Haas_Driver01;
            F1_2024_Haas_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_Haas_Driver02;
            // Haas surnames. Renaming a box here also changes its field name, which export uses as
            // the JSON key, so earlier export files would no longer find the box on import.
            F1_2024_Haas_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_Haas_Driver01;
            F1_2024_Haas_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_Haas_Driver02;
            F1_2024_Haas_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_Haas_Driver01;
            F1_2024_Haas_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_Haas_Driver02;
            // Mclaren
            F1_2024_Mclaren_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_Mclaren_Driver01;
            // Mclaren boxes, with the team segment spelled "Mclaren" in both box and setting
            // names. A rename must change both sides, and the matching handler, in step.
            F1_2024_Mclaren_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_Mclaren_Driver02;
            F1_2024_Mclaren_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_Mclaren_Driver01;
            F1_2024_Mclaren_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_Mclaren_Driver02;
            F1_2024_Mclaren_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_Mclaren_Driver01;
            F1_2024_Mclaren_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_Mclaren_Driver02;
            // Mercedes
            F1_2024_Mercedes_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_Mercedes_Driver01;
            // Mercedes boxes, loaded exactly like the other Formula 1 teams.
            F1_2024_Mercedes_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_Mercedes_Driver02;
            F1_2024_Mercedes_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_Mercedes_Driver01;
            F1_2024_Mercedes_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_Mercedes_Driver02;
            F1_2024_Mercedes_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_Mercedes_Driver01;
            F1_2024_Mercedes_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_Mercedes_Driver02;
            // RB
            F1_2024_RB_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_RB_Driver01;
            // RB and RedBull are separate teams with separate box and setting names. Mixing the
            // two segments would silently cross-wire the teams.
            F1_2024_RB_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_RB_Driver02;
            F1_2024_RB_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_RB_Driver01;
            F1_2024_RB_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_RB_Driver02;
            F1_2024_RB_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_RB_Driver01;
            F1_2024_RB_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_RB_Driver02;
            // RedBull
            F1_2024_RedBull_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_RedBull_Driver01;
            F1_2024_RedBull_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_RedBull_Driver02;
            F1_2024_RedBull_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_RedBull_Driver01;
            F1_2024_RedBull_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_RedBull_Driver02;
            F1_2024_RedBull_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_RedBull_Driver01;
            F1_2024_RedBull_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_RedBull_Driver02;
            // Sauber
            F1_2024_Sauber_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_Sauber_Driver01;
            // Sauber boxes. All Formula 1 box names begin with "F1_", which places them in the
            // export group "F1_2" and in the reset filter.
            F1_2024_Sauber_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_Sauber_Driver02;
            F1_2024_Sauber_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_Sauber_Driver01;
            F1_2024_Sauber_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_Sauber_Driver02;
            F1_2024_Sauber_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_Sauber_Driver01;
            F1_2024_Sauber_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_Sauber_Driver02;
            // Williams
            F1_2024_Williams_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2024_Williams_Driver01;
            // Williams is the last Formula 1 team. Every Formula 1 box name starts with
            // "F1_2024_", so all of them share the same export group.
            F1_2024_Williams_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF1_2024_Williams_Driver02;
            F1_2024_Williams_Driver01Name.Text = Plugin.Settings.SPDriverF1_2024_Williams_Driver01;
            F1_2024_Williams_Driver02Name.Text = Plugin.Settings.SPDriverF1_2024_Williams_Driver02;
            F1_2024_Williams_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2024_Williams_Driver01;
            F1_2024_Williams_Driver02Init.Text =Plugin.Settings.SPDriverInitF1_2024_Williams_Driver02;

            // Formula 2 2024
            // AIXRacing
            F2_2024_AIXRacing_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_AIXRacing_Driver01;
            // Formula 2 boxes follow the same six-line pattern per team. Their names begin with
            // "F2_", so export files them under group "F2_2" and reset clears them along with the
            // Formula 1 boxes.
            F2_2024_AIXRacing_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_AIXRacing_Driver02;
            F2_2024_AIXRacing_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_AIXRacing_Driver01;
            F2_2024_AIXRacing_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_AIXRacing_Driver02;
            F2_2024_AIXRacing_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_AIXRacing_Driver01;
            F2_2024_AIXRacing_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_AIXRacing_Driver02;
            // ART
            F2_2024_ART_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_ART_Driver01;
            // ART boxes. The team segment is the upper-case "ART" in both the box names and the
            // setting names.
            F2_2024_ART_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_ART_Driver02;
            F2_2024_ART_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_ART_Driver01;
            F2_2024_ART_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_ART_Driver02;
            F2_2024_ART_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_ART_Driver01;
            F2_2024_ART_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_ART_Driver02;
            // Campos
            F2_2024_Campos_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_Campos_Driver01;
            // Campos boxes, loaded like the other Formula 2 teams.
            F2_2024_Campos_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_Campos_Driver02;
            F2_2024_Campos_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_Campos_Driver01;
            F2_2024_Campos_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_Campos_Driver02;
            F2_2024_Campos_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_Campos_Driver01;
            F2_2024_Campos_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_Campos_Driver02;
            // Dams
            F2_2024_Dams_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_Dams_Driver01;
            F2_2024_Dams_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_Dams_Driver02;
            F2_2024_Dams_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_Dams_Driver01;
            F2_2024_Dams_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_Dams_Driver02;
            F2_2024_Dams_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_Dams_Driver01;
            F2_2024_Dams_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_Dams_Driver02;
            // Hitech
            F2_2024_Hitech_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_Hitech_Driver01;
            // Hitech Driver02 first name. As everywhere in the constructor, the box shows whatever
            // string the setting holds, with no trimming or default text.
            F2_2024_Hitech_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_Hitech_Driver02;
            F2_2024_Hitech_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_Hitech_Driver01;
            F2_2024_Hitech_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_Hitech_Driver02;
            F2_2024_Hitech_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_Hitech_Driver01;
            F2_2024_Hitech_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_Hitech_Driver02;
            // Invicta
            F2_2024_Invicta_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_Invicta_Driver01;
            F2_2024_Invicta_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_Invicta_Driver02;
            F2_2024_Invicta_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_Invicta_Driver01;
            F2_2024_Invicta_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_Invicta_Driver02;
            F2_2024_Invicta_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_Invicta_Driver01;
            F2_2024_Invicta_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_Invicta_Driver02;
            // MPMotorsport
            F2_2024_MPMotorsport_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_MPMotorsport_Driver01;
            // MPMotorsport boxes. The long team segment appears four times per value (box,
            // setting, and the handler's two references), and all four must agree.
            F2_2024_MPMotorsport_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_MPMotorsport_Driver02;
            F2_2024_MPMotorsport_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_MPMotorsport_Driver01;
            F2_2024_MPMotorsport_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_MPMotorsport_Driver02;
            F2_2024_MPMotorsport_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_MPMotorsport_Driver01;
            F2_2024_MPMotorsport_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_MPMotorsport_Driver02;
            // Prema
            F2_2024_Prema_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_Prema_Driver01;
            F2_2024_Prema_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_Prema_Driver02;
            F2_2024_Prema_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_Prema_Driver01;
            F2_2024_Prema_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_Prema_Driver02;
            F2_2024_Prema_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_Prema_Driver01;
            F2_2024_Prema_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_Prema_Driver02;
            // Rodin
            F2_2024_Rodin_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_Rodin_Driver01;
            // Rodin boxes, following the same pattern.
            F2_2024_Rodin_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_Rodin_Driver02;
            F2_2024_Rodin_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_Rodin_Driver01;
            F2_2024_Rodin_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_Rodin_Driver02;
            F2_2024_Rodin_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_Rodin_Driver01;
            F2_2024_Rodin_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_Rodin_Driver02;
            // Trident
            F2_2024_Trident_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2024_Trident_Driver01;
            // Trident boxes, following the same pattern.
            F2_2024_Trident_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_Trident_Driver02;
            F2_2024_Trident_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_Trident_Driver01;
            F2_2024_Trident_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_Trident_Driver02;
            F2_2024_Trident_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2024_Trident_Driver01;
            F2_2024_Trident_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_Trident_Driver02;
            // VanAmersfoortRacing
            F2_2024_VanAmersfoortRacing_Driver01FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_VanAmersfoortRacing_Driver01;
            // VanAmersfoortRacing is the last team loaded. After this line every box holds its
            // stored value before the page is first shown.
            F2_2024_VanAmersfoortRacing_Driver02FirstName.Text =Plugin.Settings.SPDriverFirstNameF2_2024_VanAmersfoortRacing_Driver02;
            F2_2024_VanAmersfoortRacing_Driver01Name.Text = Plugin.Settings.SPDriverF2_2024_VanAmersfoortRacing_Driver01;
            F2_2024_VanAmersfoortRacing_Driver02Name.Text = Plugin.Settings.SPDriverF2_2024_VanAmersfoortRacing_Driver02;
            F2_2024_VanAmersfoortRacing_Driver01Init.Text =Plugin.Settings.SPDriverInitF2_2024_VanAmersfoortRacing_Driver01;
            F2_2024_VanAmersfoortRacing_Driver02Init.Text =Plugin.Settings.SPDriverInitF2_2024_VanAmersfoortRacing_Driver02;
        }
        /// <summary>
        /// The body is empty, so loading the control changes no state. All initial values come from
        /// the constructor.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
        // Formula 1 2024
        // Alpine
        public void F1_2024_Alpine_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Copies the whole current text, not just the change, into the setting on every text
            // change. Typing "Ab" therefore gives two calls that store "A" and then "Ab". This
            // only updates the in-memory Settings object; nothing here writes to disk.
            Plugin.Settings.SPDriverFirstNameF1_2024_Alpine_Driver01 = F1_2024_Alpine_Driver01FirstName.Text;
        }
        /// <summary>
        /// Both sender and e are ignored, and the handler reads its own box by field name. If it
        /// were attached to some other box, it would still copy the Alpine Driver02 first-name box.
        /// </summary>
        public void F1_2024_Alpine_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_Alpine_Driver02 = F1_2024_Alpine_Driver02FirstName.Text;
        }
        public void F1_2024_Alpine_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            // Surname handler. It stores an empty box as an empty string rather than skipping it,
            // so clearing the box clears the setting.
            Plugin.Settings.SPDriverF1_2024_Alpine_Driver01 = F1_2024_Alpine_Driver01Name.Text;
        }
        public void F1_2024_Alpine_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Alpine_Driver02 = F1_2024_Alpine_Driver02Name.Text;
        }
        /// <summary>
        /// Initials handler. It has no length limit or upper-casing, so whatever is typed,
        /// including spaces, is stored as is.
        /// </summary>
        public void F1_2024_Alpine_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Alpine_Driver01 = F1_2024_Alpine_Driver01Init.Text;
        }
        public void F1_2024_Alpine_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Alpine_Driver02 = F1_2024_Alpine_Driver02Init.Text;
        }
        // AstonMartin
        public void F1_2024_AstonMartin_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Aston Martin handlers mirror the constructor lines one for one. Each handler writes
            // exactly the setting that its constructor line reads, which keeps load and save
            // symmetric.
            Plugin.Settings.SPDriverFirstNameF1_2024_AstonMartin_Driver01 = F1_2024_AstonMartin_Driver01FirstName.Text;
        }
        public void F1_2024_AstonMartin_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_AstonMartin_Driver02 = F1_2024_AstonMartin_Driver02FirstName.Text;
        }
        public void F1_2024_AstonMartin_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_AstonMartin_Driver01 = F1_2024_AstonMartin_Driver01Name.Text;
        }
        public void F1_2024_AstonMartin_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_AstonMartin_Driver02 = F1_2024_AstonMartin_Driver02Name.Text;
        }
        public void F1_2024_AstonMartin_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_AstonMartin_Driver01 = F1_2024_AstonMartin_Driver01Init.Text;
        }
        public void F1_2024_AstonMartin_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_AstonMartin_Driver02 = F1_2024_AstonMartin_Driver02Init.Text;
        }
        // Ferrari
        public void F1_2024_Ferrari_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Ferrari Driver01 first name. The last text change wins: pasting "Abc" over "Xy"
            // raises one change and stores "Abc".
            Plugin.Settings.SPDriverFirstNameF1_2024_Ferrari_Driver01 = F1_2024_Ferrari_Driver01FirstName.Text;
        }
        public void F1_2024_Ferrari_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_Ferrari_Driver02 = F1_2024_Ferrari_Driver02FirstName.Text;
        }
        public void F1_2024_Ferrari_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Ferrari_Driver01 = F1_2024_Ferrari_Driver01Name.Text;
        }
        public void F1_2024_Ferrari_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Ferrari_Driver02 = F1_2024_Ferrari_Driver02Name.Text;
        }
        public void F1_2024_Ferrari_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Ferrari_Driver01 = F1_2024_Ferrari_Driver01Init.Text;
        }
        public void F1_2024_Ferrari_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Ferrari_Driver02 = F1_2024_Ferrari_Driver02Init.Text;
        }
        // Haas
        public void F1_2024_Haas_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Haas handlers. The import and reset methods set box text rather than settings, and
            // they rely on these handlers to carry the new text into Settings.
            Plugin.Settings.SPDriverFirstNameF1_2024_Haas_Driver01 = F1_2024_Haas_Driver01FirstName.Text;
        }
        public void F1_2024_Haas_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_Haas_Driver02 = F1_2024_Haas_Driver02FirstName.Text;
        }
        public void F1_2024_Haas_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Haas_Driver01 = F1_2024_Haas_Driver01Name.Text;
        }
        public void F1_2024_Haas_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Haas_Driver02 = F1_2024_Haas_Driver02Name.Text;
        }
        public void F1_2024_Haas_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Haas_Driver01 = F1_2024_Haas_Driver01Init.Text;
        }
        public void F1_2024_Haas_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Haas_Driver02 = F1_2024_Haas_Driver02Init.Text;
        }
        // Mclaren
        public void F1_2024_Mclaren_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Mclaren Driver01 first name, written straight through with no validation.
            Plugin.Settings.SPDriverFirstNameF1_2024_Mclaren_Driver01 = F1_2024_Mclaren_Driver01FirstName.Text;
        }
        public void F1_2024_Mclaren_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_Mclaren_Driver02 = F1_2024_Mclaren_Driver02FirstName.Text;
        }
        public void F1_2024_Mclaren_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Mclaren_Driver01 = F1_2024_Mclaren_Driver01Name.Text;
        }
        public void F1_2024_Mclaren_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Mclaren_Driver02 = F1_2024_Mclaren_Driver02Name.Text;
        }
        public void F1_2024_Mclaren_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Mclaren_Driver01 = F1_2024_Mclaren_Driver01Init.Text;
        }
        public void F1_2024_Mclaren_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Mclaren_Driver02 = F1_2024_Mclaren_Driver02Init.Text;
        }
        // Mercedes
        public void F1_2024_Mercedes_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Mercedes handlers, same write-through as the other teams.
            Plugin.Settings.SPDriverFirstNameF1_2024_Mercedes_Driver01 = F1_2024_Mercedes_Driver01FirstName.Text;
        }
        public void F1_2024_Mercedes_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_Mercedes_Driver02 = F1_2024_Mercedes_Driver02FirstName.Text;
        }
        public void F1_2024_Mercedes_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Mercedes_Driver01 = F1_2024_Mercedes_Driver01Name.Text;
        }
        public void F1_2024_Mercedes_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Mercedes_Driver02 = F1_2024_Mercedes_Driver02Name.Text;
        }
        public void F1_2024_Mercedes_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Mercedes_Driver01 = F1_2024_Mercedes_Driver01Init.Text;
        }
        public void F1_2024_Mercedes_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Mercedes_Driver02 = F1_2024_Mercedes_Driver02Init.Text;
        }
        // RB
        public void F1_2024_RB_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // RB Driver01 first name. It writes only RB settings and leaves the RedBull ones
            // untouched.
            Plugin.Settings.SPDriverFirstNameF1_2024_RB_Driver01 = F1_2024_RB_Driver01FirstName.Text;
        }
        public void F1_2024_RB_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_RB_Driver02 = F1_2024_RB_Driver02FirstName.Text;
        }
        public void F1_2024_RB_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_RB_Driver01 = F1_2024_RB_Driver01Name.Text;
        }
        public void F1_2024_RB_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_RB_Driver02 = F1_2024_RB_Driver02Name.Text;
        }
        public void F1_2024_RB_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_RB_Driver01 = F1_2024_RB_Driver01Init.Text;
        }
        public void F1_2024_RB_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_RB_Driver02 = F1_2024_RB_Driver02Init.Text;
        }
        // RedBull
        public void F1_2024_RedBull_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // RedBull Driver01 first name. It is separate from the RB handler above even though
            // the names differ by only a few letters.
            Plugin.Settings.SPDriverFirstNameF1_2024_RedBull_Driver01 = F1_2024_RedBull_Driver01FirstName.Text;
        }
        public void F1_2024_RedBull_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_RedBull_Driver02 = F1_2024_RedBull_Driver02FirstName.Text;
        }
        public void F1_2024_RedBull_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_RedBull_Driver01 = F1_2024_RedBull_Driver01Name.Text;
        }
        public void F1_2024_RedBull_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_RedBull_Driver02 = F1_2024_RedBull_Driver02Name.Text;
        }
        public void F1_2024_RedBull_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_RedBull_Driver01 = F1_2024_RedBull_Driver01Init.Text;
        }
        public void F1_2024_RedBull_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_RedBull_Driver02 = F1_2024_RedBull_Driver02Init.Text;
        }
        // Sauber
        public void F1_2024_Sauber_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Sauber handlers, same write-through.
            Plugin.Settings.SPDriverFirstNameF1_2024_Sauber_Driver01 = F1_2024_Sauber_Driver01FirstName.Text;
        }
        public void F1_2024_Sauber_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_Sauber_Driver02 = F1_2024_Sauber_Driver02FirstName.Text;
        }
        public void F1_2024_Sauber_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Sauber_Driver01 = F1_2024_Sauber_Driver01Name.Text;
        }
        public void F1_2024_Sauber_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Sauber_Driver02 = F1_2024_Sauber_Driver02Name.Text;
        }
        public void F1_2024_Sauber_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Sauber_Driver01 = F1_2024_Sauber_Driver01Init.Text;
        }
        public void F1_2024_Sauber_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Sauber_Driver02 = F1_2024_Sauber_Driver02Init.Text;
        }
        // Williams
        public void F1_2024_Williams_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Williams Driver01 first name, the last Formula 1 team.
            Plugin.Settings.SPDriverFirstNameF1_2024_Williams_Driver01 = F1_2024_Williams_Driver01FirstName.Text;
        }
        public void F1_2024_Williams_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2024_Williams_Driver02 = F1_2024_Williams_Driver02FirstName.Text;
        }
        public void F1_2024_Williams_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Williams_Driver01 = F1_2024_Williams_Driver01Name.Text;
        }
        public void F1_2024_Williams_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2024_Williams_Driver02 = F1_2024_Williams_Driver02Name.Text;
        }
        public void F1_2024_Williams_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Williams_Driver01 = F1_2024_Williams_Driver01Init.Text;
        }
        public void F1_2024_Williams_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2024_Williams_Driver02 = F1_2024_Williams_Driver02Init.Text;
        }

        // Formula 2  2024
        // AIXRacing
        public void F2_2024_AIXRacing_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Formula 2 handlers start here and follow the same one-box, one-setting rule, with
            // "F2_2024_" in both names.
            Plugin.Settings.SPDriverFirstNameF2_2024_AIXRacing_Driver01 = F2_2024_AIXRacing_Driver01FirstName.Text;
        }
        public void F2_2024_AIXRacing_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_AIXRacing_Driver02 = F2_2024_AIXRacing_Driver02FirstName.Text;
        }
        public void F2_2024_AIXRacing_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_AIXRacing_Driver01 = F2_2024_AIXRacing_Driver01Name.Text;
        }
        public void F2_2024_AIXRacing_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_AIXRacing_Driver02 = F2_2024_AIXRacing_Driver02Name.Text;
        }
        public void F2_2024_AIXRacing_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_AIXRacing_Driver01 = F2_2024_AIXRacing_Driver01Init.Text;
        }
        public void F2_2024_AIXRacing_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_AIXRacing_Driver02 = F2_2024_AIXRacing_Driver02Init.Text;
        }
        // ART
        public void F2_2024_ART_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // ART Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_ART_Driver01 = F2_2024_ART_Driver01FirstName.Text;
        }
        public void F2_2024_ART_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_ART_Driver02 = F2_2024_ART_Driver02FirstName.Text;
        }
        public void F2_2024_ART_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_ART_Driver01 = F2_2024_ART_Driver01Name.Text;
        }
        public void F2_2024_ART_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_ART_Driver02 = F2_2024_ART_Driver02Name.Text;
        }
        public void F2_2024_ART_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_ART_Driver01 = F2_2024_ART_Driver01Init.Text;
        }
        public void F2_2024_ART_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_ART_Driver02 = F2_2024_ART_Driver02Init.Text;
        }
        // Campos
        public void F2_2024_Campos_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Campos Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_Campos_Driver01 = F2_2024_Campos_Driver01FirstName.Text;
        }
        public void F2_2024_Campos_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_Campos_Driver02 = F2_2024_Campos_Driver02FirstName.Text;
        }
        public void F2_2024_Campos_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Campos_Driver01 = F2_2024_Campos_Driver01Name.Text;
        }
        public void F2_2024_Campos_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Campos_Driver02 = F2_2024_Campos_Driver02Name.Text;
        }
        public void F2_2024_Campos_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Campos_Driver01 = F2_2024_Campos_Driver01Init.Text;
        }
        public void F2_2024_Campos_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Campos_Driver02 = F2_2024_Campos_Driver02Init.Text;
        }
        // Dams
        public void F2_2024_Dams_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Dams Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_Dams_Driver01 = F2_2024_Dams_Driver01FirstName.Text;
        }
        public void F2_2024_Dams_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_Dams_Driver02 = F2_2024_Dams_Driver02FirstName.Text;
        }
        public void F2_2024_Dams_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Dams_Driver01 = F2_2024_Dams_Driver01Name.Text;
        }
        public void F2_2024_Dams_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Dams_Driver02 = F2_2024_Dams_Driver02Name.Text;
        }
        public void F2_2024_Dams_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Dams_Driver01 = F2_2024_Dams_Driver01Init.Text;
        }
        public void F2_2024_Dams_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Dams_Driver02 = F2_2024_Dams_Driver02Init.Text;
        }
        // Hitech
        public void F2_2024_Hitech_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Hitech Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_Hitech_Driver01 = F2_2024_Hitech_Driver01FirstName.Text;
        }
        public void F2_2024_Hitech_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_Hitech_Driver02 = F2_2024_Hitech_Driver02FirstName.Text;
        }
        public void F2_2024_Hitech_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Hitech_Driver01 = F2_2024_Hitech_Driver01Name.Text;
        }
        public void F2_2024_Hitech_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Hitech_Driver02 = F2_2024_Hitech_Driver02Name.Text;
        }
        public void F2_2024_Hitech_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Hitech_Driver01 = F2_2024_Hitech_Driver01Init.Text;
        }
        public void F2_2024_Hitech_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Hitech_Driver02 = F2_2024_Hitech_Driver02Init.Text;
        }
        // Invicta
        public void F2_2024_Invicta_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Invicta Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_Invicta_Driver01 = F2_2024_Invicta_Driver01FirstName.Text;
        }
        public void F2_2024_Invicta_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_Invicta_Driver02 = F2_2024_Invicta_Driver02FirstName.Text;
        }
        public void F2_2024_Invicta_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Invicta_Driver01 = F2_2024_Invicta_Driver01Name.Text;
        }
        public void F2_2024_Invicta_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Invicta_Driver02 = F2_2024_Invicta_Driver02Name.Text;
        }
        public void F2_2024_Invicta_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Invicta_Driver01 = F2_2024_Invicta_Driver01Init.Text;
        }
        public void F2_2024_Invicta_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Invicta_Driver02 = F2_2024_Invicta_Driver02Init.Text;
        }
        // MPMotorsport
        public void F2_2024_MPMotorsport_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // MPMotorsport Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_MPMotorsport_Driver01 = F2_2024_MPMotorsport_Driver01FirstName.Text;
        }
        public void F2_2024_MPMotorsport_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_MPMotorsport_Driver02 = F2_2024_MPMotorsport_Driver02FirstName.Text;
        }
        public void F2_2024_MPMotorsport_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_MPMotorsport_Driver01 = F2_2024_MPMotorsport_Driver01Name.Text;
        }
        public void F2_2024_MPMotorsport_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_MPMotorsport_Driver02 = F2_2024_MPMotorsport_Driver02Name.Text;
        }
        public void F2_2024_MPMotorsport_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_MPMotorsport_Driver01 = F2_2024_MPMotorsport_Driver01Init.Text;
        }
        public void F2_2024_MPMotorsport_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_MPMotorsport_Driver02 = F2_2024_MPMotorsport_Driver02Init.Text;
        }
        // Prema
        public void F2_2024_Prema_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Prema Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_Prema_Driver01 = F2_2024_Prema_Driver01FirstName.Text;
        }
        public void F2_2024_Prema_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_Prema_Driver02 = F2_2024_Prema_Driver02FirstName.Text;
        }
        public void F2_2024_Prema_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Prema_Driver01 = F2_2024_Prema_Driver01Name.Text;
        }
        public void F2_2024_Prema_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Prema_Driver02 = F2_2024_Prema_Driver02Name.Text;
        }
        public void F2_2024_Prema_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Prema_Driver01 = F2_2024_Prema_Driver01Init.Text;
        }
        public void F2_2024_Prema_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Prema_Driver02 = F2_2024_Prema_Driver02Init.Text;
        }
        // Rodin
        public void F2_2024_Rodin_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Rodin Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_Rodin_Driver01 = F2_2024_Rodin_Driver01FirstName.Text;
        }
        public void F2_2024_Rodin_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_Rodin_Driver02 = F2_2024_Rodin_Driver02FirstName.Text;
        }
        public void F2_2024_Rodin_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Rodin_Driver01 = F2_2024_Rodin_Driver01Name.Text;
        }
        public void F2_2024_Rodin_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Rodin_Driver02 = F2_2024_Rodin_Driver02Name.Text;
        }
        public void F2_2024_Rodin_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Rodin_Driver01 = F2_2024_Rodin_Driver01Init.Text;
        }
        public void F2_2024_Rodin_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Rodin_Driver02 = F2_2024_Rodin_Driver02Init.Text;
        }
        // Trident
        public void F2_2024_Trident_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // Trident Driver01 first name.
            Plugin.Settings.SPDriverFirstNameF2_2024_Trident_Driver01 = F2_2024_Trident_Driver01FirstName.Text;
        }
        public void F2_2024_Trident_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_Trident_Driver02 = F2_2024_Trident_Driver02FirstName.Text;
        }
        public void F2_2024_Trident_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Trident_Driver01 = F2_2024_Trident_Driver01Name.Text;
        }
        public void F2_2024_Trident_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_Trident_Driver02 = F2_2024_Trident_Driver02Name.Text;
        }
        public void F2_2024_Trident_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Trident_Driver01 = F2_2024_Trident_Driver01Init.Text;
        }
        public void F2_2024_Trident_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_Trident_Driver02 = F2_2024_Trident_Driver02Init.Text;
        }
        // VanAmersfoortRacing
        public void F2_2024_VanAmersfoortRacing_Driver01FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            // VanAmersfoortRacing Driver01 first name. With Driver02 and the surname and initials
            // handlers below, it completes the 126 handlers, one for each box the constructor
            // fills.
            Plugin.Settings.SPDriverFirstNameF2_2024_VanAmersfoortRacing_Driver01 = F2_2024_VanAmersfoortRacing_Driver01FirstName.Text;
        }
        public void F2_2024_VanAmersfoortRacing_Driver02FirstNameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2024_VanAmersfoortRacing_Driver02 = F2_2024_VanAmersfoortRacing_Driver02FirstName.Text;
        }
        public void F2_2024_VanAmersfoortRacing_Driver01NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_VanAmersfoortRacing_Driver01 = F2_2024_VanAmersfoortRacing_Driver01Name.Text;
        }
        public void F2_2024_VanAmersfoortRacing_Driver02NameChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2024_VanAmersfoortRacing_Driver02 = F2_2024_VanAmersfoortRacing_Driver02Name.Text;
        }
        public void F2_2024_VanAmersfoortRacing_Driver01InitChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2024_VanAmersfoortRacing_Driver01 = F2_2024_VanAmersfoortRacing_Driver01Init.Text;
        }
        public void F2_2024_VanAmersfoortRacing_Driver02InitChanged(object sender, TextChangedEventArgs e)
        {
            // Last handler. If a box is added, it needs a constructor line and a handler like
            // these; export and reset pick it up through the F1_/F2_ name filter, and import finds
            // it by name.
            Plugin.Settings.SPDriverInitF2_2024_VanAmersfoortRacing_Driver02 = F2_2024_VanAmersfoortRacing_Driver02Init.Text;
        }

        /// <summary>
        /// Collects the text of each matching box into groups keyed by the first four characters of
        /// the field name, then writes them as indented JSON to a file the user picks. If the
        /// dialog is cancelled, the collected data is dropped and nothing is written.
        /// </summary>
        private void ExportSettings_2024_SinglePlayerDrivers(object sender, RoutedEventArgs e)
        {
            // Outer keys are group names such as "F1_2" and "F2_2"; inner keys are box field
            // names, with the box text as values. Import expects the same two-level shape.
            var settings = new Dictionary<string, Dictionary<string, string>>();
            // The search includes non-public instance fields because fields generated from x:Name
            // are internal. Only fields typed exactly as TextBox and whose names start with "F1_"
            // or "F2_" are taken.
            foreach (var field in this.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                             .Where(f => f.FieldType == typeof(TextBox) && (f.Name.StartsWith("F1_") || f.Name.StartsWith("F2_"))))
            {
                // The field name equals the box's x:Name, which is what lets import find the same
                // box again with FindName.
                var name = field.Name;
                // The group is the first four characters of the field name. For example, a field
                // "F1_2024_Alpine_Driver01Name" goes into group "F1_2".
                var groupKey = name.Substring(0, 4);
                // Creates a group the first time one of its boxes is seen, so the file only
                // contains groups that have at least one box. Reflection does not promise field
                // order, so the order of entries in the file can vary, but import matches by name
                // and does not depend on it.
                if (!settings.ContainsKey(groupKey)) settings[groupKey] = new Dictionary<string, string>();
                // Reads the live box text, not Plugin.Settings. This equals the stored setting
                // only while the handlers keep the two in step.
                settings[groupKey][name] = ((TextBox)field.GetValue(this)).Text;
            }
            // The suggested file name carries the current local date in year-month-day form. The
            // user can change it in the dialog.
            var fileName = $"2024_SinglePlayerDrivers-Export-{DateTime.Now:yyyy-MM-dd}.json";

            var saveFileDialog = new SaveFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Export Race Number Settings",
                FileName = fileName
            };
                // ShowDialog returns a nullable bool, so comparing with true treats both cancel
                // (false) and no result (null) as "do not save".
                if (saveFileDialog.ShowDialog() == true)
                {
                    // This StreamWriter constructor replaces any existing file at the chosen path
                    // rather than appending, and the using block closes the file even if the write
                    // throws.
                    using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName))
                    {
                        // Indented output keeps the file readable and hand-editable. An edited
                        // file still imports as long as it keeps the object-of-objects-of-strings
                        // shape.
                        writer.Write(JsonConvert.SerializeObject(settings, Formatting.Indented));
                    }
                }
        }
        /// <summary>
        /// Reads a JSON file in the export shape and sets the text of each box it names. Boxes the
        /// file does not mention keep their current text, so an import merges into the page rather
        /// than replacing it.
        /// </summary>
        private void ImportSettings_2024_SinglePlayerDrivers(object sender, RoutedEventArgs e)
        {
                var openFileDialog = new OpenFileDialog
                {
                    Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                    Title = "Import Race Number Settings"
                };
                // As with export, only an explicit OK continues; cancelling leaves every box
                // unchanged.
                if (openFileDialog.ShowDialog() == true)
                {
                    // Reads the whole file at once before parsing.
                    var json = File.ReadAllText(openFileDialog.FileName);
                    // The JSON must be an object of objects with string values, matching the
                    // export format. Other shapes are reported and change nothing.
                    Dictionary<string, Dictionary<string, string>> settings;
                    try
                    {
                        // If the file holds the JSON literal null, deserializing gives null, and
                        // the throw turns that into a JsonSerializationException. That type
                        // derives from JsonException, so the catch below reports it the same way
                        // as malformed JSON.
                        settings = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, string>>>(json)
                            ?? throw new JsonSerializationException("The file contains no settings.");
                    }
                    catch (JsonException ex)
                    {
                        // Shows the parser's message and stops before any box is touched, so a bad
                        // file never applies half its values.
                        MessageBox.Show("The selected file could not be read as race number settings: " + ex.Message,
                            "Import Race Number Settings", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }

                    // Group names are used only to walk the nesting. An entry filed under the
                    // wrong group, for example an F2 box under "F1_2", still applies, because the
                    // lookup uses the box name alone.
                    foreach (var groupSettings in settings)
                    {
                        // A group whose value is JSON null, as in {"F1_2": null}, is skipped
                        // instead of throwing when its entries are enumerated.
                        if (groupSettings.Value == null)
                        {
                            continue;
                        }

                        // If the same box name appears in more than one group, each occurrence
                        // sets the box in turn, and the one applied last is what remains.
                        foreach (var kvp in groupSettings.Value)
                        {
                            var controlName = kvp.Key;
                            var value = kvp.Value;
                            // FindName searches this control's name scope by x:Name. Unknown names
                            // give null, and names of controls that are not TextBoxes also give
                            // null through the as cast, so neither stops the import.
                            var textBox = this.FindName(controlName) as TextBox;
                            if (textBox != null)
                            {
                                // Sets the text the same way typing would, so an attached
                                // text-changed handler copies the imported value into the matching
                                // Plugin.Settings property.
                                textBox.Text = value;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Empties every F1_/F2_ box found by the same reflection filter that export uses. Settings
        /// are not written here; each cleared box reaches its setting through its text-changed
        /// handler when one is attached.
        /// </summary>
        private void ResetSettings_2024_SinglePlayerDrivers(object sender, RoutedEventArgs e)
        {
            // Uses the same filter as export, so any box that export would write is also one that
            // reset clears.
            foreach (var field in this.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                             .Where(f => f.FieldType == typeof(TextBox) && (f.Name.StartsWith("F1_") || f.Name.StartsWith("F2_"))))
            {
                ((TextBox)field.GetValue(this)).Clear();
            }
        }
    }
}
