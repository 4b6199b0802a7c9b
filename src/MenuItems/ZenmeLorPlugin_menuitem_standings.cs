/*
 * Backs a WPF settings page for driver and team standings. Text boxes named like CSD_Page01_NNN…
 * (drivers) and CST_Page01_NNN… (teams) are mirrored by reflection into same-numbered properties
 * on Plugin.Settings: they are read in at construction and written back on each text change. Each
 * control name is parsed into a three-digit slot number and a field kind, which map to a property
 * name such as CSD_Page01_FN001 or CST_Page01_TN003. Team names fill the 26 per-driver team combo
 * boxes, and picking a team stores its 1-based index and copies that team's icon settings to the
 * driver. Export, import and reset handlers move the same boxes to and from indented JSON files,
 * and the FillTeams handlers write preset team lists into the 14 team slots.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_Standings.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_standings : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Set once in the constructor. Every settings read and write in this class goes through
        /// Plugin.Settings, so it must be assigned before InitializeTextBoxesFromSettings and
        /// RefreshDriverTeamSelectorsItems run.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }

        /// <summary>
        /// The order matters. InitializeComponent creates the named controls, and the two load
        /// steps then fill them from the settings object. The combo refresh reads team names
        /// directly from the settings, not from the team text boxes, so it does not depend on the
        /// text boxes having been filled first.
        /// </summary>
        public ZenmeLorPlugin_menuitem_standings(ZenmeLorPlugin plugin)
        {
            // Before this call the generated control fields are still null. The reflection scan
            // below would then skip every box through its null check.
            InitializeComponent();

            Plugin = plugin;

            // Any XAML binding without an explicit source now resolves against the settings
            // object.
            this.DataContext = Plugin.Settings;

            InitializeTextBoxesFromSettings();
            RefreshDriverTeamSelectorsItems();
        }

        /// <summary>
        /// Covers only boxes that are fields of exactly type TextBox, which are the elements named
        /// in XAML; subclasses are skipped. NonPublic is included because fields generated from
        /// x:Name are internal by default. A name that parses as neither a driver slot nor a team
        /// slot is left untouched.
        /// </summary>
        private void InitializeTextBoxesFromSettings()
        {
            var fields = this.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);

            foreach (var field in fields)
            {
                if (field.FieldType != typeof(TextBox)) continue;

                // A field that is not connected to an element yet reads as null and is skipped.
                var textBox = field.GetValue(this) as TextBox;
                if (textBox == null) continue;

                // Driver names are tried first and team names second. The prefixes differ, so one
                // name can never match both.
                if (TryParseDriversFieldName(field.Name, out int number, out string fieldKind))
                {
                    // The handler is detached while Text is assigned, so loading does not write
                    // the same value straight back into settings. It is then reattached. Removing
                    // before adding also keeps this method from stacking a second subscription if
                    // it runs again.
                    textBox.TextChanged -= ChampionshipStandingsDriversTextChanged;
                    textBox.Text = GetSettingsValueForDrivers(number, fieldKind);
                    textBox.TextChanged += ChampionshipStandingsDriversTextChanged;
                }
                else if (TryParseTeamsFieldName(field.Name, out number, out fieldKind))
                {
                    // Same detach and reattach as for drivers. Because the teams handler is not
                    // running here, no combo refresh happens per box; the constructor does one
                    // refresh afterwards.
                    textBox.TextChanged -= ChampionshipStandingsTeamsTextChanged;
                    textBox.Text = GetSettingsValueForTeams(number, fieldKind);
                    textBox.TextChanged += ChampionshipStandingsTeamsTextChanged;
                }
            }
        }

        /// <summary>
        /// Routes by the sender's Name, which for XAML-named elements is the same string as the
        /// field name used at load time. The raw text goes to SetSettingsValueForDrivers, which
        /// decides how to convert it for Points properties.
        /// </summary>
        private void ChampionshipStandingsDriversTextChanged(object sender, TextChangedEventArgs e)
        {
            var tb = sender as TextBox;
            if (tb == null) return;

            if (!TryParseDriversFieldName(tb.Name, out int number, out string fieldKind))
                return;

            SetSettingsValueForDrivers(number, fieldKind, tb.Text);
        }

        /// <summary>
        /// After storing a team value, the driver combo lists are rebuilt so a renamed team appears
        /// at once. This runs on every keystroke in any team box, including the icon and points
        /// fields.
        /// </summary>
        private void ChampionshipStandingsTeamsTextChanged(object sender, TextChangedEventArgs e)
        {
            var tb = sender as TextBox;
            if (tb == null) return;

            if (!TryParseTeamsFieldName(tb.Name, out int number, out string fieldKind))
                return;

            SetSettingsValueForTeams(number, fieldKind, tb.Text);
            RefreshDriverTeamSelectorsItems();
        }

        /// <summary>
        /// Accepts only names of the form CSD_Page01_ followed by exactly three digits and a known
        /// suffix. For example, "CSD_Page01_007LastName" gives number 7 and kind "LastName".
        /// "CSD_Page01_007TeamSelect" returns false because TeamSelect is not in the suffix list.
        /// The out values are reset first, so a caller sees 0 and an empty kind on failure.
        /// </summary>
        private static bool TryParseDriversFieldName(string controlName, out int number, out string fieldKind)
        {
            number = 0;
            fieldKind = string.Empty;

            if (!controlName.StartsWith("CSD_Page01_")) return false;
            // Guarantees that the three-character Substring below cannot run past the end of a
            // short name such as "CSD_Page01_1".
            if (controlName.Length < ("CSD_Page01_").Length + 3) return false;

            if (!int.TryParse(controlName.Substring(("CSD_Page01_").Length, 3), out number)) return false;

            var rest = controlName.Substring(("CSD_Page01_").Length + 3);

            // The suffix after the three digits must equal one of these strings exactly and
            // case-sensitively. Trailing text or a different case makes the name unrecognized.
            if (rest == "FirstName" || rest == "LastName" || rest == "DisplayName" || rest == "DisplayNameame" || rest == "Points" || rest == "Icon" || rest == "IconPath")
            {
                fieldKind = rest;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same scheme as the driver parser, with the prefix CST_Page01_ and team suffixes. For
        /// example, "CST_Page01_012FullTeamNameLong" gives 12 and "FullTeamNameLong". Because the
        /// whole remainder is compared, "FullTeamName" and "FullTeamNameLong" cannot be confused.
        /// </summary>
        private static bool TryParseTeamsFieldName(string controlName, out int number, out string fieldKind)
        {
            number = 0;
            fieldKind = string.Empty;

            if (!controlName.StartsWith("CST_Page01_")) return false;
            if (controlName.Length < ("CST_Page01_").Length + 3) return false;

            if (!int.TryParse(controlName.Substring(("CST_Page01_").Length, 3), out number)) return false;

            var rest = controlName.Substring(("CST_Page01_").Length + 3);

            if (rest == "FullTeamName" || rest == "FullTeamNameLong" || rest == "Points" || rest == "Icon" || rest == "IconPath")
            {
                fieldKind = rest;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Maps a slot and field kind to a settings property name and reads it by reflection. For
        /// example, (3, "FirstName") reads CSD_Page01_FN003. It returns an empty string when the
        /// kind is unknown, the property does not exist, or the value is null or not a string. The
        /// only exception is Points, which is formatted from int or int?.
        /// </summary>
        private string GetSettingsValueForDrivers(int number, string fieldKind)
        {
            // Pads to three digits: 7 becomes "007". A number of 1000 or more would give four
            // digits and a property name that differs from the others.
            var nn = number.ToString("000");
            // Both "DisplayName" and "DisplayNameame" map to the same DN property, so either
            // control name reads and writes one setting.
            string propertyName =
                fieldKind == "FirstName" ? "CSD_Page01_FN" + nn :
                fieldKind == "LastName" ? "CSD_Page01_LN" + nn :
                fieldKind == "DisplayName" || fieldKind == "DisplayNameame" ? "CSD_Page01_DN" + nn :
                fieldKind == "Points" ? "CSD_Page01_Points" + nn :
                fieldKind == "Icon" ? "CSD_Page01_Icon" + nn :
                fieldKind == "IconPath" ? "CSD_Page01_IconPath" + nn :
                null;

            if (string.IsNullOrEmpty(propertyName)) return string.Empty;

            var prop = Plugin.Settings.GetType().GetProperty(propertyName);
            if (prop == null) return string.Empty;

            var value = prop.GetValue(Plugin.Settings);
            // Points stored as int? shows a null value as an empty box; stored as int it always
            // shows a number. If the Points property has another type, the code falls through to
            // the string conversion below.
            if (fieldKind == "Points")
            {
                if (prop.PropertyType == typeof(int?))
                {
                    var nullable = (int?)value;
                    return nullable.HasValue ? nullable.Value.ToString() : string.Empty;
                }

                if (prop.PropertyType == typeof(int))
                {
                    // Unboxes the stored int; a null value would show as "0".
                    var intValue = value as int? ?? 0;
                    return intValue.ToString();
                }
            }

            // Any value that is not a string and was not handled above comes back as an empty
            // string rather than its ToString form.
            return value as string ?? string.Empty;
        }

        /// <summary>
        /// The inverse of GetSettingsValueForDrivers, using the same kind-to-property mapping. An
        /// unknown kind or a missing property does nothing. Points text is parsed as an integer;
        /// every other kind receives the raw text unchanged.
        /// </summary>
        private void SetSettingsValueForDrivers(int number, string fieldKind, string text)
        {
            var nn = number.ToString("000");
            string propertyName =
                fieldKind == "FirstName" ? "CSD_Page01_FN" + nn :
                fieldKind == "LastName" ? "CSD_Page01_LN" + nn :
                fieldKind == "DisplayName" || fieldKind == "DisplayNameame" ? "CSD_Page01_DN" + nn :
                fieldKind == "Points" ? "CSD_Page01_Points" + nn :
                fieldKind == "Icon" ? "CSD_Page01_Icon" + nn :
                fieldKind == "IconPath" ? "CSD_Page01_IconPath" + nn :
                null;

            if (string.IsNullOrEmpty(propertyName)) return;

            var prop = Plugin.Settings.GetType().GetProperty(propertyName);
            if (prop == null) return;

            if (fieldKind == "Points")
            {
                if (prop.PropertyType == typeof(int?))
                {
                    // Blank or whitespace-only text stores null, so clearing the box means no
                    // points rather than zero.
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        prop.SetValue(Plugin.Settings, (int?)null);
                        return;
                    }

                    // Text that does not parse, such as "12a", leaves the previously stored number
                    // in place. The box and the setting then differ until valid text is entered.
                    if (int.TryParse(text, out int intValue))
                        prop.SetValue(Plugin.Settings, (int?)intValue);

                    return;
                }

                if (prop.PropertyType == typeof(int))
                {
                    // A plain int has no empty state. Blank or invalid text leaves the old value;
                    // only parseable text such as "25" replaces it.
                    if (int.TryParse(text, out int intValue))
                        prop.SetValue(Plugin.Settings, intValue);

                    return;
                }
            }

            // Names and icon fields, and Points properties of any type other than int or int?, are
            // assigned the text exactly as typed.
            prop.SetValue(Plugin.Settings, text);
        }

        /// <summary>
        /// Same lookup rules as the driver version, with team property names. For example, (5,
        /// "FullTeamNameLong") reads CST_Page01_TNL005 and (5, "FullTeamName") reads
        /// CST_Page01_TN005. Missing properties, unknown kinds and non-string values give an empty
        /// string.
        /// </summary>
        private string GetSettingsValueForTeams(int number, string fieldKind)
        {
            var nn = number.ToString("000");
            string propertyName =
                fieldKind == "FullTeamName" ? "CST_Page01_TN" + nn :
                fieldKind == "FullTeamNameLong" ? "CST_Page01_TNL" + nn :
                fieldKind == "Points" ? "CST_Page01_Points" + nn :
                fieldKind == "Icon" ? "CST_Page01_Icon" + nn :
                fieldKind == "IconPath" ? "CST_Page01_IconPath" + nn :
                null;

            if (string.IsNullOrEmpty(propertyName)) return string.Empty;

            var prop = Plugin.Settings.GetType().GetProperty(propertyName);
            if (prop == null) return string.Empty;

            var value = prop.GetValue(Plugin.Settings);
            if (fieldKind == "Points")
            {
                if (prop.PropertyType == typeof(int?))
                {
                    var nullable = (int?)value;
                    return nullable.HasValue ? nullable.Value.ToString() : string.Empty;
                }

                if (prop.PropertyType == typeof(int))
                {
                    var intValue = value as int? ?? 0;
                    return intValue.ToString();
                }
            }

            return value as string ?? string.Empty;
        }

        /// <summary>
        /// Team counterpart of SetSettingsValueForDrivers. Blank Points text nulls an int?
        /// property, invalid text keeps the old value, and the other kinds receive the raw text.
        /// </summary>
        private void SetSettingsValueForTeams(int number, string fieldKind, string text)
        {
            var nn = number.ToString("000");
            string propertyName =
                fieldKind == "FullTeamName" ? "CST_Page01_TN" + nn :
                fieldKind == "FullTeamNameLong" ? "CST_Page01_TNL" + nn :
                fieldKind == "Points" ? "CST_Page01_Points" + nn :
                fieldKind == "Icon" ? "CST_Page01_Icon" + nn :
                fieldKind == "IconPath" ? "CST_Page01_IconPath" + nn :
                null;

            if (string.IsNullOrEmpty(propertyName)) return;

            var prop = Plugin.Settings.GetType().GetProperty(propertyName);
            if (prop == null) return;

            if (fieldKind == "Points")
            {
                if (prop.PropertyType == typeof(int?))
                {
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        prop.SetValue(Plugin.Settings, (int?)null);
                        return;
                    }

                    if (int.TryParse(text, out int intValue))
                        prop.SetValue(Plugin.Settings, (int?)intValue);

                    return;
                }

                if (prop.PropertyType == typeof(int))
                {
                    if (int.TryParse(text, out int intValue))
                        prop.SetValue(Plugin.Settings, intValue);

                    return;
                }
            }

            prop.SetValue(Plugin.Settings, text);
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        // ==================== DRIVERS ============================

        public void ExportSettings_StandingsDrivers(object sender, RoutedEventArgs e)
        {
            // Exports the current text of every TextBox field whose name starts with CSD_, not the
            // stored settings, so unparsed Points text is written as typed. Entries are grouped by
            // the first six characters of their names, so all CSD_Page01_ boxes land in one
            // section "CSD_Pa", and combo selections go into a separate "CSD_" section. Import
            // ignores section names, so this grouping only shapes the file.
            var dict = new Dictionary<string, Dictionary<string, string>>();

            // Textboxes CSD_...
            foreach (var field in this.GetType().GetFields(
                         System.Reflection.BindingFlags.Instance |
                         System.Reflection.BindingFlags.Public |
                         System.Reflection.BindingFlags.NonPublic)
                     .Where(f => f.FieldType == typeof(TextBox) && f.Name.StartsWith("CSD_")))
            {
                string name = field.Name;
                // Every matching field name must be at least six characters long, or Substring
                // throws.
                string mainPrefix = name.Substring(0, 6); // zB "CSD_Pa"
                if (!dict.ContainsKey(mainPrefix))
                    dict[mainPrefix] = new Dictionary<string, string>();

                string value = ((TextBox)field.GetValue(this)).Text;
                dict[mainPrefix][name] = value;
            }

            // TeamSelect-ComboBoxes CSD_Page01_001TeamSelect ... CSD_Page01_026TeamSelect
            for (int n = 1; n <= 26; n++)
            {
                var nn = n.ToString("000");
                string name = $"CSD_Page01_{nn}TeamSelect";

                if (FindName(name) is ComboBox combo && combo.SelectedIndex >= 0)
                {
                    // The section is created only when the first selected combo is found, so a
                    // file exported with no selections has no "CSD_" key at all.
                    if (!dict.ContainsKey("CSD_"))
                        dict["CSD_"] = new Dictionary<string, string>();

                    // in JSON als 1-basiert exportieren
                    int value = combo.SelectedIndex + 1;
                    // A combo showing the third team (SelectedIndex 2) is written as "3". The
                    // import handler reverses this.
                    dict["CSD_"][name] = value.ToString();
                }
            }

            // The default name embeds today's date as year-month-day; the user can change it in
            // the dialog.
            string defaultFileName = $"Standings-Drivers-Export-{DateTime.Now:yyyy-MM-dd}.json";

            var dialog = new SaveFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Export Drivers Standings",
                FileName = defaultFileName
            };

            // ShowDialog returns a nullable bool. Only an explicit true, meaning the user
            // confirmed, writes the file; cancelling returns with nothing written.
            if (dialog.ShowDialog() == true)
            {
                // Creates the file or overwrites an existing one at the chosen path.
                using (var writer = new StreamWriter(dialog.FileName))
                {
                    var json = JsonConvert.SerializeObject(dict, Newtonsoft.Json.Formatting.Indented);
                    writer.Write(json);
                }
            }
        }

        /// <summary>
        /// Accepts any JSON object of sections holding name-to-string maps. Section names are
        /// ignored and only the entry keys count. Keys that do not start with CSD_ are skipped, and
        /// keys naming no TextBox or ComboBox in this control are skipped silently. Values go
        /// through the controls rather than directly into settings.
        /// </summary>
        public void ImportSettings_StandingsDrivers(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Import Drivers Standings"
            };

            if (dialog.ShowDialog() == true)
            {
                // Reads the whole file into memory before parsing.
                var json = File.ReadAllText(dialog.FileName);
                Dictionary<string, Dictionary<string, string>> data;
                // Malformed JSON, or a structure that does not fit two levels of string maps,
                // throws a JsonException. The import then ends before any control is changed.
                try
                {
                    data = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, string>>>(json);
                }
                catch (JsonException)
                {
                    return;
                }

                // A file containing only the JSON literal null deserializes to null and is treated
                // as empty.
                if (data == null)
                    return;

                foreach (var section in data)
                {
                    // A section whose value is null in the JSON is skipped, and the other sections
                    // are still processed.
                    if (section.Value == null)
                        continue;

                    foreach (var kv in section.Value)
                    {
                        string name = kv.Key;

                        if (!name.StartsWith("CSD_"))
                            continue;

                        // Textboxes
                        if (FindName(name) is TextBox tb)
                        {
                            tb.Text = kv.Value;
                            continue;
                        }

                        // TeamSelect-ComboBoxes
                        if (FindName(name) is ComboBox combo)
                        {
                            // Accepts only 1 up to the combo's current item count. With 14 team
                            // entries, "3" selects index 2. Values such as "0", "15" or "abc"
                            // leave the existing selection as it is.
                            if (int.TryParse(kv.Value, out int val) && val >= 1 && val <= combo.Items.Count)
                                combo.SelectedIndex = val - 1; // 1-basiert → 0-basiert
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empties every CSD_ text box. Each Clear raises TextChanged, so name and icon settings
        /// become empty strings, int? Points become null, and int Points keep their last number.
        /// Team selections in the combos are not reset.
        /// </summary>
        public void ResetSettings_StandingsDrivers(object sender, RoutedEventArgs e)
        {
            foreach (var field in this.GetType().GetFields(
                         System.Reflection.BindingFlags.Instance |
                         System.Reflection.BindingFlags.Public |
                         System.Reflection.BindingFlags.NonPublic)
                     .Where(f => f.FieldType == typeof(TextBox) && f.Name.StartsWith("CSD_")))
            {
                // The cast assumes every matching field is set; a null field would fail at Clear.
                TextBox tb = (TextBox)field.GetValue(this);
                tb.Clear();
            }
        }

        // ==================== TEAMS ============================

        public void ExportSettings_StandingsTeams(object sender, RoutedEventArgs e)
        {
            // Same export scheme as for drivers, limited to CST_ text boxes and with no combo
            // section. All team boxes end up in the section "CST_Pa".
            var dict = new Dictionary<string, Dictionary<string, string>>();

            foreach (var field in this.GetType().GetFields(
                         System.Reflection.BindingFlags.Instance |
                         System.Reflection.BindingFlags.Public |
                         System.Reflection.BindingFlags.NonPublic)
                     .Where(f => f.FieldType == typeof(TextBox) && f.Name.StartsWith("CST_")))
            {
                string name = field.Name;
                string mainPrefix = name.Substring(0, 6); // zB "CST_Pa"
                if (!dict.ContainsKey(mainPrefix))
                    dict[mainPrefix] = new Dictionary<string, string>();

                string value = ((TextBox)field.GetValue(this)).Text;
                dict[mainPrefix][name] = value;
            }

            string defaultFileName = $"Standings-Teams-Export-{DateTime.Now:yyyy-MM-dd}.json";

            var dialog = new SaveFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Export Teams Standings",
                FileName = defaultFileName
            };

            if (dialog.ShowDialog() == true)
            {
                using (var writer = new StreamWriter(dialog.FileName))
                {
                    var json = JsonConvert.SerializeObject(dict, Newtonsoft.Json.Formatting.Indented);
                    writer.Write(json);
                }
            }
        }

        /// <summary>
        /// Team counterpart of the driver import. There is no combo branch, so only keys naming
        /// CST_ text boxes take effect; a malformed file or a null document changes nothing.
        /// </summary>
        public void ImportSettings_StandingsTeams(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Import Teams Standings"
            };

            if (dialog.ShowDialog() == true)
            {
                var json = File.ReadAllText(dialog.FileName);
                Dictionary<string, Dictionary<string, string>> data;
                try
                {
                    data = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, string>>>(json);
                }
                catch (JsonException)
                {
                    return;
                }

                if (data == null)
                    return;

                foreach (var section in data)
                {
                    if (section.Value == null)
                        continue;

                    foreach (var kv in section.Value)
                    {
                        string name = kv.Key;

                        if (!name.StartsWith("CST_"))
                            continue;

                        if (FindName(name) is TextBox tb)
                        {
                            // Each assignment runs the teams TextChanged handler, so the setting
                            // is written and all driver combos are rebuilt once per imported
                            // entry.
                            tb.Text = kv.Value;
                        }
                    }
                }
            }
        }

        // Reset für alle CST_*-Felder
        public void ResetSettings_StandingsTeams(object sender, RoutedEventArgs e)
        {
            // Clearing the team boxes empties the stored team names and icons through the
            // TextChanged handler, and the driver combos are rebuilt with blank entries. Icon
            // values copied into driver settings earlier are not cleared by this reset.
            foreach (var field in this.GetType().GetFields(
                         System.Reflection.BindingFlags.Instance |
                         System.Reflection.BindingFlags.Public |
                         System.Reflection.BindingFlags.NonPublic)
                     .Where(f => f.FieldType == typeof(TextBox) && f.Name.StartsWith("CST_")))
            {
                TextBox tb = (TextBox)field.GetValue(this);
                tb.Clear();
            }
        }

        // ==================== CONTROL-BASED HANDLERS FOR TEAMS ============================

        public void ExportSettings_ChampionshipStandingsTeams(object sender, RoutedEventArgs e)
        {
            // Button entry point for the team export. The export itself always covers every CST_
            // text box in the control, whichever part of the page the button sits in.
            var fe = sender as FrameworkElement;
            IsInsideSection(fe, "CST_");

            ExportSettings_StandingsTeams(sender, e);
        }

        /// <summary>
        /// Button entry point for the team import; the work happens in
        /// ImportSettings_StandingsTeams.
        /// </summary>
        public void ImportSettings_ChampionshipStandingsTeams(object sender, RoutedEventArgs e)
        {
            var fe = sender as FrameworkElement;
            IsInsideSection(fe, "CST_");

            ImportSettings_StandingsTeams(sender, e);
        }

        /// <summary>
        /// Button entry point for the team reset; every CST_ text box is cleared.
        /// </summary>
        public void ResetSettings_ChampionshipStandingsTeams(object sender, RoutedEventArgs e)
        {
            var fe = sender as FrameworkElement;
            IsInsideSection(fe, "CST_");

            ResetSettings_StandingsTeams(sender, e);
        }

        // ==================== CONTROL-BASED HANDLERS FOR DRIVERS ============================

        public void ExportSettings_ChampionshipStandingsDrivers(object sender, RoutedEventArgs e)
        {
            // Button entry point for the driver export, covering all CSD_ text boxes plus the team
            // combo selections.
            var fe = sender as FrameworkElement;
            IsInsideSection(fe, "CSD_");

            ExportSettings_StandingsDrivers(sender, e);
        }

        /// <summary>
        /// Button entry point for the driver import; the work happens in
        /// ImportSettings_StandingsDrivers.
        /// </summary>
        public void ImportSettings_ChampionshipStandingsDrivers(object sender, RoutedEventArgs e)
        {
            var fe = sender as FrameworkElement;
            IsInsideSection(fe, "CSD_");

            ImportSettings_StandingsDrivers(sender, e);
        }

        /// <summary>
        /// Button entry point for the driver reset; every CSD_ text box is cleared.
        /// </summary>
        public void ResetSettings_ChampionshipStandingsDrivers(object sender, RoutedEventArgs e)
        {
            var fe = sender as FrameworkElement;
            IsInsideSection(fe, "CSD_");

            ResetSettings_StandingsDrivers(sender, e);
        }

        /// <summary>
        /// Climbs the visual tree from the sender. At each level it counts all descendant text
        /// boxes of that element, split by whether their names start with prefix. It returns true
        /// at the first ancestor whose text boxes all carry the prefix, with at least one present.
        /// A level with no text boxes keeps climbing, and a level that mixes prefixes also keeps
        /// climbing. A null sender, or reaching the root without a match, returns false.
        /// </summary>
        private bool IsInsideSection(FrameworkElement sender, string prefix)
        {
            DependencyObject dependencyObject = sender;

            while (dependencyObject != null)
            {
                int countWith = 0;
                int countWithout = 0;

                // The whole subtree is rescanned at every level, so the cost grows with the size
                // of each ancestor's subtree. A text box with an empty name counts as not
                // matching.
                foreach (var textBox in FindDescendants<TextBox>(dependencyObject))
                {
                    if (textBox.Name.StartsWith(prefix))
                        countWith++;
                    else
                        countWithout++;
                }

                if (countWith > 0 && countWithout == 0)
                    return true;

                // GetParent returns null above the root, which ends the loop.
                dependencyObject = VisualTreeHelper.GetParent(dependencyObject);
            }

            return false;
        }

        /// <summary>
        /// Clears one team slot's icon fields, chosen by the button's Tag. Tag must be a string
        /// holding the three-digit slot such as "004". A Tag stored as a non-string is read as
        /// null, and the method returns.
        /// </summary>
        public void ClearTeamIcon_Click(object sender, RoutedEventArgs e)
        {
            // sender = Button im Zeilen-Template
            // die TextBox, die zu diesem team gehört, liegt im selben visual tree Bereich
            // Einfachste Variante: über Name + Tag arbeiten
            if (!(sender is FrameworkElement fe))
                return;

            // Im XAML habe ich beim Button Tag="001" (dreistellig) gelegt
            string id = fe.Tag as string;
            if (string.IsNullOrWhiteSpace(id))
                return;

            // Finde TextBox CST_Page01_XXXTeamIcon
            var iconTextBoxName = $"CST_Page01_{id}Icon";
            // With id "004" these become CST_Page01_004Icon and CST_Page01_004IconPath. A Tag of
            // "4" would name no control, and nothing changes.
            var iconPathTextBoxName = $"CST_Page01_{id}IconPath";

            var iconTextBox = FindName(iconTextBoxName) as TextBox;
            var iconPathTextBox = FindName(iconPathTextBoxName) as TextBox;

            // Each assignment raises the teams TextChanged handler, so both settings are emptied
            // and the driver combos rebuild twice.
            if (iconTextBox != null) iconTextBox.Text = string.Empty;
            if (iconPathTextBox != null) iconPathTextBox.Text = string.Empty;
        }

        /// <summary>
        /// Lets the user pick an image file for one team slot, using the same three-digit Tag
        /// scheme as ClearTeamIcon_Click. The file filter defaults to .png but also offers all
        /// files.
        /// </summary>
        public void SelectTeamIcon_Click(object sender, RoutedEventArgs e)
        {
            if (!(sender is FrameworkElement fe))
                return;

            // Tag liegt als "001" ... "014"
            string id = fe.Tag as string;
            if (string.IsNullOrWhiteSpace(id))
                return;

            // Dateidialog
            var dlg = new OpenFileDialog
            {
                Filter = "Image files (*.png)|*.png|All files (*.*)|*.*"
            };

            // Cancelling the dialog leaves both icon boxes unchanged.
            if (dlg.ShowDialog() == true)
            {
                // Pfad-Feld (immer sichtbar)
                var iconPathTextBox = FindName("CST_Page01_" + id + "IconPath") as TextBox;
                if (iconPathTextBox != null)
                    iconPathTextBox.Text = dlg.FileName;

                // Packidentifier-Feld löschen, da jetzt Pfad aktiv ist
                var iconTextBox = FindName("CST_Page01_" + id + "Icon") as TextBox;
                if (iconTextBox != null)
                    iconTextBox.Text = string.Empty;
            }
        }

        /// <summary>
        /// Writes a preset list of ten teams from ZenmeLorPlugin constants into slots 1 to 10 and
        /// empties slots 11 to 14. It fills the short name, the long name and the Icon field. Each
        /// write goes through the text box, so every one also updates settings and rebuilds the
        /// driver combos, and the final refresh runs once more. Any IconPath chosen earlier stays
        /// in place beside the new Icon value.
        /// </summary>
        public void FillTeamsFromF12025(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName)
            SetTeamName(1, ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F1_2025_Haas_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F1_2025_Williams_TeamName);
            // <- keine 11-14 mehr definiert
            // Restliche Slots leeren (zB 11-14, falls benutzt)
            for (int i = 11; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong)
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F1_2025_Haas_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F1_2025_Williams_TeamNameFull);
            // <- keine 11-14 mehr definiert
            for (int i = 11; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon)
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F1_2025_Haas_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F1_2025_Williams_TeamIcon);
            // <- keine 11-14 mehr definiert
            for (int i = 11; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // IconPath nicht setzen, das ist ein anderer Settings-Pfad

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }


        /// <summary>
        /// Same slot layout as FillTeamsFromF12025, with a different constant set: ten teams in
        /// slots 1 to 10 and slots 11 to 14 emptied. IconPath boxes are not written here either, so
        /// a path chosen earlier survives.
        /// </summary>
        public void FillTeamsFromF12024(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName)
            SetTeamName(1, ZenmeLorPlugin.Teams_F1_2024_Alpine_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F1_2024_AstonMartin_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F1_2024_Ferrari_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F1_2024_Haas_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F1_2024_Mclaren_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F1_2024_Mercedes_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F1_2024_RB_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F1_2024_RedBull_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F1_2024_Sauber_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F1_2024_Williams_TeamName);
            for (int i = 11; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong)
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F1_2024_Alpine_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F1_2024_AstonMartin_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F1_2024_Ferrari_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F1_2024_Haas_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F1_2024_Mclaren_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F1_2024_Mercedes_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F1_2024_RB_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F1_2024_RedBull_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F1_2024_Sauber_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F1_2024_Williams_TeamNameFull);
            for (int i = 11; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon)
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F1_2024_Alpine_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F1_2024_AstonMartin_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F1_2024_Ferrari_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F1_2024_Haas_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F1_2024_Mclaren_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F1_2024_Mercedes_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F1_2024_RB_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F1_2024_RedBull_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F1_2024_Sauber_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F1_2024_Williams_TeamIcon);
            for (int i = 11; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }

        /// <summary>
        /// Same pattern again with another ten-team constant set. Slot 7 uses the RB constants,
        /// slots 11 to 14 are emptied, and IconPath is left as it is.
        /// </summary>
        public void FillTeamsFromF12023(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName)
            SetTeamName(1, ZenmeLorPlugin.Teams_F1_2023_Alpine_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F1_2023_AstonMartin_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F1_2023_Ferrari_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F1_2023_Haas_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F1_2023_Mclaren_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F1_2023_Mercedes_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F1_2023_RB_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F1_2023_RedBull_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F1_2023_Sauber_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F1_2023_Williams_TeamName);
            for (int i = 11; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong)
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F1_2023_Alpine_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F1_2023_AstonMartin_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F1_2023_Ferrari_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F1_2023_Haas_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F1_2023_Mclaren_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F1_2023_Mercedes_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F1_2023_RB_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F1_2023_RedBull_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F1_2023_Sauber_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F1_2023_Williams_TeamNameFull);
            for (int i = 11; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon)
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F1_2023_Alpine_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F1_2023_AstonMartin_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F1_2023_Ferrari_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F1_2023_Haas_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F1_2023_Mclaren_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F1_2023_Mercedes_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F1_2023_RB_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F1_2023_RedBull_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F1_2023_Sauber_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F1_2023_Williams_TeamIcon);
            for (int i = 11; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }

        /// <summary>
        /// Ten teams from another constant set into slots 1 to 10, then slots 11 to 14 are emptied;
        /// existing IconPath values are kept.
        /// </summary>
        public void FillTeamsFromF12022(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName)
            SetTeamName(1, ZenmeLorPlugin.Teams_F1_2022_Alpine_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F1_2022_AstonMartin_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F1_2022_Ferrari_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F1_2022_Haas_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F1_2022_Mclaren_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F1_2022_Mercedes_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F1_2022_RB_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F1_2022_RedBull_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F1_2022_Sauber_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F1_2022_Williams_TeamName);
            for (int i = 11; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong)
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F1_2022_Alpine_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F1_2022_AstonMartin_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F1_2022_Ferrari_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F1_2022_Haas_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F1_2022_Mclaren_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F1_2022_Mercedes_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F1_2022_RB_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F1_2022_RedBull_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F1_2022_Sauber_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F1_2022_Williams_TeamNameFull);
            for (int i = 11; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon)
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F1_2022_Alpine_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F1_2022_AstonMartin_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F1_2022_Ferrari_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F1_2022_Haas_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F1_2022_Mclaren_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F1_2022_Mercedes_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F1_2022_RB_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F1_2022_RedBull_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F1_2022_Sauber_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F1_2022_Williams_TeamIcon);
            for (int i = 11; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }

        /// <summary>
        /// Ten teams from another constant set into slots 1 to 10, with slots 11 to 14 emptied and
        /// IconPath untouched.
        /// </summary>
        public void FillTeamsFromF12021(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName)
            SetTeamName(1, ZenmeLorPlugin.Teams_F1_2021_Alpine_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F1_2021_AstonMartin_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F1_2021_Ferrari_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F1_2021_Haas_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F1_2021_Mclaren_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F1_2021_Mercedes_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F1_2021_RB_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F1_2021_RedBull_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F1_2021_Sauber_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F1_2021_Williams_TeamName);
            for (int i = 11; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong)
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F1_2021_Alpine_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F1_2021_AstonMartin_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F1_2021_Ferrari_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F1_2021_Haas_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F1_2021_Mclaren_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F1_2021_Mercedes_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F1_2021_RB_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F1_2021_RedBull_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F1_2021_Sauber_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F1_2021_Williams_TeamNameFull);
            for (int i = 11; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon)
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F1_2021_Alpine_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F1_2021_AstonMartin_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F1_2021_Ferrari_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F1_2021_Haas_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F1_2021_Mclaren_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F1_2021_Mercedes_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F1_2021_RB_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F1_2021_RedBull_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F1_2021_Sauber_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F1_2021_Williams_TeamIcon);
            for (int i = 11; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }


        /// <summary>
        /// This set has eleven teams, so slots 1 to 11 are filled and only 12 to 14 are emptied.
        /// Driver combos therefore list eleven named entries followed by three blank ones. IconPath
        /// is not written.
        /// </summary>
        public void FillTeamsFromF22025(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName) – F2 2025 (11 Teams)
            SetTeamName(1, ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F2_2025_ART_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F2_2025_Campos_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F2_2025_Dams_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F2_2025_Prema_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F2_2025_Trident_TeamName);
            SetTeamName(11, ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamName);
            // alles darüber leeren
            for (int i = 12; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong) – F2 2025
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F2_2025_ART_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F2_2025_Campos_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F2_2025_Dams_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F2_2025_Prema_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F2_2025_Trident_TeamNameFull);
            SetTeamNameLong(11, ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamNameFull);
            for (int i = 12; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon) – F2 2025
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F2_2025_ART_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F2_2025_Campos_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F2_2025_Dams_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F2_2025_Prema_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F2_2025_Trident_TeamIcon);
            SetTeamIcon(11, ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamIcon);
            for (int i = 12; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }

        /// <summary>
        /// Eleven teams into slots 1 to 11, with slots 12 to 14 emptied and existing IconPath
        /// values kept.
        /// </summary>
        public void FillTeamsFromF22024(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName) – F2 2024 (11 Teams)
            SetTeamName(1, ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F2_2024_ART_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F2_2024_Campos_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F2_2024_Dams_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F2_2024_Prema_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F2_2024_Trident_TeamName);
            SetTeamName(11, ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamName);
            // alles darüber leeren
            for (int i = 12; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong) – F2 2024
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F2_2024_ART_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F2_2024_Campos_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F2_2024_Dams_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F2_2024_Prema_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F2_2024_Trident_TeamNameFull);
            SetTeamNameLong(11, ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamNameFull);
            for (int i = 12; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon) – F2 2024
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F2_2024_ART_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F2_2024_Campos_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F2_2024_Dams_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F2_2024_Prema_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F2_2024_Trident_TeamIcon);
            SetTeamIcon(11, ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamIcon);
            for (int i = 12; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }

        /// <summary>
        /// Eleven teams into slots 1 to 11, with slots 12 to 14 emptied and IconPath untouched.
        /// </summary>
        public void FillTeamsFromF22023(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName) – F2 2023 (11 Teams)
            SetTeamName(1, ZenmeLorPlugin.Teams_F2_2023_AIXRacing_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F2_2023_ART_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F2_2023_Campos_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F2_2023_Dams_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F2_2023_Hitech_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F2_2023_Invicta_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F2_2023_MPMotorsport_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F2_2023_Prema_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F2_2023_Rodin_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F2_2023_Trident_TeamName);
            SetTeamName(11, ZenmeLorPlugin.Teams_F2_2023_VanAmersfoortRacing_TeamName);
            // alles darüber leeren
            for (int i = 12; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong) – F2 2023
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F2_2023_AIXRacing_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F2_2023_ART_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F2_2023_Campos_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F2_2023_Dams_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F2_2023_Hitech_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F2_2023_Invicta_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F2_2023_MPMotorsport_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F2_2023_Prema_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F2_2023_Rodin_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F2_2023_Trident_TeamNameFull);
            SetTeamNameLong(11, ZenmeLorPlugin.Teams_F2_2023_VanAmersfoortRacing_TeamNameFull);
            for (int i = 12; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon) – F2 2023
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F2_2023_AIXRacing_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F2_2023_ART_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F2_2023_Campos_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F2_2023_Dams_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F2_2023_Hitech_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F2_2023_Invicta_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F2_2023_MPMotorsport_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F2_2023_Prema_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F2_2023_Rodin_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F2_2023_Trident_TeamIcon);
            SetTeamIcon(11, ZenmeLorPlugin.Teams_F2_2023_VanAmersfoortRacing_TeamIcon);
            for (int i = 12; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }

        /// <summary>
        /// Eleven teams into slots 1 to 11, with slots 12 to 14 emptied and IconPath untouched.
        /// </summary>
        public void FillTeamsFromF22022(object sender, RoutedEventArgs e)
        {
            // Teamnamen (FullTeamName) – F2 2022 (11 Teams)
            SetTeamName(1, ZenmeLorPlugin.Teams_F2_2022_AIXRacing_TeamName);
            SetTeamName(2, ZenmeLorPlugin.Teams_F2_2022_ART_TeamName);
            SetTeamName(3, ZenmeLorPlugin.Teams_F2_2022_Campos_TeamName);
            SetTeamName(4, ZenmeLorPlugin.Teams_F2_2022_Dams_TeamName);
            SetTeamName(5, ZenmeLorPlugin.Teams_F2_2022_Hitech_TeamName);
            SetTeamName(6, ZenmeLorPlugin.Teams_F2_2022_Invicta_TeamName);
            SetTeamName(7, ZenmeLorPlugin.Teams_F2_2022_MPMotorsport_TeamName);
            SetTeamName(8, ZenmeLorPlugin.Teams_F2_2022_Prema_TeamName);
            SetTeamName(9, ZenmeLorPlugin.Teams_F2_2022_Rodin_TeamName);
            SetTeamName(10, ZenmeLorPlugin.Teams_F2_2022_Trident_TeamName);
            SetTeamName(11, ZenmeLorPlugin.Teams_F2_2022_VanAmersfoortRacing_TeamName);
            // alles darüber leeren
            for (int i = 12; i <= 14; i++)
                SetTeamName(i, string.Empty);

            // Langer/kurzer Teamname (FullTeamNameLong) – F2 2022
            SetTeamNameLong(1, ZenmeLorPlugin.Teams_F2_2022_AIXRacing_TeamNameFull);
            SetTeamNameLong(2, ZenmeLorPlugin.Teams_F2_2022_ART_TeamNameFull);
            SetTeamNameLong(3, ZenmeLorPlugin.Teams_F2_2022_Campos_TeamNameFull);
            SetTeamNameLong(4, ZenmeLorPlugin.Teams_F2_2022_Dams_TeamNameFull);
            SetTeamNameLong(5, ZenmeLorPlugin.Teams_F2_2022_Hitech_TeamNameFull);
            SetTeamNameLong(6, ZenmeLorPlugin.Teams_F2_2022_Invicta_TeamNameFull);
            SetTeamNameLong(7, ZenmeLorPlugin.Teams_F2_2022_MPMotorsport_TeamNameFull);
            SetTeamNameLong(8, ZenmeLorPlugin.Teams_F2_2022_Prema_TeamNameFull);
            SetTeamNameLong(9, ZenmeLorPlugin.Teams_F2_2022_Rodin_TeamNameFull);
            SetTeamNameLong(10, ZenmeLorPlugin.Teams_F2_2022_Trident_TeamNameFull);
            SetTeamNameLong(11, ZenmeLorPlugin.Teams_F2_2022_VanAmersfoortRacing_TeamNameFull);
            for (int i = 12; i <= 14; i++)
                SetTeamNameLong(i, string.Empty);

            // Icons Pfad (Icon) – F2 2022
            SetTeamIcon(1, ZenmeLorPlugin.Teams_F2_2022_AIXRacing_TeamIcon);
            SetTeamIcon(2, ZenmeLorPlugin.Teams_F2_2022_ART_TeamIcon);
            SetTeamIcon(3, ZenmeLorPlugin.Teams_F2_2022_Campos_TeamIcon);
            SetTeamIcon(4, ZenmeLorPlugin.Teams_F2_2022_Dams_TeamIcon);
            SetTeamIcon(5, ZenmeLorPlugin.Teams_F2_2022_Hitech_TeamIcon);
            SetTeamIcon(6, ZenmeLorPlugin.Teams_F2_2022_Invicta_TeamIcon);
            SetTeamIcon(7, ZenmeLorPlugin.Teams_F2_2022_MPMotorsport_TeamIcon);
            SetTeamIcon(8, ZenmeLorPlugin.Teams_F2_2022_Prema_TeamIcon);
            SetTeamIcon(9, ZenmeLorPlugin.Teams_F2_2022_Rodin_TeamIcon);
            SetTeamIcon(10, ZenmeLorPlugin.Teams_F2_2022_Trident_TeamIcon);
            SetTeamIcon(11, ZenmeLorPlugin.Teams_F2_2022_VanAmersfoortRacing_TeamIcon);
            for (int i = 12; i <= 14; i++)
                SetTeamIcon(i, string.Empty);

            // Driver-Team-Select-ComboBoxen in der Vorteamliste aktualisieren
            RefreshDriverTeamSelectorsItems();
        }


        // Helfer

        private void SetTeamName(int index, string value)
        {
            // Slot 3 resolves to CST_Page01_003FullTeamName. Only the text box is written; the
            // setting changes through the box's TextChanged handler. A slot with no such box is
            // skipped without error.
            var nn = index.ToString("000");
            var tb = FindName("CST_Page01_" + nn + "FullTeamName") as TextBox;
            if (tb != null) tb.Text = value;
        }

        /// <summary>
        /// Slot 3 resolves to CST_Page01_003FullTeamNameLong and is stored through TextChanged like
        /// the short name.
        /// </summary>
        private void SetTeamNameLong(int index, string value)
        {
            var nn = index.ToString("000");
            var tb = FindName("CST_Page01_" + nn + "FullTeamNameLong") as TextBox;
            if (tb != null) tb.Text = value;
        }

        /// <summary>
        /// Writes the Icon box only (slot 3 gives CST_Page01_003Icon). The IconPath box of the same
        /// slot is left alone.
        /// </summary>
        private void SetTeamIcon(int index, string value)
        {
            var nn = index.ToString("000");
            var tb = FindName("CST_Page01_" + nn + "Icon") as TextBox;
            if (tb != null) tb.Text = value;
        }

        /// <summary>
        /// Reacts only to combos named CSD_Page01_NNNTeamSelect. For example, picking the third
        /// entry in CSD_Page01_005TeamSelect (index 2) stores team 3 in setting
        /// CSD_Page01_TeamSelect005 and copies team 3's Icon and IconPath settings into driver 5's
        /// settings.
        /// </summary>
        private void DriverTeamSelect_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var combo = sender as ComboBox;
            if (combo == null)
                return;

            // nur die "...TeamSelect"-Comboboxen reagieren
            if (!combo.Name.StartsWith("CSD_Page01_") || !combo.Name.EndsWith("TeamSelect"))
                return;

            // Wir brauchen die 3-stellige Nummer aus dem Namen: CSD_Page01_{NN}TeamSelect
            if (!int.TryParse(combo.Name.Substring("CSD_Page01_".Length, 3), out int driverNumber))
                return;

            int selectedIndex = combo.SelectedIndex;  // 0..13
            // Index -1 occurs when the selection is cleared, as when
            // RefreshDriverTeamSelectorsItems sets ItemsSource to null. Returning here keeps that
            // transient clearing from overwriting the stored team. Indices above 13 fall outside
            // the 14 team slots.
            if (selectedIndex < 0 || selectedIndex > 13)
                return;

            int teamIndex = selectedIndex + 1;        // 1..14

            // 1) Team-Auswahl für diesen Fahrer speichern (1-basiert)
            SaveSelectedTeamForDriver(driverNumber, teamIndex);

            // 2) Icon/IconPath für diesen Fahrer aus dem gewählten Team übernehmen
            ApplyTeamIconsToDriver(driverNumber, teamIndex);
        }


        /// <summary>
        /// Always returns exactly 14 entries, where position i-1 holds team slot i, read from the
        /// settings rather than the text boxes. Blank slots stay in the list as empty strings, so a
        /// combo's SelectedIndex plus one is always the team slot number.
        /// </summary>
        private List<string> GetCustomTeamNames()
        {
            // nur FullTeamName aus den CST_Page01_NNNN-Feldern
            var names = new List<string>();

            for (int i = 1; i <= 14; i++)
            {
                // "kurz", da kleinere Ansichten im SimHub
                // Alternative ist "Long", die auch Sponsoren und Teamtitel enthält
                var value = GetSettingsValueForTeams(i, "FullTeamName");

                // null -> string.Empty, damit Index immer 1:1 passt
                names.Add(value ?? string.Empty);
            }

            return names;
        }


        /// <summary>
        /// For each of the 26 driver combos, the item list is replaced and the selection restored.
        /// A stored team value from 1 to 14 wins; otherwise the index the combo showed before the
        /// rebuild is kept. A missing combo is skipped.
        /// </summary>
        private void RefreshDriverTeamSelectorsItems()
        {
            var teamNames = GetCustomTeamNames();

            for (int d = 1; d <= 26; d++)
            {
                var nn = d.ToString("000");   // "001", "002", ..., "026"

                var combo = FindName("CSD_Page01_" + nn + "TeamSelect") as ComboBox;
                if (combo == null)
                    continue;

                // Aktuell ausgewählten Index merken
                int currentIndex = combo.SelectedIndex;

                // Neue Liste setzen
                combo.ItemsSource = null;
                // All 26 combos share this one list instance. A plain List raises no change
                // notifications, so new names reach the combos only through this reassignment on
                // each refresh.
                combo.ItemsSource = teamNames;

                // Gespeichertes Team (1–14) im Fahrer holen
                int teamValue = LoadSelectedTeamForDriver(nn); // returns -1 = nicht gesetzt
                
                // A stored value of 4 selects index 3. A value of -1 or 0, or anything above 14,
                // falls back to the earlier index.
                int desiredIndex =
                    (teamValue >= 1 && teamValue <= 14)
                        ? teamValue - 1    // 1-basiert → 0-basiert
                        : currentIndex;   // Fallback: Altverhalten

                // A fallback of -1 leaves the combo with no selection.
                if (desiredIndex >= 0 && desiredIndex < teamNames.Count)
                    combo.SelectedIndex = desiredIndex;
            }
        }

        /// <summary>
        /// Reads CSD_Page01_TeamSelectNNN by reflection; "005" reads CSD_Page01_TeamSelect005. It
        /// returns -1 when the property is missing or null. An int is returned as it is (0 passes
        /// through, and the caller treats it as not set). An int? without a value gives -1. A
        /// string such as "003" is parsed to 3. Unparseable text and any other type give -1.
        /// </summary>
        private int LoadSelectedTeamForDriver(string driverNN)
        {
            // Property-Namen im Plugin: CSD_Page01_TeamSelect001 ... 026
            var propName = "CSD_Page01_TeamSelect" + driverNN;
            var prop = Plugin.Settings.GetType().GetProperty(propName);

            if (prop == null)
                return -1; // nicht vorhanden

            var value = prop.GetValue(Plugin.Settings);

            if (value == null)
                return -1;

            // Property ist im Plugin int (gemäß C#-Konvertierung erwartet)
            if (prop.PropertyType == typeof(int))
                return (int)value;

            if (prop.PropertyType == typeof(int?))
                return ((int?)value).GetValueOrDefault(-1);

            if (int.TryParse(value as string, out int intValue))
                return intValue;

            return -1;
        }

        /// <summary>
        /// Writes the 1-based team index into the same property LoadSelectedTeamForDriver reads.
        /// int and int? receive the number. A string property receives it zero-padded, so 3 becomes
        /// "003", which the loader parses back to 3. Properties of any other type, or a missing
        /// property, are left untouched.
        /// </summary>
        private void SaveSelectedTeamForDriver(int driverNumber, int teamIndex)
        {
            // driverNumber: 1–26, teamIndex: 1–14
            var nn = driverNumber.ToString("000");
            var propName = "CSD_Page01_TeamSelect" + nn;
            var prop = Plugin.Settings.GetType().GetProperty(propName);

            if (prop == null)
                return;

            // Im Plugin als int erwartet
            if (prop.PropertyType == typeof(int))
            {
                prop.SetValue(Plugin.Settings, teamIndex);
            }
            else if (prop.PropertyType == typeof(int?))
            {
                prop.SetValue(Plugin.Settings, (int?)teamIndex);
            }
            else if (prop.PropertyType == typeof(string))
            {
                // Falls jemand das Plugin so gestrickt hat, dass es String erwartet:
                prop.SetValue(Plugin.Settings, teamIndex.ToString("000"));
            }
        }

        /// <summary>
        /// Copies the team slot's Icon and IconPath settings into the driver's settings through
        /// SetSettingsValueForDrivers, without touching the driver text boxes. If the team has no
        /// icon, the driver's icon fields are set to empty strings.
        /// </summary>
        private void ApplyTeamIconsToDriver(int driverNumber, int teamIndex)
        {
            // 1) Icon aus Team holen
            var iconValue = GetSettingsValueForTeams(teamIndex, "Icon");
            var iconPathValue = GetSettingsValueForTeams(teamIndex, "IconPath");

            // 2) In die Fahrer-Settings hineinschreiben
            SetSettingsValueForDrivers(driverNumber, "Icon", iconValue ?? string.Empty);
            SetSettingsValueForDrivers(driverNumber, "IconPath", iconPathValue ?? string.Empty);
        }

        /// <summary>
        /// Lazily walks the visual tree depth-first, yielding each descendant of type T before that
        /// descendant's own children; root itself is never yielded. Only elements present in the
        /// visual tree are found, so content that is not yet templated or loaded does not appear.
        /// </summary>
        private static IEnumerable<T> FindDescendants<T>(DependencyObject root) where T : DependencyObject
        {
            // A null root yields nothing, which also ends the recursion safely.
            if (root == null) yield break;

            int count = VisualTreeHelper.GetChildrenCount(root);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(root, i);

                if (child is T match)
                    yield return match;

                // Each nested level re-yields its results through the enclosing iterators, so deep
                // trees cost time proportional to the depth for every item returned.
                foreach (var grandChild in FindDescendants<T>(child))
                    yield return grandChild;
            }
        }
    }
}
