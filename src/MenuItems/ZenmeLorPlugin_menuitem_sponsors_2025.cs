/*
 * Lets the user edit a primary colour and a logo file path for ten sponsor slots, holding them in
 * the plugin's shared settings object. The constructor copies each stored colour and path into
 * that slot's colour picker and text box. From then on, the change handlers copy every edit back
 * into Plugin.Settings, so there is no separate save step. The file picker only fills a text box
 * and leaves the store to the text-change handler. A reset clears the path, puts back the slot's
 * default colour and turns off two per-slot flags.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Microsoft.Win32;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_sponsors_2025 : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// The one link to the plugin and its settings, set once in the constructor. Every handler
        /// here reads and writes through Plugin.Settings, so edits go straight into that object and
        /// this control keeps no copy of its own.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }

        /// <summary>
        /// Takes the plugin whose settings this control edits. Each of the ten slots is loaded the
        /// same way: the stored colour goes into the picker, then the stored path into the text
        /// box. If the change handlers are already attached when these values are set, they fire
        /// and write the same values back, which leaves the settings as they were.
        /// </summary>
        public ZenmeLorPlugin_menuitem_sponsors_2025(ZenmeLorPlugin plugin)
        {
            // This must run before any named control is touched. Until it runs, the colour pickers
            // and text boxes are null, and the assignments below would throw.
            InitializeComponent();
            // Plugin must be assigned before the loads below, because each one reads
            // Plugin.Settings.
            Plugin = plugin;

            // Sponsor 01
            FictionalSponsor_F1_2025_Sponsor01_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor01_ColorPrimary;
            // The stored path is shown as plain text. An empty stored path leaves the box empty,
            // and the path is not checked to see whether the file exists.
            FictionalSponsor_F1_2025_Sponsor01_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor01_logo;
            // Sponsor 02
            FictionalSponsor_F1_2025_Sponsor02_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor02_ColorPrimary;
            // Same pattern as slot 01. Each slot reads only its own pair of settings, so slots
            // never affect one another.
            FictionalSponsor_F1_2025_Sponsor02_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor02_logo;
            // Sponsor 03
            FictionalSponsor_F1_2025_Sponsor03_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor03_ColorPrimary;
            FictionalSponsor_F1_2025_Sponsor03_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor03_logo;
            // Sponsor 04
            FictionalSponsor_F1_2025_Sponsor04_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor04_ColorPrimary;
            FictionalSponsor_F1_2025_Sponsor04_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor04_logo;
            // Sponsor 05
            FictionalSponsor_F1_2025_Sponsor05_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor05_ColorPrimary;
            FictionalSponsor_F1_2025_Sponsor05_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor05_logo;
            // Sponsor 06
            FictionalSponsor_F1_2025_Sponsor06_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor06_ColorPrimary;
            FictionalSponsor_F1_2025_Sponsor06_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor06_logo;
            // Sponsor 07
            FictionalSponsor_F1_2025_Sponsor07_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor07_ColorPrimary;
            FictionalSponsor_F1_2025_Sponsor07_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor07_logo;
            // Sponsor 08
            FictionalSponsor_F1_2025_Sponsor08_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor08_ColorPrimary;
            FictionalSponsor_F1_2025_Sponsor08_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor08_logo;
            // Sponsor 09
            FictionalSponsor_F1_2025_Sponsor09_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor09_ColorPrimary;
            FictionalSponsor_F1_2025_Sponsor09_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor09_logo;
            // Sponsor 10
            FictionalSponsor_F1_2025_Sponsor10_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor10_ColorPrimary;
            // The last slot loaded. Adding an eleventh slot means adding a matching pair of lines
            // here, plus a picker handler, a reset handler and two change handlers below.
            FictionalSponsor_F1_2025_Sponsor10_logo.Text = Plugin.Settings.FictionalSponsor_F1_2025_Sponsor10_logo;
        }

        /// <summary>
        /// Does nothing. All initial values are set in the constructor rather than on load.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        #region File picker helpers
        /// <summary>
        /// Lets the user choose a logo file for slot 01. Only the chosen path is written into the
        /// text box; the file is not opened or read here.
        /// </summary>
        private void FictionalSponsor_F1_2025_Sponsor01_logo_Click(object sender, RoutedEventArgs e)
        {
            // The filter has two entries, PNG files and all files. The PNG entry comes first, so
            // it is the one selected when the dialog opens, but the user can switch to all files
            // and pick any type.
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            // ShowDialog returns a nullable bool. Comparing with true treats both false
            // (cancelled) and null as no choice, so the existing path stays unchanged.
            if (openFileDialog.ShowDialog() == true)
            {
                // Setting Text is what causes the path to be stored, through the slot's
                // text-change handler when that handler is attached to the box. Nothing here
                // writes Plugin.Settings directly.
                FictionalSponsor_F1_2025_Sponsor01_logo.Text = openFileDialog.FileName;
            }
        }
        /// <summary>
        /// Same as the slot 01 picker, but it targets only slot 02's text box.
        /// </summary>
        private void FictionalSponsor_F1_2025_Sponsor02_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor02_logo.Text = openFileDialog.FileName;
            }
        }
        private void FictionalSponsor_F1_2025_Sponsor03_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor03_logo.Text = openFileDialog.FileName;
            }
        }
        private void FictionalSponsor_F1_2025_Sponsor04_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor04_logo.Text = openFileDialog.FileName;
            }
        }
        /// <summary>
        /// Same picker pattern for slot 05. A cancelled dialog keeps whatever path the box already
        /// held.
        /// </summary>
        private void FictionalSponsor_F1_2025_Sponsor05_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor05_logo.Text = openFileDialog.FileName;
            }
        }
        private void FictionalSponsor_F1_2025_Sponsor06_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor06_logo.Text = openFileDialog.FileName;
            }
        }
        private void FictionalSponsor_F1_2025_Sponsor07_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor07_logo.Text = openFileDialog.FileName;
            }
        }
        private void FictionalSponsor_F1_2025_Sponsor08_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor08_logo.Text = openFileDialog.FileName;
            }
        }
        private void FictionalSponsor_F1_2025_Sponsor09_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor09_logo.Text = openFileDialog.FileName;
            }
        }
        /// <summary>
        /// Picker for slot 10. It follows the same steps as the others: open the dialog, and copy
        /// FileName into the box only on a confirmed choice.
        /// </summary>
        private void FictionalSponsor_F1_2025_Sponsor10_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_2025_Sponsor10_logo.Text = openFileDialog.FileName;
            }
        }
        #endregion

        #region Reset buttons
        /// <summary>
        /// Resets slot 01 in three steps: empty the logo path, restore the default colour, and turn
        /// off two flags in the settings.
        /// </summary>
        private void ResetSettings_Sponsor01(object sender, RoutedEventArgs e)
        {
            // Clear sets the text to an empty string. When the text-change handler is attached,
            // this stores an empty logo path in the settings rather than deleting the setting.
            FictionalSponsor_F1_2025_Sponsor01_logo.Clear();
            // The default is a colour string held on ZenmeLorPlugin. ColorConverter turns it into
            // a Color, and assigning it raises SelectedColorChanged, which stores the colour. If
            // the string cannot be parsed, the conversion throws and the two flags below are not
            // cleared.
            FictionalSponsor_F1_2025_Sponsor01_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor01_Color_Primary);
            // These two flags are written straight to the settings, since no control on this page
            // holds them. They are set only after the colour line above has succeeded.
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor01_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor01_Custom = false;
        }

        /// <summary>
        /// Same reset for slot 02, using slot 02's default colour string from ZenmeLorPlugin.
        /// </summary>
        private void ResetSettings_Sponsor02(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor02_logo.Clear();
            // As in slot 01, a default string that cannot be parsed throws here, so the two flags
            // below stay as they were while the logo path has already been cleared.
            FictionalSponsor_F1_2025_Sponsor02_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor02_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor02_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor02_Custom = false;
        }

        private void ResetSettings_Sponsor03(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor03_logo.Clear();
            FictionalSponsor_F1_2025_Sponsor03_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor03_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor03_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor03_Custom = false;
        }

        private void ResetSettings_Sponsor04(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor04_logo.Clear();
            FictionalSponsor_F1_2025_Sponsor04_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor04_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor04_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor04_Custom = false;
        }

        /// <summary>
        /// Reset for slot 05. The steps run in the same order as the other slots: logo path first,
        /// then colour, then flags.
        /// </summary>
        private void ResetSettings_Sponsor05(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor05_logo.Clear();
            FictionalSponsor_F1_2025_Sponsor05_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor05_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor05_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor05_Custom = false;
        }

        private void ResetSettings_Sponsor06(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor06_logo.Clear();
            FictionalSponsor_F1_2025_Sponsor06_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor06_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor06_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor06_Custom = false;
        }

        private void ResetSettings_Sponsor07(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor07_logo.Clear();
            FictionalSponsor_F1_2025_Sponsor07_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor07_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor07_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor07_Custom = false;
        }

        private void ResetSettings_Sponsor08(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor08_logo.Clear();
            FictionalSponsor_F1_2025_Sponsor08_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor08_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor08_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor08_Custom = false;
        }

        private void ResetSettings_Sponsor09(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor09_logo.Clear();
            FictionalSponsor_F1_2025_Sponsor09_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor09_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor09_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor09_Custom = false;
        }

        /// <summary>
        /// Reset for slot 10, the last slot. Each reset touches only its own slot's controls and
        /// flags.
        /// </summary>
        private void ResetSettings_Sponsor10(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2025_Sponsor10_logo.Clear();
            FictionalSponsor_F1_2025_Sponsor10_ColorPrimary.SelectedColor =
                (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor10_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor10_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor10_Custom = false;
        }
        #endregion

        #region Colour & logo change events
        /// <summary>
        /// Copies slot 01's picked colour into the settings whenever the picker's selection
        /// changes. The value is read from the picker itself rather than from e.NewValue.
        /// </summary>
        private void FictionalSponsor_F1_2025_Sponsor01_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // SelectedColor is a nullable Color. If the picker's selection becomes null, reading
            // Value throws InvalidOperationException and nothing is stored.
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor01_ColorPrimary = FictionalSponsor_F1_2025_Sponsor01_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Copies slot 01's path text into the settings after every text change, including each
        /// keystroke while typing. A partly typed path is therefore stored as it stands.
        /// </summary>
        public void FictionalSponsor_F1_2025_Sponsor01_logoChanged(object sender, TextChangedEventArgs e)
        {
            // An empty box, for example after a reset, stores an empty string.
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor01_logo = FictionalSponsor_F1_2025_Sponsor01_logo.Text;
        }

        /// <summary>
        /// Colour handler for slot 02. It has the same null rule as slot 01: a null selection
        /// throws instead of being stored.
        /// </summary>
        private void FictionalSponsor_F1_2025_Sponsor02_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor02_ColorPrimary = FictionalSponsor_F1_2025_Sponsor02_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Path handler for slot 02. It is public, unlike the colour handlers, but it does nothing
        /// beyond copying the text.
        /// </summary>
        public void FictionalSponsor_F1_2025_Sponsor02_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor02_logo = FictionalSponsor_F1_2025_Sponsor02_logo.Text;
        }

        private void FictionalSponsor_F1_2025_Sponsor03_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor03_ColorPrimary = FictionalSponsor_F1_2025_Sponsor03_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_2025_Sponsor03_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor03_logo = FictionalSponsor_F1_2025_Sponsor03_logo.Text;
        }

        private void FictionalSponsor_F1_2025_Sponsor04_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor04_ColorPrimary = FictionalSponsor_F1_2025_Sponsor04_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_2025_Sponsor04_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor04_logo = FictionalSponsor_F1_2025_Sponsor04_logo.Text;
        }

        /// <summary>
        /// Colour handler for slot 05. Both the reset and the constructor can trigger it as well as
        /// the user, so it runs even when the colour did not come from a click.
        /// </summary>
        private void FictionalSponsor_F1_2025_Sponsor05_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor05_ColorPrimary = FictionalSponsor_F1_2025_Sponsor05_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Path handler for slot 05. It runs for typed text, for a path chosen in the dialog and
        /// for a reset alike.
        /// </summary>
        public void FictionalSponsor_F1_2025_Sponsor05_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor05_logo = FictionalSponsor_F1_2025_Sponsor05_logo.Text;
        }

        private void FictionalSponsor_F1_2025_Sponsor06_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor06_ColorPrimary = FictionalSponsor_F1_2025_Sponsor06_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_2025_Sponsor06_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor06_logo = FictionalSponsor_F1_2025_Sponsor06_logo.Text;
        }

        private void FictionalSponsor_F1_2025_Sponsor07_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor07_ColorPrimary = FictionalSponsor_F1_2025_Sponsor07_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_2025_Sponsor07_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor07_logo = FictionalSponsor_F1_2025_Sponsor07_logo.Text;
        }

        private void FictionalSponsor_F1_2025_Sponsor08_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor08_ColorPrimary = FictionalSponsor_F1_2025_Sponsor08_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_2025_Sponsor08_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor08_logo = FictionalSponsor_F1_2025_Sponsor08_logo.Text;
        }

        private void FictionalSponsor_F1_2025_Sponsor09_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor09_ColorPrimary = FictionalSponsor_F1_2025_Sponsor09_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_2025_Sponsor09_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor09_logo = FictionalSponsor_F1_2025_Sponsor09_logo.Text;
        }

        /// <summary>
        /// Colour handler for slot 10. It writes only slot 10's colour setting.
        /// </summary>
        private void FictionalSponsor_F1_2025_Sponsor10_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor10_ColorPrimary = FictionalSponsor_F1_2025_Sponsor10_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Path handler for slot 10. It stores the box text exactly as it is, without trimming or
        /// checking.
        /// </summary>
        public void FictionalSponsor_F1_2025_Sponsor10_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2025_Sponsor10_logo = FictionalSponsor_F1_2025_Sponsor10_logo.Text;
        }
        #endregion
    }
}
