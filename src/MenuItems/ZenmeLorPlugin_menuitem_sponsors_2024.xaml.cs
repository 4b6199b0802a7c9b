/*
 * Binds ten sponsor slots, each made of a primary colour picker and a logo path text box, to
 * matching fields on the plugin's Settings object. The constructor copies every stored value into
 * its control. From then on each control's change handler writes the control's value straight back
 * to Settings, so this class keeps no copy of its own. The browse handlers put a chosen file path
 * into a logo box, and the reset handlers restore a slot's default colour and empty its logo; both
 * reach Settings through those same change handlers. The reset handlers' two flags are the one
 * exception: they are written to Settings directly.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_sponsors_2024 : UserControl
    {
        /// <summary>
        /// Assigned once, in the constructor, and the only route every handler in this class has to
        /// the settings object; the private setter keeps other code from swapping it after the
        /// controls are filled.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }
        /// <summary>
        /// Fills the view from the current settings, one colour and one logo per slot. It expects
        /// plugin and plugin.Settings to be non-null, since both are dereferenced before any
        /// control is shown.
        /// </summary>
        public ZenmeLorPlugin_menuitem_sponsors_2024(ZenmeLorPlugin plugin)
        {
            // Must run before anything else: it creates the named controls used below, which are
            // null until it has run.
            InitializeComponent();

            // Set before the controls are filled, because assigning SelectedColor or Text can
            // raise the change handlers, and each of them reads Plugin.Settings; with Plugin still
            // null that first assignment would throw.
            Plugin = plugin;

            // Loads the stored colour into the picker. If this raises SelectedColorChanged, the
            // handler writes the same colour back, so the round trip leaves Settings unchanged.
            FictionalSponsor_F1_2024_Sponsor01_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor01_ColorPrimary;
            // Loads the stored logo path. A null or empty setting simply leaves the box empty, and
            // the same echo through logoChanged applies.
            FictionalSponsor_F1_2024_Sponsor01_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor01_logo;

            // The remaining nine slots repeat the pair above with their own numbered controls and
            // fields; no slot reads another slot's values.
            FictionalSponsor_F1_2024_Sponsor02_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor02_ColorPrimary;
            FictionalSponsor_F1_2024_Sponsor02_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor02_logo;

            FictionalSponsor_F1_2024_Sponsor03_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor03_ColorPrimary;
            FictionalSponsor_F1_2024_Sponsor03_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor03_logo;

            FictionalSponsor_F1_2024_Sponsor04_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor04_ColorPrimary;
            FictionalSponsor_F1_2024_Sponsor04_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor04_logo;

            FictionalSponsor_F1_2024_Sponsor05_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor05_ColorPrimary;
            FictionalSponsor_F1_2024_Sponsor05_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor05_logo;

            FictionalSponsor_F1_2024_Sponsor06_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor06_ColorPrimary;
            FictionalSponsor_F1_2024_Sponsor06_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor06_logo;

            FictionalSponsor_F1_2024_Sponsor07_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor07_ColorPrimary;
            FictionalSponsor_F1_2024_Sponsor07_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor07_logo;

            FictionalSponsor_F1_2024_Sponsor08_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor08_ColorPrimary;
            FictionalSponsor_F1_2024_Sponsor08_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor08_logo;

            FictionalSponsor_F1_2024_Sponsor09_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor09_ColorPrimary;
            FictionalSponsor_F1_2024_Sponsor09_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor09_logo;

            FictionalSponsor_F1_2024_Sponsor10_ColorPrimary.SelectedColor = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor10_ColorPrimary;
            // Slot 10 is the last; adding an eleventh slot needs matching controls, settings
            // fields, and browse, reset and change handlers, because nothing here loops over
            // slots.
            FictionalSponsor_F1_2024_Sponsor10_logo.Text = Plugin.Settings.FictionalSponsor_F1_2024_Sponsor10_logo;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Lets the user pick sponsor 01's logo from disk instead of typing its path.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor01_logo_Click(object sender, RoutedEventArgs e)
        {
            // A new dialog is made on each click, so no filter, folder or name choice carries over
            // from an earlier click in this code.
            var dlg = new Microsoft.Win32.OpenFileDialog();

            // The filter string alternates label and pattern, separated by bars, giving two
            // entries: PNG only, shown first, and any file. Through the second entry the box can
            // still receive a path to a file of any type.
            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            // ShowDialog returns a nullable bool; only true (the user confirmed a file) counts, so
            // Cancel or closing the dialog leaves the current path untouched.
            if (dlg.ShowDialog() == true)
            {
                // Stores the full path as text. The text change, not this handler, is what passes
                // the path on to Settings via the logoChanged handler. The file itself is not
                // opened or checked here.
                FictionalSponsor_F1_2024_Sponsor01_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Same steps as sponsor 01's browse handler, but aimed at sponsor 02's box; each of the
        /// ten slots has its own copy, so a change to the filter or dialog must be made in all ten.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor02_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor02_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Sponsor 03's copy of the browse handler; it only fills sponsor 03's logo box.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor03_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor03_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Sponsor 04's copy of the browse handler; it only fills sponsor 04's logo box.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor04_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor04_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Sponsor 05's copy of the browse handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor05_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor05_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Sponsor 06's copy of the browse handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor06_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor06_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Sponsor 07's copy of the browse handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor07_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor07_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Sponsor 08's copy of the browse handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor08_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor08_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Sponsor 09's copy of the browse handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor09_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor09_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Sponsor 10's copy of the browse handler, the last of the ten.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor10_logo_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new Microsoft.Win32.OpenFileDialog();

            dlg.Filter = "Image files (*.png)|*.png|All files (*.*)|*.*";
            if (dlg.ShowDialog() == true)
            {
                FictionalSponsor_F1_2024_Sponsor10_logo.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Puts sponsor 01 back to its defaults: an empty logo, the plugin's default primary
        /// colour, and both of its flags false. The steps run in order, so the controls are reset
        /// before the flags.
        /// </summary>
        private void ResetSettings_Sponsor01(object sender, RoutedEventArgs e)
        {
            // Emptying the box raises TextChanged, so logoChanged stores an empty string as the
            // logo setting; Settings is not written to directly here.
            FictionalSponsor_F1_2024_Sponsor01_logo.Clear();
            // The default colour is kept as a string on ZenmeLorPlugin and parsed here.
            // ColorConverter.ConvertFromString accepts forms such as "#FF0000" or a named colour
            // like "Red". A string it cannot parse throws, so this click would fail before the
            // flags below are reset. The assignment then raises SelectedColorChanged, which saves
            // the parsed colour.
            FictionalSponsor_F1_2024_Sponsor01_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor01_Color_Primary);
            // These two flags have no control in this class that mirrors them, so they are written
            // straight to Settings rather than through a handler.
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor01_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor01_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 02 exactly as sponsor 01's reset does, using sponsor 02's default colour
        /// string.
        /// </summary>
        private void ResetSettings_Sponsor02(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor02_logo.Clear();
            // The default comes from a static string on ZenmeLorPlugin, one per slot, so each slot
            // can default to a different colour.
            FictionalSponsor_F1_2024_Sponsor02_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor02_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor02_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor02_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 03: empty logo, sponsor 03's default colour, both flags false.
        /// </summary>
        private void ResetSettings_Sponsor03(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor03_logo.Clear();
            FictionalSponsor_F1_2024_Sponsor03_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor03_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor03_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor03_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 04 in the same order as the other resets.
        /// </summary>
        private void ResetSettings_Sponsor04(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor04_logo.Clear();
            FictionalSponsor_F1_2024_Sponsor04_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor04_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor04_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor04_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 05 in the same order as the other resets.
        /// </summary>
        private void ResetSettings_Sponsor05(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor05_logo.Clear();
            FictionalSponsor_F1_2024_Sponsor05_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor05_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor05_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor05_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 06 in the same order as the other resets.
        /// </summary>
        private void ResetSettings_Sponsor06(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor06_logo.Clear();
            FictionalSponsor_F1_2024_Sponsor06_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor06_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor06_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor06_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 07 in the same order as the other resets.
        /// </summary>
        private void ResetSettings_Sponsor07(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor07_logo.Clear();
            FictionalSponsor_F1_2024_Sponsor07_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor07_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor07_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor07_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 08 in the same order as the other resets.
        /// </summary>
        private void ResetSettings_Sponsor08(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor08_logo.Clear();
            FictionalSponsor_F1_2024_Sponsor08_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor08_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor08_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor08_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 09 in the same order as the other resets.
        /// </summary>
        private void ResetSettings_Sponsor09(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor09_logo.Clear();
            FictionalSponsor_F1_2024_Sponsor09_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor09_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor09_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor09_Custom = false;
        }

        /// <summary>
        /// Resets sponsor 10, the last slot, in the same order as the other resets.
        /// </summary>
        private void ResetSettings_Sponsor10(object sender, RoutedEventArgs e)
        {
            FictionalSponsor_F1_2024_Sponsor10_logo.Clear();
            FictionalSponsor_F1_2024_Sponsor10_ColorPrimary.SelectedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor10_Color_Primary);
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor10_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor10_Custom = false;
        }

        /// <summary>
        /// Writes sponsor 01's picked colour to Settings each time the picker changes, whether from
        /// the user, the constructor or a reset. Reading .Value relies on the picker holding a
        /// colour whenever it raises this event.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor01_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            // The new colour is read from the picker itself, not from the event arguments; both
            // hold the same value once the change has happened.
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor01_ColorPrimary = FictionalSponsor_F1_2024_Sponsor01_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Saves sponsor 01's logo text on every change, not only when editing ends. Typing "a.png"
        /// by hand stores "a", then "a.", and so on, until the full path is in place.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor01_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor01_logo = FictionalSponsor_F1_2024_Sponsor01_logo.Text;
        }

        /// <summary>
        /// Sponsor 02's colour handler; it reads .Value like sponsor 01's.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor02_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor02_ColorPrimary = FictionalSponsor_F1_2024_Sponsor02_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 02's logo handler; it saves on every keystroke, browse or reset.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor02_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor02_logo = FictionalSponsor_F1_2024_Sponsor02_logo.Text;
        }

        /// <summary>
        /// Sponsor 03's colour handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor03_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor03_ColorPrimary = FictionalSponsor_F1_2024_Sponsor03_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 03's logo handler.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor03_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor03_logo = FictionalSponsor_F1_2024_Sponsor03_logo.Text;
        }

        /// <summary>
        /// Sponsor 04's colour handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor04_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor04_ColorPrimary = FictionalSponsor_F1_2024_Sponsor04_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 04's logo handler.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor04_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor04_logo = FictionalSponsor_F1_2024_Sponsor04_logo.Text;
        }

        /// <summary>
        /// Sponsor 05's colour handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor05_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor05_ColorPrimary = FictionalSponsor_F1_2024_Sponsor05_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 05's logo handler.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor05_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor05_logo = FictionalSponsor_F1_2024_Sponsor05_logo.Text;
        }

        /// <summary>
        /// Sponsor 06's colour handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor06_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor06_ColorPrimary = FictionalSponsor_F1_2024_Sponsor06_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 06's logo handler.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor06_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor06_logo = FictionalSponsor_F1_2024_Sponsor06_logo.Text;
        }

        /// <summary>
        /// Sponsor 07's colour handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor07_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor07_ColorPrimary = FictionalSponsor_F1_2024_Sponsor07_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 07's logo handler.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor07_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor07_logo = FictionalSponsor_F1_2024_Sponsor07_logo.Text;
        }

        /// <summary>
        /// Sponsor 08's colour handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor08_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor08_ColorPrimary = FictionalSponsor_F1_2024_Sponsor08_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 08's logo handler.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor08_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor08_logo = FictionalSponsor_F1_2024_Sponsor08_logo.Text;
        }

        /// <summary>
        /// Sponsor 09's colour handler.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor09_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor09_ColorPrimary = FictionalSponsor_F1_2024_Sponsor09_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 09's logo handler.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor09_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor09_logo = FictionalSponsor_F1_2024_Sponsor09_logo.Text;
        }

        /// <summary>
        /// Sponsor 10's colour handler, the last of the ten colour handlers.
        /// </summary>
        private void FictionalSponsor_F1_2024_Sponsor10_ColorPrimary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<System.Windows.Media.Color?> e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor10_ColorPrimary = FictionalSponsor_F1_2024_Sponsor10_ColorPrimary.SelectedColor.Value;
        }

        /// <summary>
        /// Sponsor 10's logo handler; like the other logo handlers it is public while the colour
        /// handlers are private, though all of them only copy a control's value into Settings.
        /// </summary>
        public void FictionalSponsor_F1_2024_Sponsor10_logoChanged(object sender, TextChangedEventArgs e)
        {
            Plugin.Settings.FictionalSponsor_F1_2024_Sponsor10_logo = FictionalSponsor_F1_2024_Sponsor10_logo.Text;
        }
    }
}
