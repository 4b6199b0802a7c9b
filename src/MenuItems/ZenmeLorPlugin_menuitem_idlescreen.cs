/*
 * Builds the idle-screen settings page. It loads the plugin's stored driver, team, logo, number
 * and colour settings into the controls, and each control's change handler writes its value
 * straight back to Plugin.Settings. A fixed table maps each style name in the style combo box to
 * three colours, an icon resource name and a background percentage. UpdateIdlescreenColors looks
 * up the stored style name in that table, writes the derived colours, icon path and background
 * fraction into the settings, and shows the icon in the preview image. It runs on style selection,
 * on logo clears, from UserControl_Loaded, and when the settings object reports a change to the
 * number colours, the idle-screen logo or the background slider.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Microsoft.Win32;
using Xceed.Wpf.Toolkit;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>   
    /// Logique d'interaction pour ZenmeLorPlugin_menuitem_idlescreen.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_idlescreen : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Maps each style name to (primary colour, secondary colour, tertiary colour, icon name,
        /// background percentage). Colour strings go through ColorConverter, so they may be named
        /// ("Black") or hex ("#0093CC"). The percentage is a string that is parsed and divided by
        /// 100. Keys must match the combo box entries exactly, because a name with no key makes
        /// UpdateIdlescreenColors do nothing.
        /// </summary>
        private readonly Dictionary<string, (string, string, string, string, string)> teamConfig;

        public ZenmeLorPlugin Plugin { get; private set; }
        /// <summary>
        /// Needs a plugin whose Settings object is usable, since it is read right away and
        /// throughout. The "Custom Style" tuple turns the settings' colours and slider value into
        /// strings when the control is built. For that style UpdateIdlescreenColors reads those
        /// values live from the settings instead, and takes only the icon name "Custom" from the
        /// tuple.
        /// </summary>
        public ZenmeLorPlugin_menuitem_idlescreen(ZenmeLorPlugin plugin)
        {
            InitializeComponent();
            Plugin = plugin;

            // Initialize teamConfig once
            teamConfig = new Dictionary<string, (string, string, string, string, string)>
            {
                { "ZenmeLor Default", ("Black", "Black", "White", "ZenmeLorSimracing", "25") },
                { "Custom Style", (plugin.Settings.IdleScreen_Number_Color_Primary.ToString(),plugin.Settings.IdleScreen_Number_Color_Secondary.ToString(), plugin.Settings.IdleScreen_Number_Color_Tertiary.ToString(), "Custom", plugin.Settings.Slider_Idlescreen_Background.ToString() )},
                {"Alpine (2024)", ("#0093CC", "#F382B4", "White", "F1_2024_Alpine","25")},
                {"Alpine (2025)", ("#0093CC", "#F382B4", "White", "F1_2025_Alpine","25")},
                {"Aston Martin (2024)", ("#358C75", "#358C75", "White", "F1_2024_AstonMartin","25")},
                {"Aston Martin (2025)", ("#358C75", "#358C75", "White", "F1_2025_AstonMartin","25")},
                {"Ferrari (2024)", ("#F91536", "White", "#FAEB53", "F1_2024_Ferrari","60")},
                {"Ferrari (2025)", ("#F91536", "White", "#FAEB53", "F1_2025_Ferrari","60")},
                {"Haas (2024)", ("#B6BABD", "#B6BABD", "#FFFFFF", "F1_2024_Haas","25")},
                {"Haas (2025)", ("#B6BABD", "#B6BABD", "#FFFFFF", "F1_2025_Haas","25")},
                {"Mclaren (2024)", ("Black", "White", "#F58020", "F1_2024_Mclaren","25")},
                {"Mclaren (2025)", ("Black", "White", "#F58020", "F1_2025_Mclaren","25")},
                {"Mercedes (2024)", ("#6CD3BF", "#6CD3BF", "White", "F1_2024_Mercedes","25")},
                {"Mercedes (2025)", ("#6CD3BF", "#6CD3BF", "White", "F1_2025_Mercedes","25")},
                {"RB (2024)", ("#5E8FAA", "#5E8FAA", "White", "F1_2024_RB","25")},
                {"RB (2025)", ("#5E8FAA", "#5E8FAA", "White", "F1_2025_RB","25")},
                {"Red Bull Racing (2024)", ("#3671C6", "Red", "#032749", "F1_2024_RedBullRacing","25")},
                {"Red Bull Racing (2025)", ("#3671C6", "Red", "#032749", "F1_2025_RedBullRacing","25")},
                {"Sauber (2024)", ("Black", "#45EA4A", "#45EA4A", "F1_2024_Sauber","25")},
                {"Sauber (2025)", ("Black", "#45EA4A", "#45EA4A", "F1_2025_Sauber","25")},
                {"Williams (2024)", ("#64C4FF", "#64C4FF", "White", "F1_2024_Williams","25")},
                {"Williams (2025)", ("#64C4FF", "#64C4FF", "White", "F1_2025_Williams","25")},
                {"AIX Racing (2024)", ("#632906", "#5EEF03", "White", "F2_2024_AIXRacing","35")},
                {"AIX Racing (2025)", ("#632906", "#5EEF03", "White", "F2_2025_AIXRacing","35")},
                {"ART Grand Prix (2024)", ("#B6BABD", "White", "#B6BABD", "F2_2024_ArtGP","25")},
                {"ART Grand Prix (2025)", ("#B6BABD", "White", "#B6BABD", "F2_2025_ArtGP","25")},
                {"Campos Racing (2024)", ("#525450", "#CC2628", "#EEC21D", "F2_2024_Campos","25")},
                {"Campos Racing (2025)", ("#525450", "#CC2628", "#EEC21D", "F2_2025_Campos","25")},
                {"DAMS Lucas Oil (2024)", ("#4BAFF1", "White", "#4BAFF1", "F2_2024_Dams","25")},
                {"DAMS Lucas Oil (2025)", ("#4BAFF1", "White", "#4BAFF1", "F2_2025_Dams","25")},
                {"Hitech Pulse-Eight (2024)", ("#222B65", "White", "#C92F2A", "F2_2024_Hitech","25")},
                {"Hitech Pulse-Eight (2025)", ("#222B65", "White", "#C92F2A", "F2_2025_Hitech","25")},
                {"Invicta Racing (2024)", ("#FAFB03", "Black", "White", "F2_2024_Invicta","60")},
                {"Invicta Racing (2025)", ("#FAFB03", "Black", "White", "F2_2025_Invicta","60")},
                {"MP Motorsport (2024)", ("#D57F2E", "White","#D57F2E", "F2_2024_MPMotorsport","25")},
                {"MP Motorsport (2025)", ("#D57F2E", "White","#D57F2E", "F2_2025_MPMotorsport","25")},
                {"Prema Racing (2024)", ("#F2030B", "White","#F2030B", "F2_2024_Prema","60")},
                {"Prema Racing (2025)", ("#F2030B", "White","#F2030B", "F2_2025_Prema","60")},
                {"Rodin Motorsport (2024)", ("#BAA664", "#BAA664","White", "F2_2024_Rodin","25")},
                {"Rodin Motorsport (2025)", ("#BAA664", "#BAA664","White", "F2_2025_Rodin","25")},
                {"Trident (2024)", ("#5B01BB", "#273D90","White", "F2_2024_Trident","25")},
                {"Trident (2025)", ("#5B01BB", "#273D90","White", "F2_2025_Trident","25")},
                {"Van Amersfoort Racing (2024)", ("Black", "#F16D2D","#F16D2D", "F2_2024_VanAmersfoortRacing","25")},
                {"Van Amersfoort Racing (2025)", ("Black", "#F16D2D","#F16D2D", "F2_2025_VanAmersfoortRacing","25")},
            };

            // Bind settings
            CustomDriverFirstName.Text = Plugin.Settings.CustomDriverFirstName;
            CustomDriverName.Text = Plugin.Settings.CustomDriverName;
            CustomDriverNameInit.Text = Plugin.Settings.CustomDriverNameInit;
            CustomTeamName.Text = Plugin.Settings.CustomTeamName;
            CustomTeamColor.SelectedColor = Plugin.Settings.CustomTeamColor;
            CustomTeamColorSecondary.SelectedColor = Plugin.Settings.CustomTeamColorSecondary;
            CustomTeamColorObserved.SelectedColor = Plugin.Settings.CustomTeamColorObserved;
            CustomTeamLogo.Text = Plugin.Settings.CustomTeamLogo;
            IdleScreenLogo.Text = Plugin.Settings.IdleScreenLogo;
            Idlescreen_Number.Text = Plugin.Settings.Idlescreen_Number;
            IdleScreen_Number_Color_Primary.SelectedColor = Plugin.Settings.IdleScreen_Number_Color_Primary;
            IdleScreen_Number_Color_Secondary.SelectedColor = Plugin.Settings.IdleScreen_Number_Color_Secondary;
            IdleScreen_Number_Color_Tertiary.SelectedColor = Plugin.Settings.IdleScreen_Number_Color_Tertiary;
            // The slider holds a percentage in the same units as the table's fifth field, so 25
            // here means the same as "25" there.
            Slider_Idlescreen_Background.Value = Plugin.Settings.Slider_Idlescreen_Background;

            // Populate Idlescreen_Teamname
            Idlescreen_Teamname.ItemsSource = new string[]
            {
                "ZenmeLor Default",
                "Custom Style",
                "Alpine (2024)", "Alpine (2025)",
                "Aston Martin (2024)", "Aston Martin (2025)",
                "Ferrari (2024)", "Ferrari (2025)",
                "Haas (2024)", "Haas (2025)",
                "Mclaren (2024)", "Mclaren (2025)",
                "Mercedes (2024)", "Mercedes (2025)",
                "RB (2024)", "RB (2025)",
                "Red Bull Racing (2024)", "Red Bull Racing (2025)",
                "Sauber (2024)", "Sauber (2025)",
                "Williams (2024)", "Williams (2025)",

                "AIX Racing (2024)", "AIX Racing (2025)",
                "ART Grand Prix (2024)", "ART Grand Prix (2025)",
                "Campos Racing (2024)", "Campos Racing (2025)",
                "DAMS Lucas Oil (2024)", "DAMS Lucas Oil (2025)",
                "Hitech Pulse-Eight (2024)", "Hitech Pulse-Eight (2025)",
                "Invicta Racing (2024)", "Invicta Racing (2025)",
                "MP Motorsport (2024)", "MP Motorsport (2025)",
                "Prema Racing (2024)", "Prema Racing (2025)",
                "Rodin Motorsport (2024)", "Rodin Motorsport (2025)",
                "Trident (2024)", "Trident (2025)",
                "Van Amersfoort Racing (2024)", "Van Amersfoort Racing (2025)",
            };

            // The stored name is matched by string value against the array above. The array
            // mirrors teamConfig's keys, and its order only sets the display order.
            Idlescreen_Teamname.SelectedItem = Plugin.Settings.Idlescreen_Teamname;

            // Subscribe to external Settings changes so UI can refresh for slider updates
            Plugin.Settings.PropertyChanged += PluginSettings_PropertyChanged;

            // Unloaded removes the handler, so each load attaches it again (once: it is removed
            // first, so the first load does not add a second copy).
            this.Loaded += (s, e) => { Plugin.Settings.PropertyChanged -= PluginSettings_PropertyChanged; Plugin.Settings.PropertyChanged += PluginSettings_PropertyChanged; };

            // Unsubscribe when this user control is unloaded to avoid memory leaks
            this.Unloaded += UserControl_Unloaded;
        }

        /// <summary>
        /// Expects an item to be selected. The name is stored before the update because
        /// UpdateIdlescreenColors reads the style from Plugin.Settings.Idlescreen_Teamname, not
        /// from the combo box.
        /// </summary>
        private void Idlescreen_Teamname_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Plugin.Settings.Idlescreen_Teamname = Idlescreen_Teamname.SelectedItem.ToString();
            UpdateIdlescreenColors();
        }

        /// <summary>
        /// Example for "Ferrari (2024)": the three colours become #F91536, White and #FAEB53, and
        /// the icon name is F1_2024_Ferrari. The icon path becomes the pack URI ending in
        /// idlescreen/F1_2024_Ferrari.png, and "60" gives a background fraction of 0.6. The results
        /// are written into the settings, and the preview image is replaced.
        /// </summary>
        private void UpdateIdlescreenColors()
        {
            // Does nothing when the stored style name has no teamConfig entry.
            if (teamConfig.TryGetValue(Plugin.Settings.Idlescreen_Teamname, out var config))
            {
                // For Custom Style the colours come from the current settings. The tuple's strings
                // were fixed at construction and would be stale after the user picks new colours.
                Plugin.Settings.Idlescreen_Color1 = Plugin.Settings.Idlescreen_Teamname == "Custom Style" ? Plugin.Settings.IdleScreen_Number_Color_Primary : (Color)ColorConverter.ConvertFromString(config.Item1);
                Plugin.Settings.Idlescreen_Color2 = Plugin.Settings.Idlescreen_Teamname == "Custom Style" ? Plugin.Settings.IdleScreen_Number_Color_Secondary : (Color)ColorConverter.ConvertFromString(config.Item2);
                Plugin.Settings.Idlescreen_Color3 = Plugin.Settings.Idlescreen_Teamname == "Custom Style" ? Plugin.Settings.IdleScreen_Number_Color_Tertiary : (Color)ColorConverter.ConvertFromString(config.Item3);
                // Custom Style stores "Custom" here even when the icon path below points at the
                // user's own file.
                Plugin.Settings.Idlescreen_TeamIcon_Name = config.Item4;
                // For "Custom Style" the preview uses the user's IdleScreenLogo only if the path
                // is non-blank and the file exists, otherwise it falls back to the built-in
                // ZenmeLorSimracing image. Every other style builds a pack URI from the icon name
                // in the fourth tuple field, so that name must match a PNG under
                // resources/idlescreen.
                Plugin.Settings.Idlescreen_TeamIcon = Plugin.Settings.Idlescreen_Teamname == "Custom Style" ? (!string.IsNullOrWhiteSpace(Plugin.Settings.IdleScreenLogo) && File.Exists(Plugin.Settings.IdleScreenLogo) ? Plugin.Settings.IdleScreenLogo :"pack://application:,,,/ZenmeLor.PluginSdk;component/ZenmeLorPlugin/resources/idlescreen/ZenmeLorSimracing.png") : $"pack://application:,,,/ZenmeLor.PluginSdk;component/ZenmeLorPlugin/resources/idlescreen/{config.Item4}.png";
                // RelativeOrAbsolute lets this one call take either a pack URI or a plain file
                // path chosen in the dialog.
                IdlescreenImage.Source = new BitmapImage(new Uri(Plugin.Settings.Idlescreen_TeamIcon, UriKind.RelativeOrAbsolute));
                if (Plugin.Settings.Idlescreen_Teamname == "Custom Style")
                {
                    // A stored value of 45 gives 0.45. For this style the table's percentage is
                    // not used.
                    Plugin.Settings.Slider_Idlescreen_Background_Converted = Plugin.Settings.Slider_Idlescreen_Background / 100; // Use the current UI slider value
                }
                else
                {
                    // "25" gives 0.25 and "60" gives 0.6.
                    if (double.TryParse(config.Item5, out double infoTransparency)) // Parse string to double
                    {
                        Plugin.Settings.Slider_Idlescreen_Background_Converted = (infoTransparency / 100);
                    }
                    else
                    {
                        // A percentage string that does not parse gives a fraction of 0 instead of
                        // an exception.
                        Plugin.Settings.Slider_Idlescreen_Background_Converted = 0;
                    }
                }
            }
        }


        /// <summary>
        /// Recomputes the derived settings and the preview image from whatever style is stored when
        /// the control is shown.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateIdlescreenColors();
        }

        // Update UI when settings changed externally (e.g., slider in another tab)
        private void PluginSettings_PropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            // When colors, logo or background change, reapply idlescreen style
            if (args.PropertyName == nameof(ZenmeLorPluginSettings.IdleScreen_Number_Color_Primary) ||
                args.PropertyName == nameof(ZenmeLorPluginSettings.IdleScreen_Number_Color_Secondary) ||
                args.PropertyName == nameof(ZenmeLorPluginSettings.IdleScreen_Number_Color_Tertiary) ||
                args.PropertyName == nameof(ZenmeLorPluginSettings.IdleScreenLogo) ||
                args.PropertyName == nameof(ZenmeLorPluginSettings.Slider_Idlescreen_Background))
            {
                // None of the properties UpdateIdlescreenColors writes are in the list above. When
                // it writes them, the settings' change notifications therefore do not start it
                // again.
                UpdateIdlescreenColors();
            }
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Removing a handler that is not attached does nothing. Any exception here is
            // swallowed, so unloading cannot fail at this step.
            try
            {
                Plugin.Settings.PropertyChanged -= PluginSettings_PropertyChanged;
            }
            catch { }
        }

        private void CustomTeamLogo_Click(object sender, RoutedEventArgs e)
        {
            // Lists PNG files first, with an option to show all files.
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };

            if (openFileDialog.ShowDialog() == true)
            {
                // Only the text box is set here. Plugin.Settings.CustomTeamLogo is written by
                // CustomTeamLogoChanged, not by this method.
                CustomTeamLogo.Text = openFileDialog.FileName;
            }
        }

        private void IdleScreenLogo_Click(object sender, RoutedEventArgs e)
        {
            // Same filter as the team logo dialog.
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };

            if (openFileDialog.ShowDialog() == true)
            {
                // Only the text box is set here. Plugin.Settings.IdleScreenLogo is written by
                // IdleScreenLogoChanged.
                IdleScreenLogo.Text = openFileDialog.FileName;
            }
        }

        private void CustomTeamLogo_Clear_Click(object sender, RoutedEventArgs e)
        {
            CustomTeamLogo.Text = string.Empty;
            // The setting is cleared directly as well as the text box. The refresh that follows
            // does not read CustomTeamLogo and only reapplies the current style.
            Plugin.Settings.CustomTeamLogo = string.Empty;
            UpdateIdlescreenColors();
        }

        private void IdleScreenLogo_Clear_Click(object sender, RoutedEventArgs e)
        {
            IdleScreenLogo.Text = string.Empty;
            // With Custom Style, an empty logo makes the refresh fall back to the built-in
            // ZenmeLorSimracing image.
            Plugin.Settings.IdleScreenLogo = string.Empty;
            UpdateIdlescreenColors();
        }

        public void Idlescreen_NumberChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Keeps at most the first two digits and drops everything else, so "a1b23" becomes
            // "12". The filtered text is written back to the box and the setting. Any nested
            // text-changed call filters an already filtered string and gives the same value.
            Plugin.Settings.Idlescreen_Number = Idlescreen_Number.Text = new string(Idlescreen_Number.Text.Where(char.IsDigit).Take(2).ToArray());
        }
        public void CustomDriverFirstNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Copies the text on every change, so the setting always holds the current box
            // contents, including an empty string.
            Plugin.Settings.CustomDriverFirstName = CustomDriverFirstName.Text;
        }
        public void CustomDriverNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.CustomDriverName = CustomDriverName.Text;
        }
        public void CustomDriverNameInitChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Stored as typed, with no length or format limit, unlike the number box.
            Plugin.Settings.CustomDriverNameInit = CustomDriverNameInit.Text;
        }
        public void CustomTeamNameChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            Plugin.Settings.CustomTeamName = CustomTeamName.Text;
        }

        private void CustomTeamColor_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // Reads SelectedColor.Value, so it expects the picker to hold a colour when this
            // fires.
            Plugin.Settings.CustomTeamColor = CustomTeamColor.SelectedColor.Value;
        }
        private void CustomTeamColorSecondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.CustomTeamColorSecondary = CustomTeamColorSecondary.SelectedColor.Value;
        }
        private void CustomTeamColorObserved_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            Plugin.Settings.CustomTeamColorObserved = CustomTeamColorObserved.SelectedColor.Value;
        }

        private void IdleScreen_Number_Color_Primary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // When the settings object reports this change, PluginSettings_PropertyChanged re-runs
            // UpdateIdlescreenColors, so a Custom Style preview picks up the new colour.
            Plugin.Settings.IdleScreen_Number_Color_Primary = IdleScreen_Number_Color_Primary.SelectedColor.Value;
        }
        private void IdleScreen_Number_Color_Secondary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // The same refresh path as the primary colour applies to this secondary colour.
            Plugin.Settings.IdleScreen_Number_Color_Secondary = IdleScreen_Number_Color_Secondary.SelectedColor.Value;
        }
        private void IdleScreen_Number_Color_Tertiary_SelectedColorChanged(object sender, RoutedPropertyChangedEventArgs<Color?> e)
        {
            // The same refresh path as the primary colour applies to this tertiary colour.
            Plugin.Settings.IdleScreen_Number_Color_Tertiary = IdleScreen_Number_Color_Tertiary.SelectedColor.Value;
        }
        public void CustomTeamLogoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // The path is stored as typed, with no existence check at this point.
            Plugin.Settings.CustomTeamLogo = CustomTeamLogo.Text;
        }

        public void IdleScreenLogoChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // A reported change to this property triggers a refresh. The preview only uses the
            // path for Custom Style, and only if the file exists.
            Plugin.Settings.IdleScreenLogo = IdleScreenLogo.Text;
        }

        public void Slider_Idlescreen_BackgroundChanged(object sender, RoutedEventArgs e)
        {
            // Stores the slider's value in percent. The refresh it triggers divides it by 100 for
            // Custom Style, so 45 becomes 0.45.
            Plugin.Settings.Slider_Idlescreen_Background = Slider_Idlescreen_Background.Value;
        }
    }
}
