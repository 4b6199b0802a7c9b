/*
 * Keeps a set of per-driver text boxes in step with the plugin's shared settings object and moves
 * their contents to and from a JSON file. The constructor copies each stored first name, name and
 * initials value into its box, and a matching handler per box copies later edits back into that
 * same setting. Export and reset find the boxes by reflecting over this class's TextBox fields
 * whose names start with F1_ or F2_. Import locates them by element name through FindName, so a
 * box's field name and its markup name must stay identical. Plugin.Settings is the state every
 * method shares, and Plugin must be set before any box is filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Xceed.Wpf.Toolkit;

using Newtonsoft.Json;
using Microsoft.Win32;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Logique d'interaction pour ZenmeLorPlugin_menuitem_SinglePlayerDrivers2025.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_drivers_2025 : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Set once by the constructor and never replaced, because the setter is private. Every
        /// handler below dereferences Plugin.Settings on each call, so no handler can do its work
        /// before the constructor has assigned this property.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }
        /// <summary>
        /// Takes the plugin whose Settings the boxes mirror and keeps it in Plugin for the handlers
        /// to use. Work is done in a fixed order: build the markup tree, store the plugin, then
        /// fill the boxes.
        /// </summary>
        public ZenmeLorPlugin_menuitem_drivers_2025(ZenmeLorPlugin plugin)
        {
            // InitializeComponent builds the markup tree and assigns the named box fields. Until
            // it runs those fields are null, so it must come before any Text assignment below and
            // before export, import or reset can find any box.
            InitializeComponent();
            // Plugin is assigned before the boxes are filled. If the per-box handlers are attached
            // to TextChanged, each Text assignment below raises one, and that handler reads
            // Plugin.Settings, which would throw while Plugin is still null.
            this.Plugin = plugin;

            // Initialize UI elements with global settings

                F1_2025_Alpine_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Alpine_Driver01;
                // Each team block fills six boxes: first name, name and initials for two drivers.
                // Setting names do not follow box names one for one: a FirstName box reads
                // SPDriverFirstName plus the team and driver part, a Name box reads SPDriver plus
                // that part, and an Init box reads SPDriverInit plus that part.
                F1_2025_Alpine_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Alpine_Driver02;
                // Worked example of the naming rule: take the box field name, drop the trailing
                // Name, and put SPDriver in front to get the setting it shows. The handler for the
                // same box writes back to that same setting.
                F1_2025_Alpine_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_Alpine_Driver01;
                F1_2025_Alpine_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_Alpine_Driver02;
                // Initials come from the SPDriverInit settings. This code places no limit on their
                // length or case, so whatever string the setting holds is shown as is.
                F1_2025_Alpine_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_Alpine_Driver01;
                F1_2025_Alpine_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_Alpine_Driver02; 

                // Each assignment is independent of the others, so neither the order of the team
                // blocks nor the order of the lines inside them matters. A new team is added by
                // repeating the six-line pattern here and adding the six matching handlers below.
                F1_2025_AstonMartin_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_AstonMartin_Driver01;
                F1_2025_AstonMartin_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_AstonMartin_Driver02;
                F1_2025_AstonMartin_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_AstonMartin_Driver01;
                F1_2025_AstonMartin_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_AstonMartin_Driver02;
                F1_2025_AstonMartin_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_AstonMartin_Driver01;
                F1_2025_AstonMartin_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_AstonMartin_Driver02; 

                // Export later reads the boxes rather than the settings. A value loaded here and
                // left unedited is therefore exactly what a later export writes out.
                F1_2025_Ferrari_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Ferrari_Driver01;
                F1_2025_Ferrari_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Ferrari_Driver02;
                F1_2025_Ferrari_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_Ferrari_Driver01;
                F1_2025_Ferrari_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_Ferrari_Driver02;
                F1_2025_Ferrari_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_Ferrari_Driver01;
                F1_2025_Ferrari_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_Ferrari_Driver02; 

                // If a handler is attached to the box, the value it writes back during this
                // assignment equals the value just read. Loading therefore leaves the settings
                // unchanged.
                F1_2025_Haas_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Haas_Driver01;
                F1_2025_Haas_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Haas_Driver02;
                F1_2025_Haas_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_Haas_Driver01;
                F1_2025_Haas_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_Haas_Driver02;
                F1_2025_Haas_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_Haas_Driver01;
                F1_2025_Haas_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_Haas_Driver02; 

                F1_2025_Mclaren_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Mclaren_Driver01;
                F1_2025_Mclaren_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Mclaren_Driver02;
                F1_2025_Mclaren_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_Mclaren_Driver01;
                F1_2025_Mclaren_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_Mclaren_Driver02;
                F1_2025_Mclaren_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_Mclaren_Driver01;
                F1_2025_Mclaren_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_Mclaren_Driver02; 

                F1_2025_Mercedes_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Mercedes_Driver01;
                F1_2025_Mercedes_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Mercedes_Driver02;
                F1_2025_Mercedes_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_Mercedes_Driver01;
                F1_2025_Mercedes_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_Mercedes_Driver02;
                F1_2025_Mercedes_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_Mercedes_Driver01;
                F1_2025_Mercedes_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_Mercedes_Driver02; 

                F1_2025_RacingBulls_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_RacingBulls_Driver01;
                F1_2025_RacingBulls_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_RacingBulls_Driver02;
                F1_2025_RacingBulls_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_RacingBulls_Driver01;
                F1_2025_RacingBulls_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_RacingBulls_Driver02;
                F1_2025_RacingBulls_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_RacingBulls_Driver01;
                F1_2025_RacingBulls_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_RacingBulls_Driver02; 

                F1_2025_RedBull_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_RedBull_Driver01;
                F1_2025_RedBull_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_RedBull_Driver02;
                F1_2025_RedBull_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_RedBull_Driver01;
                F1_2025_RedBull_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_RedBull_Driver02;
                F1_2025_RedBull_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_RedBull_Driver01;
                F1_2025_RedBull_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_RedBull_Driver02; 

                F1_2025_Sauber_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Sauber_Driver01;
                F1_2025_Sauber_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Sauber_Driver02;
                F1_2025_Sauber_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_Sauber_Driver01;
                F1_2025_Sauber_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_Sauber_Driver02;
                F1_2025_Sauber_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_Sauber_Driver01;
                F1_2025_Sauber_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_Sauber_Driver02; 

                F1_2025_Williams_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Williams_Driver01;
                F1_2025_Williams_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF1_2025_Williams_Driver02;
                F1_2025_Williams_Driver01Name.Text = Plugin.Settings.SPDriverF1_2025_Williams_Driver01;
                F1_2025_Williams_Driver02Name.Text = Plugin.Settings.SPDriverF1_2025_Williams_Driver02;
                F1_2025_Williams_Driver01Init.Text = Plugin.Settings.SPDriverInitF1_2025_Williams_Driver01;
                F1_2025_Williams_Driver02Init.Text = Plugin.Settings.SPDriverInitF1_2025_Williams_Driver02; 

                // The second prefix block follows the same six-line pattern. Its boxes start with
                // F2_, so export files them under the group key F2_2, while the blocks above go
                // under F1_2.
                F2_2025_AIXRacing_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_AIXRacing_Driver01;
                F2_2025_AIXRacing_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_AIXRacing_Driver02;
                F2_2025_AIXRacing_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_AIXRacing_Driver01;
                F2_2025_AIXRacing_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_AIXRacing_Driver02;
                F2_2025_AIXRacing_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_AIXRacing_Driver01;
                F2_2025_AIXRacing_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_AIXRacing_Driver02; 

                F2_2025_ART_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_ART_Driver01;
                F2_2025_ART_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_ART_Driver02;
                F2_2025_ART_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_ART_Driver01;
                F2_2025_ART_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_ART_Driver02;
                F2_2025_ART_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_ART_Driver01;
                F2_2025_ART_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_ART_Driver02; 

                F2_2025_Campos_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Campos_Driver01;
                F2_2025_Campos_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Campos_Driver02;
                F2_2025_Campos_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_Campos_Driver01;
                F2_2025_Campos_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_Campos_Driver02;
                F2_2025_Campos_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_Campos_Driver01;
                F2_2025_Campos_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_Campos_Driver02; 

                F2_2025_Dams_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Dams_Driver01;
                F2_2025_Dams_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Dams_Driver02;
                F2_2025_Dams_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_Dams_Driver01;
                F2_2025_Dams_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_Dams_Driver02;
                F2_2025_Dams_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_Dams_Driver01;
                F2_2025_Dams_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_Dams_Driver02; 

                F2_2025_Hitech_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Hitech_Driver01;
                F2_2025_Hitech_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Hitech_Driver02;
                F2_2025_Hitech_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_Hitech_Driver01;
                F2_2025_Hitech_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_Hitech_Driver02;
                F2_2025_Hitech_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_Hitech_Driver01;
                F2_2025_Hitech_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_Hitech_Driver02; 

                F2_2025_Invicta_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Invicta_Driver01;
                F2_2025_Invicta_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Invicta_Driver02;
                F2_2025_Invicta_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_Invicta_Driver01;
                F2_2025_Invicta_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_Invicta_Driver02;
                F2_2025_Invicta_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_Invicta_Driver01;
                F2_2025_Invicta_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_Invicta_Driver02; 

                F2_2025_MPMotorsport_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_MPMotorsport_Driver01;
                F2_2025_MPMotorsport_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_MPMotorsport_Driver02;
                F2_2025_MPMotorsport_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_MPMotorsport_Driver01;
                F2_2025_MPMotorsport_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_MPMotorsport_Driver02;
                F2_2025_MPMotorsport_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_MPMotorsport_Driver01;
                F2_2025_MPMotorsport_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_MPMotorsport_Driver02; 

                F2_2025_Prema_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Prema_Driver01;
                F2_2025_Prema_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Prema_Driver02;
                F2_2025_Prema_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_Prema_Driver01;
                F2_2025_Prema_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_Prema_Driver02;
                F2_2025_Prema_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_Prema_Driver01;
                F2_2025_Prema_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_Prema_Driver02; 

                F2_2025_Rodin_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Rodin_Driver01;
                F2_2025_Rodin_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Rodin_Driver02;
                F2_2025_Rodin_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_Rodin_Driver01;
                F2_2025_Rodin_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_Rodin_Driver02;
                F2_2025_Rodin_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_Rodin_Driver01;
                F2_2025_Rodin_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_Rodin_Driver02; 

                F2_2025_Trident_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Trident_Driver01;
                F2_2025_Trident_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_Trident_Driver02;
                F2_2025_Trident_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_Trident_Driver01;
                F2_2025_Trident_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_Trident_Driver02;
                F2_2025_Trident_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_Trident_Driver01;
                F2_2025_Trident_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_Trident_Driver02; 

                F2_2025_VanAmersfoortRacing_Driver01FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_VanAmersfoortRacing_Driver01;
                F2_2025_VanAmersfoortRacing_Driver02FirstName.Text = Plugin.Settings.SPDriverFirstNameF2_2025_VanAmersfoortRacing_Driver02;
                F2_2025_VanAmersfoortRacing_Driver01Name.Text = Plugin.Settings.SPDriverF2_2025_VanAmersfoortRacing_Driver01;
                F2_2025_VanAmersfoortRacing_Driver02Name.Text = Plugin.Settings.SPDriverF2_2025_VanAmersfoortRacing_Driver02;
                F2_2025_VanAmersfoortRacing_Driver01Init.Text = Plugin.Settings.SPDriverInitF2_2025_VanAmersfoortRacing_Driver01;
                // After this last assignment every box shows its stored setting. From here on the
                // boxes, not the constructor, drive changes to these settings through the handlers
                // below.
                F2_2025_VanAmersfoortRacing_Driver02Init.Text = Plugin.Settings.SPDriverInitF2_2025_VanAmersfoortRacing_Driver02;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        #region Single Player 2025 Driver Event Handlers
        /// <summary>
        /// Each handler copies the whole current text of one box into one setting on every change,
        /// so the setting follows each keystroke, including half-typed values. The sender and event
        /// arguments are ignored and the box is read through its field, so a handler is tied to
        /// exactly one box.
        /// </summary>
        public void F1_2025_Alpine_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // An empty box stores an empty string rather than keeping the old value, so clearing a
            // box clears its setting too.
            Plugin.Settings.SPDriverFirstNameF1_2025_Alpine_Driver01 = F1_2025_Alpine_Driver01FirstName.Text;
        }

        public void F1_2025_Alpine_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Alpine_Driver02 = F1_2025_Alpine_Driver02FirstName.Text;
        }

        public void F1_2025_Alpine_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Name boxes write to SPDriver plus the team and driver part. The word Name from the
            // box name is not part of the setting name, so look for the setting under that shorter
            // form.
            Plugin.Settings.SPDriverF1_2025_Alpine_Driver01 = F1_2025_Alpine_Driver01Name.Text;
        }

        public void F1_2025_Alpine_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Alpine_Driver02 = F1_2025_Alpine_Driver02Name.Text;
        }

        public void F1_2025_Alpine_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Init boxes write to the SPDriverInit setting of the same team and driver. The
            // initials are typed separately and are never derived from the name fields.
            Plugin.Settings.SPDriverInitF1_2025_Alpine_Driver01 = F1_2025_Alpine_Driver01Init.Text;
        }

        public void F1_2025_Alpine_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Alpine_Driver02 = F1_2025_Alpine_Driver02Init.Text;
        }

        /// <summary>
        /// Import and reset also reach the settings only through these handlers. Both just change
        /// box Text, so a setting changes only when its box's handler is attached and runs.
        /// </summary>
        public void F1_2025_AstonMartin_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_AstonMartin_Driver01 = F1_2025_AstonMartin_Driver01FirstName.Text;
        }

        public void F1_2025_AstonMartin_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_AstonMartin_Driver02 = F1_2025_AstonMartin_Driver02FirstName.Text;
        }

        public void F1_2025_AstonMartin_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_AstonMartin_Driver01 = F1_2025_AstonMartin_Driver01Name.Text;
        }

        public void F1_2025_AstonMartin_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_AstonMartin_Driver02 = F1_2025_AstonMartin_Driver02Name.Text;
        }

        public void F1_2025_AstonMartin_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_AstonMartin_Driver01 = F1_2025_AstonMartin_Driver01Init.Text;
        }

        public void F1_2025_AstonMartin_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_AstonMartin_Driver02 = F1_2025_AstonMartin_Driver02Init.Text;
        }

        /// <summary>
        /// The handlers are public and use the standard TextChanged signature, so they can be
        /// attached by name from markup. Renaming one means renaming it wherever it is attached.
        /// </summary>
        public void F1_2025_Ferrari_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Ferrari_Driver01 = F1_2025_Ferrari_Driver01FirstName.Text;
        }

        public void F1_2025_Ferrari_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Ferrari_Driver02 = F1_2025_Ferrari_Driver02FirstName.Text;
        }

        public void F1_2025_Ferrari_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Ferrari_Driver01 = F1_2025_Ferrari_Driver01Name.Text;
        }

        public void F1_2025_Ferrari_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Ferrari_Driver02 = F1_2025_Ferrari_Driver02Name.Text;
        }

        public void F1_2025_Ferrari_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Ferrari_Driver01 = F1_2025_Ferrari_Driver01Init.Text;
        }

        public void F1_2025_Ferrari_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Ferrari_Driver02 = F1_2025_Ferrari_Driver02Init.Text;
        }

        /// <summary>
        /// WPF raises TextChanged on the thread that owns the box, so these settings are written
        /// from the UI thread.
        /// </summary>
        public void F1_2025_Haas_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Haas_Driver01 = F1_2025_Haas_Driver01FirstName.Text;
        }

        public void F1_2025_Haas_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Haas_Driver02 = F1_2025_Haas_Driver02FirstName.Text;
        }

        public void F1_2025_Haas_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Haas_Driver01 = F1_2025_Haas_Driver01Name.Text;
        }

        public void F1_2025_Haas_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Haas_Driver02 = F1_2025_Haas_Driver02Name.Text;
        }

        public void F1_2025_Haas_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Haas_Driver01 = F1_2025_Haas_Driver01Init.Text;
        }

        public void F1_2025_Haas_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Haas_Driver02 = F1_2025_Haas_Driver02Init.Text;
        }

        /// <summary>
        /// No trimming or validation is applied. Leading or trailing spaces typed into a box are
        /// stored and exported exactly as typed.
        /// </summary>
        public void F1_2025_Mclaren_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Mclaren_Driver01 = F1_2025_Mclaren_Driver01FirstName.Text;
        }

        public void F1_2025_Mclaren_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Mclaren_Driver02 = F1_2025_Mclaren_Driver02FirstName.Text;
        }

        public void F1_2025_Mclaren_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Mclaren_Driver01 = F1_2025_Mclaren_Driver01Name.Text;
        }

        public void F1_2025_Mclaren_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Mclaren_Driver02 = F1_2025_Mclaren_Driver02Name.Text;
        }

        public void F1_2025_Mclaren_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Mclaren_Driver01 = F1_2025_Mclaren_Driver01Init.Text;
        }

        public void F1_2025_Mclaren_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Mclaren_Driver02 = F1_2025_Mclaren_Driver02Init.Text;
        }

        /// <summary>
        /// Driver01 and Driver02 are handled separately. Swapping two drivers means editing six
        /// boxes, and each edit is stored the moment it is made, not when the swap is finished.
        /// </summary>
        public void F1_2025_Mercedes_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Mercedes_Driver01 = F1_2025_Mercedes_Driver01FirstName.Text;
        }

        public void F1_2025_Mercedes_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Mercedes_Driver02 = F1_2025_Mercedes_Driver02FirstName.Text;
        }

        public void F1_2025_Mercedes_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Mercedes_Driver01 = F1_2025_Mercedes_Driver01Name.Text;
        }

        public void F1_2025_Mercedes_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Mercedes_Driver02 = F1_2025_Mercedes_Driver02Name.Text;
        }

        public void F1_2025_Mercedes_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Mercedes_Driver01 = F1_2025_Mercedes_Driver01Init.Text;
        }

        public void F1_2025_Mercedes_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Mercedes_Driver02 = F1_2025_Mercedes_Driver02Init.Text;
        }

        /// <summary>
        /// Because each box has its own setting, the three values for one driver can disagree, for
        /// example initials left over from a previous name. Nothing here checks them against each
        /// other.
        /// </summary>
        public void F1_2025_RacingBulls_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_RacingBulls_Driver01 = F1_2025_RacingBulls_Driver01FirstName.Text;
        }

        public void F1_2025_RacingBulls_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_RacingBulls_Driver02 = F1_2025_RacingBulls_Driver02FirstName.Text;
        }

        public void F1_2025_RacingBulls_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_RacingBulls_Driver01 = F1_2025_RacingBulls_Driver01Name.Text;
        }

        public void F1_2025_RacingBulls_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_RacingBulls_Driver02 = F1_2025_RacingBulls_Driver02Name.Text;
        }

        public void F1_2025_RacingBulls_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_RacingBulls_Driver01 = F1_2025_RacingBulls_Driver01Init.Text;
        }

        public void F1_2025_RacingBulls_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_RacingBulls_Driver02 = F1_2025_RacingBulls_Driver02Init.Text;
        }

        /// <summary>
        /// Setting Text to the value it already holds does not raise TextChanged in WPF. Importing
        /// a file that matches the current boxes therefore leaves these handlers idle.
        /// </summary>
        public void F1_2025_RedBull_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_RedBull_Driver01 = F1_2025_RedBull_Driver01FirstName.Text;
        }

        public void F1_2025_RedBull_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_RedBull_Driver02 = F1_2025_RedBull_Driver02FirstName.Text;
        }

        public void F1_2025_RedBull_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_RedBull_Driver01 = F1_2025_RedBull_Driver01Name.Text;
        }

        public void F1_2025_RedBull_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_RedBull_Driver02 = F1_2025_RedBull_Driver02Name.Text;
        }

        public void F1_2025_RedBull_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_RedBull_Driver01 = F1_2025_RedBull_Driver01Init.Text;
        }

        public void F1_2025_RedBull_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_RedBull_Driver02 = F1_2025_RedBull_Driver02Init.Text;
        }

        /// <summary>
        /// After reset, each of these handlers, when attached, stores an empty string, because
        /// Clear empties the box and raises TextChanged like any other edit.
        /// </summary>
        public void F1_2025_Sauber_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Sauber_Driver01 = F1_2025_Sauber_Driver01FirstName.Text;
        }

        public void F1_2025_Sauber_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Sauber_Driver02 = F1_2025_Sauber_Driver02FirstName.Text;
        }

        public void F1_2025_Sauber_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Sauber_Driver01 = F1_2025_Sauber_Driver01Name.Text;
        }

        public void F1_2025_Sauber_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Sauber_Driver02 = F1_2025_Sauber_Driver02Name.Text;
        }

        public void F1_2025_Sauber_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Sauber_Driver01 = F1_2025_Sauber_Driver01Init.Text;
        }

        public void F1_2025_Sauber_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Sauber_Driver02 = F1_2025_Sauber_Driver02Init.Text;
        }

        /// <summary>
        /// This is the last team block with the F1_ prefix. Its boxes share the export group key
        /// F1_2 with all the blocks above.
        /// </summary>
        public void F1_2025_Williams_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Williams_Driver01 = F1_2025_Williams_Driver01FirstName.Text;
        }

        public void F1_2025_Williams_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF1_2025_Williams_Driver02 = F1_2025_Williams_Driver02FirstName.Text;
        }

        public void F1_2025_Williams_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Williams_Driver01 = F1_2025_Williams_Driver01Name.Text;
        }

        public void F1_2025_Williams_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF1_2025_Williams_Driver02 = F1_2025_Williams_Driver02Name.Text;
        }

        public void F1_2025_Williams_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Williams_Driver01 = F1_2025_Williams_Driver01Init.Text;
        }

        public void F1_2025_Williams_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF1_2025_Williams_Driver02 = F1_2025_Williams_Driver02Init.Text;
        }

        /// <summary>
        /// Second prefix block: boxes here start with F2_ and, in export, land in the F2_2 group.
        /// Import ignores which group a key sits in, so moving a key to another group in a file
        /// does not change which box it fills.
        /// </summary>
        public void F2_2025_AIXRacing_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_AIXRacing_Driver01 = F2_2025_AIXRacing_Driver01FirstName.Text;
        }

        public void F2_2025_AIXRacing_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_AIXRacing_Driver02 = F2_2025_AIXRacing_Driver02FirstName.Text;
        }

        public void F2_2025_AIXRacing_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_AIXRacing_Driver01 = F2_2025_AIXRacing_Driver01Name.Text;
        }

        public void F2_2025_AIXRacing_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_AIXRacing_Driver02 = F2_2025_AIXRacing_Driver02Name.Text;
        }

        public void F2_2025_AIXRacing_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_AIXRacing_Driver01 = F2_2025_AIXRacing_Driver01Init.Text;
        }

        public void F2_2025_AIXRacing_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_AIXRacing_Driver02 = F2_2025_AIXRacing_Driver02Init.Text;
        }

        /// <summary>
        /// Each handler in this class writes a different setting, so each box maps to exactly one
        /// setting and no two boxes compete for the same target.
        /// </summary>
        public void F2_2025_ART_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_ART_Driver01 = F2_2025_ART_Driver01FirstName.Text;
        }

        public void F2_2025_ART_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_ART_Driver02 = F2_2025_ART_Driver02FirstName.Text;
        }

        public void F2_2025_ART_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_ART_Driver01 = F2_2025_ART_Driver01Name.Text;
        }

        public void F2_2025_ART_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_ART_Driver02 = F2_2025_ART_Driver02Name.Text;
        }

        public void F2_2025_ART_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_ART_Driver01 = F2_2025_ART_Driver01Init.Text;
        }

        public void F2_2025_ART_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_ART_Driver02 = F2_2025_ART_Driver02Init.Text;
        }

        /// <summary>
        /// Editing a box changes the setting in memory only. Saving the settings anywhere is
        /// outside these handlers.
        /// </summary>
        public void F2_2025_Campos_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Campos_Driver01 = F2_2025_Campos_Driver01FirstName.Text;
        }

        public void F2_2025_Campos_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Campos_Driver02 = F2_2025_Campos_Driver02FirstName.Text;
        }

        public void F2_2025_Campos_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Campos_Driver01 = F2_2025_Campos_Driver01Name.Text;
        }

        public void F2_2025_Campos_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Campos_Driver02 = F2_2025_Campos_Driver02Name.Text;
        }

        public void F2_2025_Campos_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Campos_Driver01 = F2_2025_Campos_Driver01Init.Text;
        }

        public void F2_2025_Campos_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Campos_Driver02 = F2_2025_Campos_Driver02Init.Text;
        }

        /// <summary>
        /// Each handler must pair the box and setting of the same team, driver and field. A
        /// mismatch still compiles but stores one box's text under another driver's setting.
        /// </summary>
        public void F2_2025_Dams_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Dams_Driver01 = F2_2025_Dams_Driver01FirstName.Text;
        }

        public void F2_2025_Dams_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Dams_Driver02 = F2_2025_Dams_Driver02FirstName.Text;
        }

        public void F2_2025_Dams_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Dams_Driver01 = F2_2025_Dams_Driver01Name.Text;
        }

        public void F2_2025_Dams_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Dams_Driver02 = F2_2025_Dams_Driver02Name.Text;
        }

        public void F2_2025_Dams_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Dams_Driver01 = F2_2025_Dams_Driver01Init.Text;
        }

        public void F2_2025_Dams_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Dams_Driver02 = F2_2025_Dams_Driver02Init.Text;
        }

        /// <summary>
        /// Pasting a whole string raises one TextChanged and so one write. Typing raises one for
        /// each change.
        /// </summary>
        public void F2_2025_Hitech_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Hitech_Driver01 = F2_2025_Hitech_Driver01FirstName.Text;
        }

        public void F2_2025_Hitech_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Hitech_Driver02 = F2_2025_Hitech_Driver02FirstName.Text;
        }

        public void F2_2025_Hitech_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Hitech_Driver01 = F2_2025_Hitech_Driver01Name.Text;
        }

        public void F2_2025_Hitech_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Hitech_Driver02 = F2_2025_Hitech_Driver02Name.Text;
        }

        public void F2_2025_Hitech_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Hitech_Driver01 = F2_2025_Hitech_Driver01Init.Text;
        }

        public void F2_2025_Hitech_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Hitech_Driver02 = F2_2025_Hitech_Driver02Init.Text;
        }

        /// <summary>
        /// The handlers only write settings and never read them. A setting changed elsewhere after
        /// construction is not shown in its box until the control is built again.
        /// </summary>
        public void F2_2025_Invicta_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Invicta_Driver01 = F2_2025_Invicta_Driver01FirstName.Text;
        }

        public void F2_2025_Invicta_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Invicta_Driver02 = F2_2025_Invicta_Driver02FirstName.Text;
        }

        public void F2_2025_Invicta_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Invicta_Driver01 = F2_2025_Invicta_Driver01Name.Text;
        }

        public void F2_2025_Invicta_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Invicta_Driver02 = F2_2025_Invicta_Driver02Name.Text;
        }

        public void F2_2025_Invicta_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Invicta_Driver01 = F2_2025_Invicta_Driver01Init.Text;
        }

        public void F2_2025_Invicta_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Invicta_Driver02 = F2_2025_Invicta_Driver02Init.Text;
        }

        /// <summary>
        /// Export reads these boxes directly, so the file reflects what the boxes show even if a
        /// handler is not attached.
        /// </summary>
        public void F2_2025_MPMotorsport_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_MPMotorsport_Driver01 = F2_2025_MPMotorsport_Driver01FirstName.Text;
        }

        public void F2_2025_MPMotorsport_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_MPMotorsport_Driver02 = F2_2025_MPMotorsport_Driver02FirstName.Text;
        }

        public void F2_2025_MPMotorsport_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_MPMotorsport_Driver01 = F2_2025_MPMotorsport_Driver01Name.Text;
        }

        public void F2_2025_MPMotorsport_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_MPMotorsport_Driver02 = F2_2025_MPMotorsport_Driver02Name.Text;
        }

        public void F2_2025_MPMotorsport_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_MPMotorsport_Driver01 = F2_2025_MPMotorsport_Driver01Init.Text;
        }

        public void F2_2025_MPMotorsport_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_MPMotorsport_Driver02 = F2_2025_MPMotorsport_Driver02Init.Text;
        }

        /// <summary>
        /// Undo in a box changes its text and raises TextChanged as well. Undoing an edit therefore
        /// restores the previous setting too.
        /// </summary>
        public void F2_2025_Prema_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Prema_Driver01 = F2_2025_Prema_Driver01FirstName.Text;
        }

        public void F2_2025_Prema_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Prema_Driver02 = F2_2025_Prema_Driver02FirstName.Text;
        }

        public void F2_2025_Prema_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Prema_Driver01 = F2_2025_Prema_Driver01Name.Text;
        }

        public void F2_2025_Prema_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Prema_Driver02 = F2_2025_Prema_Driver02Name.Text;
        }

        public void F2_2025_Prema_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Prema_Driver01 = F2_2025_Prema_Driver01Init.Text;
        }

        public void F2_2025_Prema_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Prema_Driver02 = F2_2025_Prema_Driver02Init.Text;
        }

        public void F2_2025_Rodin_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Rodin_Driver01 = F2_2025_Rodin_Driver01FirstName.Text;
        }

        public void F2_2025_Rodin_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Rodin_Driver02 = F2_2025_Rodin_Driver02FirstName.Text;
        }

        public void F2_2025_Rodin_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Rodin_Driver01 = F2_2025_Rodin_Driver01Name.Text;
        }

        public void F2_2025_Rodin_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Rodin_Driver02 = F2_2025_Rodin_Driver02Name.Text;
        }

        public void F2_2025_Rodin_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Rodin_Driver01 = F2_2025_Rodin_Driver01Init.Text;
        }

        public void F2_2025_Rodin_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Rodin_Driver02 = F2_2025_Rodin_Driver02Init.Text;
        }

        /// <summary>
        /// Import sets Text on these boxes by element name. A file key naming one of these boxes
        /// reaches its setting through the handler below, when that handler is attached.
        /// </summary>
        public void F2_2025_Trident_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Trident_Driver01 = F2_2025_Trident_Driver01FirstName.Text;
        }

        public void F2_2025_Trident_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_Trident_Driver02 = F2_2025_Trident_Driver02FirstName.Text;
        }

        public void F2_2025_Trident_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Trident_Driver01 = F2_2025_Trident_Driver01Name.Text;
        }

        public void F2_2025_Trident_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_Trident_Driver02 = F2_2025_Trident_Driver02Name.Text;
        }

        public void F2_2025_Trident_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Trident_Driver01 = F2_2025_Trident_Driver01Init.Text;
        }

        public void F2_2025_Trident_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_Trident_Driver02 = F2_2025_Trident_Driver02Init.Text;
        }

        /// <summary>
        /// This is the last team block. Adding a team means adding six handlers in this pattern and
        /// six loading lines in the constructor. The new boxes also need F1_ or F2_ names so that
        /// export and reset pick them up.
        /// </summary>
        public void F2_2025_VanAmersfoortRacing_Driver01FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_VanAmersfoortRacing_Driver01 = F2_2025_VanAmersfoortRacing_Driver01FirstName.Text;
        }

        public void F2_2025_VanAmersfoortRacing_Driver02FirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverFirstNameF2_2025_VanAmersfoortRacing_Driver02 = F2_2025_VanAmersfoortRacing_Driver02FirstName.Text;
        }

        public void F2_2025_VanAmersfoortRacing_Driver01NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_VanAmersfoortRacing_Driver01 = F2_2025_VanAmersfoortRacing_Driver01Name.Text;
        }

        public void F2_2025_VanAmersfoortRacing_Driver02NameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverF2_2025_VanAmersfoortRacing_Driver02 = F2_2025_VanAmersfoortRacing_Driver02Name.Text;
        }

        public void F2_2025_VanAmersfoortRacing_Driver01InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_VanAmersfoortRacing_Driver01 = F2_2025_VanAmersfoortRacing_Driver01Init.Text;
        }

        public void F2_2025_VanAmersfoortRacing_Driver02InitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.SPDriverInitF2_2025_VanAmersfoortRacing_Driver02 = F2_2025_VanAmersfoortRacing_Driver02Init.Text;
        }
        #endregion Single Player 2025 Driver Event Handlers

        #region Single Player 2025 Driver Import / Export Settings

        /// <summary>
        /// Writes every prefixed box to a JSON file the user chooses. The output is an object of
        /// groups keyed by the first four characters of each box name, and each group maps full box
        /// names to their text; for example, group F1_2 holds a key such as
        /// F1_2025_..._Driver01Init with its initials. The settings are not read: the boxes'
        /// current text is what gets saved.
        /// </summary>
        private void ExportSettings_2025_SinglePlayerDrivers(object sender, RoutedEventArgs e)
        {
            // Collect all key-value pairs from the TextBox controls whose names start with F1_ or F2_.
            var dataToExport = new Dictionary<string, Dictionary<string, string>>();

            // The fields are found by reflection over this class's instance fields. Only TextBox
            // fields whose name begins with "F1_" or "F2_" are taken, so which boxes are exported
            // depends entirely on that prefix.
            var relevantControls = this.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)
                .Where(f => f.FieldType == typeof(System.Windows.Controls.TextBox) && (f.Name.StartsWith("F1_") || f.Name.StartsWith("F2_")));

            // GetFields returns fields in no guaranteed order, so the key order inside each JSON
            // group may differ between runs. Import does not depend on that order.
            foreach (var field in relevantControls)
            {
                // The direct cast cannot fail on type, because the filter kept only fields
                // declared as TextBox.
                var textBox = (System.Windows.Controls.TextBox)field.GetValue(this);
                string key = field.Name;

                // Worked example: a field named "F1_2025_Alpine_Driver01Name" gives the group key
                // "F1_2".
                string groupKey = key.Substring(0, 4); // Extract F1_2, F2_2

                // A group dictionary is created the first time a four-character prefix is seen,
                // and later boxes with the same prefix share it. With the names shown here, that
                // gives two groups, F1_2 and F2_2.
                if (!dataToExport.ContainsKey(groupKey))
                {
                    dataToExport[groupKey] = new Dictionary<string, string>();
                }

                // Field names are unique within a class, so no key is overwritten here. The value
                // is the raw box text, empty strings included.
                dataToExport[groupKey][key] = textBox.Text;
            }

            // Serialize the data to a JSON string
            string jsonData = JsonConvert.SerializeObject(dataToExport, Formatting.Indented);

            // Save JSON to a file
            string fileName = $"2025_SinglePlayerDrivers-Export-{DateTime.Now:yyyy-MM-dd}.json";
            // The suggested file name carries the current local date in yyyy-MM-dd form. The user
            // may change the name or the folder before saving.
            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Export Race Number Settings",
                FileName = fileName
            };

            // ShowDialog returns a nullable bool, and comparing it to true treats both false and
            // null as cancel. Nothing is written unless the user confirms.
            if (saveFileDialog.ShowDialog() == true)
            {
                // StreamWriter given only a path creates the file or overwrites an existing one,
                // writing UTF-8. The using block flushes and closes it even if Write throws.
                using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName))
                {
                    writer.Write(jsonData);
                }
            }
        }

        /// <summary>
        /// Reads a JSON file of the export's shape back into the boxes. Only the inner keys matter:
        /// each is looked up as an element name in this control, and the group keys are passed
        /// over. Boxes not named in the file keep their current text, so a partial file updates
        /// only the boxes it lists.
        /// </summary>
        private void ImportSettings_2025_SinglePlayerDrivers(object sender, RoutedEventArgs e)
        {
            // Open file dialog to import JSON file
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Import Race Number Settings"
            };

            // If the dialog is cancelled, nothing happens and the boxes and settings stay as they
            // were.
            if (openFileDialog.ShowDialog() == true)
            {
                // Read the JSON file
                string jsonData = System.IO.File.ReadAllText(openFileDialog.FileName);

                // Deserialize the JSON into a Dictionary
                Dictionary<string, Dictionary<string, string>> importedData;
                // A file whose JSON is the literal null deserializes to null. The ?? throw turns
                // that into a JsonSerializationException so it takes the same error path as
                // malformed text.
                try
                {
                    importedData = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, string>>>(jsonData)
                        ?? throw new JsonSerializationException("The file contains no settings.");
                }
                catch (JsonException ex)
                {
                    // Malformed text raises JsonReaderException, and a wrong shape such as a
                    // top-level array or a nested object in place of a string raises
                    // JsonSerializationException. Both derive from JsonException, so this one
                    // catch shows the message.
                    System.Windows.MessageBox.Show("The selected file could not be read as race number settings: " + ex.Message,
                        "Import Race Number Settings", MessageBoxButton.OK, MessageBoxImage.Error);
                    // Deserializing finishes before the loop below starts, so returning here means
                    // a bad file changes no box and no setting.
                    return;
                }

                // Map the data back to the corresponding TextBox controls
                foreach (var group in importedData)
                {
                    // A group written as null in the file, for example "F1_2": null, is skipped
                    // instead of failing when its entries are enumerated.
                    if (group.Value == null)
                    {
                        continue;
                    }

                    foreach (var kvp in group.Value)
                    {
                        // The key must equal a box's markup name, which for these boxes is also
                        // the field name that export wrote. A file produced by export therefore
                        // maps back one to one.
                        var controlName = kvp.Key;
                        // Numbers or booleans in the file arrive already turned into strings by
                        // the deserializer, because the inner value type is string.
                        var valueToSet = kvp.Value;

                        // Find the TextBox by its Name
                        var textBox = FindName(controlName) as System.Windows.Controls.TextBox;
                        // FindName returns null for unknown names, and the as cast gives null for
                        // elements that are not TextBoxes, so such keys are skipped without any
                        // message. A renamed box therefore silently ignores its old key in older
                        // files.
                        if (textBox != null)
                        {
                            // Setting Text raises TextChanged when the value differs, and that is
                            // how an imported value reaches its setting when the box's handler is
                            // attached. If the same key appears in two groups, the one applied
                            // last wins.
                            textBox.Text = valueToSet;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empties every box found by the same prefix filter that export uses. It asks for no
        /// confirmation and keeps no copy, so only an export taken beforehand can bring the values
        /// back through import.
        /// </summary>
        private void ResetSettings_2025_SinglePlayerDrivers(object sender, RoutedEventArgs e)
        {
            // The filter matches TextBox fields whose name starts with "F1_" or "F2_"; boxes with
            // other names are left untouched.
            var relevantControls = this.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)
                .Where(f => f.FieldType == typeof(System.Windows.Controls.TextBox) && (f.Name.StartsWith("F1_") || f.Name.StartsWith("F2_")));

            foreach (var field in relevantControls)
            {
                // As in export, the cast matches because the filter kept only fields declared as
                // TextBox.
                var textBox = (System.Windows.Controls.TextBox)field.GetValue(this);
                // Clear sets Text to an empty string, and any attached TextChanged handler then
                // stores that empty string in its setting.
                textBox.Clear(); // Clears the text in the TextBox
            }
        }
        #endregion Single Player 2025 Driver Import / Export Settings
    }
}
