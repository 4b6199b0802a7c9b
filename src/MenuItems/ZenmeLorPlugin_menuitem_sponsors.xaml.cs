/*
 * Edits the display settings for ten numbered sponsor slots, each with a primary colour picker and
 * a logo path text box. The constructor copies the current values from Plugin.Settings into the
 * controls, and the change handlers copy each edited value back into the same settings field, so
 * control and setting mirror each other slot by slot. A browse handler per slot fills the logo box
 * from a file dialog. A reset handler per slot clears the logo, restores the colour from a default
 * string on ZenmeLorPlugin and turns off two switch flags in the settings. Every slot repeats the
 * same code with its own number, so a change to one slot has to be repeated in all ten.
 */
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Xceed.Wpf.Toolkit;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Sponsors menu
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_sponsors : UserControl
    {
        /// <summary>
        /// Assigned only in the constructor (private setter). Every handler reaches Settings
        /// through it, so it has to be set before any handler can run.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }

        /// <summary>
        /// Constructor of user control, initialization is generated from Visual Studio WPF plugin
        /// </summary>
        public ZenmeLorPlugin_menuitem_sponsors(ZenmeLorPlugin plugin)
        {
            // Builds the named controls from the markup. They are null until this returns, so it
            // must come before any of the assignments below.
            this.InitializeComponent();

            // Plugin is stored before the controls are filled because setting SelectedColor or
            // Text raises the controls' change events, and any handler below attached to them
            // dereferences Plugin.Settings.
            Plugin = plugin;
            // Each slot loads one colour and one logo path. If a change handler echoes the value
            // back, Settings receives the value it already holds, so loading leaves the settings
            // as they were.
            FictionalSponsor_F1_Sponsor01_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor01_ColorPrimary;
            FictionalSponsor_F1_Sponsor01_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor01_logo;
            FictionalSponsor_F1_Sponsor02_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor02_ColorPrimary;
            FictionalSponsor_F1_Sponsor02_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor02_logo;
            FictionalSponsor_F1_Sponsor03_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor03_ColorPrimary;
            FictionalSponsor_F1_Sponsor03_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor03_logo;
            FictionalSponsor_F1_Sponsor04_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor04_ColorPrimary;
            FictionalSponsor_F1_Sponsor04_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor04_logo;
            FictionalSponsor_F1_Sponsor05_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor05_ColorPrimary;
            FictionalSponsor_F1_Sponsor05_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor05_logo;
            FictionalSponsor_F1_Sponsor06_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor06_ColorPrimary;
            FictionalSponsor_F1_Sponsor06_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor06_logo;
            FictionalSponsor_F1_Sponsor07_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor07_ColorPrimary;
            FictionalSponsor_F1_Sponsor07_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor07_logo;
            FictionalSponsor_F1_Sponsor08_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor08_ColorPrimary;
            FictionalSponsor_F1_Sponsor08_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor08_logo;
            FictionalSponsor_F1_Sponsor09_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor09_ColorPrimary;
            FictionalSponsor_F1_Sponsor09_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor09_logo;
            FictionalSponsor_F1_Sponsor10_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_Sponsor10_ColorPrimary;
            // Slots are addressed only by name, with no loop or index. Adding a slot means a new
            // control pair, a new line pair here and a new set of handlers below.
            FictionalSponsor_F1_Sponsor10_logo.Text = Plugin.Settings.FictionalSponsor_F1_Sponsor10_logo;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void FictionalSponsor_F1_Sponsor01_logo_Click(object sender, RoutedEventArgs e)
        {
            // Opens a modal file picker for slot 01. The chosen file is not opened or checked
            // here; only its full path is kept, as text.
            OpenFileDialog Logodialog = new OpenFileDialog();
            // Filter entries come as label|pattern pairs, so this string offers two choices. PNG
            // only is listed first and is therefore the default, and the all-files choice lets a
            // path of any type through.
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            // ShowDialog returns a nullable bool, and comparing with true treats both false
            // (cancel) and null as no choice, so the existing text stays untouched.
            if (Logodialog.ShowDialog() == true)
            {
                // Setting Text raises TextChanged. When FictionalSponsor_F1_Sponsor01_logoChanged
                // is attached to this box, that is how the new path reaches Plugin.Settings.
                FictionalSponsor_F1_Sponsor01_logo.Text = Logodialog.FileName;
            }
        }

        /// <summary>
        /// Same steps as slot 01, writing the chosen path into the slot 02 logo box.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor02_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor02_logo.Text = Logodialog.FileName;
            }
        }

        private void FictionalSponsor_F1_Sponsor03_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor03_logo.Text = Logodialog.FileName;
            }
        }

        /// <summary>
        /// Same steps as slot 01 for slot 04. A cancelled dialog leaves the current path as it is.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor04_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor04_logo.Text = Logodialog.FileName;
            }
        }

        private void FictionalSponsor_F1_Sponsor05_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor05_logo.Text = Logodialog.FileName;
            }
        }

        private void FictionalSponsor_F1_Sponsor06_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor06_logo.Text = Logodialog.FileName;
            }
        }

        /// <summary>
        /// Same steps as slot 01 for slot 07. The path is stored whether or not it ends in .png.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor07_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor07_logo.Text = Logodialog.FileName;
            }
        }

        private void FictionalSponsor_F1_Sponsor08_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor08_logo.Text = Logodialog.FileName;
            }
        }

        private void FictionalSponsor_F1_Sponsor09_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor09_logo.Text = Logodialog.FileName;
            }
        }

        /// <summary>
        /// Same steps as slot 01 for the last slot, 10.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor10_logo_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog Logodialog = new OpenFileDialog();
            Logodialog.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (Logodialog.ShowDialog() == true)
            {
                FictionalSponsor_F1_Sponsor10_logo.Text = Logodialog.FileName;
            }
        }

        /// <summary>
        /// Restores slot 01 to its defaults: empty logo, default primary colour and both switch
        /// flags off. The steps run in this order, so a failure partway leaves the earlier ones
        /// done.
        /// </summary>
        private void ResetSettings_Sponsor01(object sender, RoutedEventArgs e)
        {
            // Clear sets Text to an empty string, which raises TextChanged, so the stored logo
            // also becomes empty when the logoChanged handler is attached.
            FictionalSponsor_F1_Sponsor01_logo.Clear();
            // The default is a colour string held on ZenmeLorPlugin.
            // ColorConverter.ConvertFromString parses it into a boxed Color. If the string is not
            // a valid colour format, it throws before the two flags below are cleared. The logo
            // has already been cleared by then.
            FictionalSponsor_F1_Sponsor01_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor01_Color_Primary);
            // Both flags are written straight to Settings. No control in this class is updated for
            // them or reads them back.
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor01_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor01_Custom = false;
        }

        /// <summary>
        /// Same steps and order as slot 01, using slot 02's default colour string and flags. A
        /// colour string that fails to parse stops the reset after the logo has been cleared here
        /// too.
        /// </summary>
        private void ResetSettings_Sponsor02(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor02_logo.Clear();
            // ConvertFromString returns object, hence the cast. A string such as "#FF102030" would
            // give alpha 255, red 16, green 32 and blue 48.
            FictionalSponsor_F1_Sponsor02_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor02_Color_Primary);
            // Runs only if the parse above succeeded, so on a parse failure both flags keep their
            // previous values.
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor02_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor02_Custom = false;
        }

        private void ResetSettings_Sponsor03(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor03_logo.Clear();
            FictionalSponsor_F1_Sponsor03_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor03_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor03_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor03_Custom = false;
        }

        private void ResetSettings_Sponsor04(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor04_logo.Clear();
            FictionalSponsor_F1_Sponsor04_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor04_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor04_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor04_Custom = false;
        }

        /// <summary>
        /// Same reset sequence for slot 05: clear the logo, parse the default colour, then clear
        /// the two flags.
        /// </summary>
        private void ResetSettings_Sponsor05(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor05_logo.Clear();
            FictionalSponsor_F1_Sponsor05_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor05_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor05_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor05_Custom = false;
        }

        private void ResetSettings_Sponsor06(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor06_logo.Clear();
            FictionalSponsor_F1_Sponsor06_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor06_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor06_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor06_Custom = false;
        }

        private void ResetSettings_Sponsor07(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor07_logo.Clear();
            FictionalSponsor_F1_Sponsor07_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor07_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor07_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor07_Custom = false;
        }

        /// <summary>
        /// Same reset sequence for slot 08, including the order that leaves the flags unchanged if
        /// the colour parse throws.
        /// </summary>
        private void ResetSettings_Sponsor08(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor08_logo.Clear();
            FictionalSponsor_F1_Sponsor08_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor08_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor08_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor08_Custom = false;
        }

        private void ResetSettings_Sponsor09(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor09_logo.Clear();
            FictionalSponsor_F1_Sponsor09_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor09_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor09_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor09_Custom = false;
        }

        /// <summary>
        /// Same reset sequence for the last slot, 10.
        /// </summary>
        private void ResetSettings_Sponsor10(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_Sponsor10_logo.Clear();
            // Setting SelectedColor raises SelectedColorChanged, so when that handler is attached,
            // the default colour is also written to Settings.
            FictionalSponsor_F1_Sponsor10_ColorPrimary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor10_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor10_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_Sponsor10_Custom = false;
        }

        /// <summary>
        /// Copies the picker's colour into Settings for slot 01. It requires a selected colour:
        /// SelectedColor is a Color?, and reading Value when it holds no colour throws
        /// InvalidOperationException.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor01_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor01_ColorPrimary = FictionalSponsor_F1_Sponsor01_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Copies the whole text on every change, whether typed, chosen in the dialog or cleared by
        /// a reset. An empty string is stored as is, and no path check is made.
        /// </summary>
        public void FictionalSponsor_F1_Sponsor01_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor01_logo = FictionalSponsor_F1_Sponsor01_logo.Text;
        }

        /// <summary>
        /// Slot 02 colour handler, with the same non-null selection requirement as slot 01.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor02_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor02_ColorPrimary = FictionalSponsor_F1_Sponsor02_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Slot 02 logo handler. It stores the text unchanged, including an empty string after a
        /// reset.
        /// </summary>
        public void FictionalSponsor_F1_Sponsor02_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor02_logo = FictionalSponsor_F1_Sponsor02_logo.Text;
        }

        private void FictionalSponsor_F1_Sponsor03_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor03_ColorPrimary = FictionalSponsor_F1_Sponsor03_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_Sponsor03_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor03_logo = FictionalSponsor_F1_Sponsor03_logo.Text;
        }

        /// <summary>
        /// Slot 04 colour handler. It writes the current picker value, not e.NewValue.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor04_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor04_ColorPrimary = FictionalSponsor_F1_Sponsor04_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_Sponsor04_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor04_logo = FictionalSponsor_F1_Sponsor04_logo.Text;
        }

        private void FictionalSponsor_F1_Sponsor05_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor05_ColorPrimary = FictionalSponsor_F1_Sponsor05_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Slot 05 logo handler. A path chosen through the browse button arrives here by the Text
        /// assignment in its click handler.
        /// </summary>
        public void FictionalSponsor_F1_Sponsor05_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor05_logo = FictionalSponsor_F1_Sponsor05_logo.Text;
        }

        private void FictionalSponsor_F1_Sponsor06_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor06_ColorPrimary = FictionalSponsor_F1_Sponsor06_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_Sponsor06_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor06_logo = FictionalSponsor_F1_Sponsor06_logo.Text;
        }

        /// <summary>
        /// Slot 07 colour handler. The reset for this slot also lands here when it sets the default
        /// colour.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor07_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor07_ColorPrimary = FictionalSponsor_F1_Sponsor07_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_Sponsor07_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor07_logo = FictionalSponsor_F1_Sponsor07_logo.Text;
        }

        private void FictionalSponsor_F1_Sponsor08_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor08_ColorPrimary = FictionalSponsor_F1_Sponsor08_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Slot 08 logo handler. Each keystroke overwrites the stored path with the partial text
        /// typed so far.
        /// </summary>
        public void FictionalSponsor_F1_Sponsor08_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor08_logo = FictionalSponsor_F1_Sponsor08_logo.Text;
        }

        private void FictionalSponsor_F1_Sponsor09_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor09_ColorPrimary = FictionalSponsor_F1_Sponsor09_ColorPrimary.SelectedColor.Value;
        }
        public void FictionalSponsor_F1_Sponsor09_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor09_logo = FictionalSponsor_F1_Sponsor09_logo.Text;
        }

        /// <summary>
        /// Slot 10 colour handler, the last of the ten. A null selection makes Value throw here as
        /// in the other slots.
        /// </summary>
        private void FictionalSponsor_F1_Sponsor10_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor10_ColorPrimary = FictionalSponsor_F1_Sponsor10_ColorPrimary.SelectedColor.Value;
        }
        /// <summary>
        /// Slot 10 logo handler. Settings holds exactly what the box shows after every change.
        /// </summary>
        public void FictionalSponsor_F1_Sponsor10_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_Sponsor10_logo = FictionalSponsor_F1_Sponsor10_logo.Text;
        }
    }
}
