/*
 * Binds a grid of per-race-number text boxes to string properties on the plugin's settings object,
 * finding each property by reflection from the box's name. Boxes named "NR" plus two digits plus
 * "FirstName", "Name" or "Init" are filled from settings during construction, and each edit is
 * written back through a shared TextChanged handler. When the control loads, the boxes for numbers
 * listed under the current game name are disabled. Export writes the box texts to a JSON file,
 * while import and reset only change box texts and rely on that same handler to carry the changes
 * into settings.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.IO;


namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_multiplayer_racenumberview.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_multiplayerracenumberview : UserControl
    {
        /// <summary>
        /// Owner whose Settings object is read and written by reflection; the constructor sets it
        /// before any settings access.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }

        /// <summary>
        /// Maps a game name to the race numbers whose three boxes are disabled. It stays null until
        /// InitializeGameMappings runs, which UpdateTextBoxState tolerates.
        /// </summary>
        private Dictionary<string, HashSet<int>> disabledRaceNumbersByGame;

        public ZenmeLorPlugin_menuitem_multiplayerracenumberview(ZenmeLorPlugin plugin)
        {
            // Must run first so that the named TextBox fields exist before the reflection passes
            // below read them.
            InitializeComponent();
            Plugin = plugin;

            InitializeTextBoxesFromSettings();
            InitializeGameMappings();
        }

        private void InitializeTextBoxesFromSettings()
        {
            var fields = GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

            foreach (FieldInfo field in fields)
            {
                if (field.FieldType != typeof(TextBox))
                    continue;

                var textBox = field.GetValue(this) as TextBox;
                if (textBox == null)
                    continue;

                if (!TryParseRaceNumberFieldName(field.Name, out int number, out string fieldKind))
                    continue;

                // Detaching before assigning Text stops the load from writing the same value
                // straight back to settings. Removing first also keeps a repeated call from
                // subscribing the handler twice.
                textBox.TextChanged -= OnRaceNumberTextChanged;
                textBox.Text = GetSettingsValueForRaceNumber(number, fieldKind);
                textBox.TextChanged += OnRaceNumberTextChanged;
            }
        }

        /// <summary>
        /// Only boxes whose names parse in TryParseRaceNumberFieldName are subscribed. Typing,
        /// import and reset all reach settings through this handler.
        /// </summary>
        private void OnRaceNumberTextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox == null)
                return;

            if (!TryParseRaceNumberFieldName(textBox.Name, out int number, out string fieldKind))
                return;

            SetSettingsValueForRaceNumber(number, fieldKind, textBox.Text);
        }

        private void SetSettingsValueForRaceNumber(int number, string fieldKind, string text)
        {
            // For example, number 7 with kind "FirstName" gives the property
            // "MPDriverFirstNameNR07", and kind "Name" gives "MPDriverNR07".
            string numberPart = number.ToString("00");
            string propertyName = null;

            if (fieldKind == "FirstName")
                propertyName = "MPDriverFirstNameNR" + numberPart;
            else if (fieldKind == "Name")
                propertyName = "MPDriverNR" + numberPart;
            else if (fieldKind == "Init")
                propertyName = "MPDriverInitNR" + numberPart;

            if (string.IsNullOrEmpty(propertyName))
                return;

            var prop = Plugin.Settings.GetType().GetProperty(propertyName);
            // A settings class with no matching property makes the write a silent no-op rather
            // than an error.
            if (prop == null)
                return;

            prop.SetValue(Plugin.Settings, text);
        }

        private static bool TryParseRaceNumberFieldName(string controlName, out int number, out string fieldKind)
        {
            number = 0;
            fieldKind = string.Empty;

            if (!controlName.StartsWith("NR"))
                return false;

            // A name must hold the prefix, two digits and a suffix. A bare "NR05" is rejected
            // here.
            if (controlName.Length < 6)
                return false;

            // For example, "NR05Init" yields the digits "05", so number is 5, and the suffix
            // "Init".
            var numberString = controlName.Substring(2, 2);
            if (!int.TryParse(numberString, out number))
                return false;

            var suffix = controlName.Substring(4);

            // Only these three suffixes are accepted. Any other NR-prefixed name returns false, so
            // its box is neither loaded nor saved.
            if (suffix == "FirstName" || suffix == "Name" || suffix == "Init")
            {
                fieldKind = suffix;
                return true;
            }

            return false;
        }

        private string GetSettingsValueForRaceNumber(int number, string fieldKind)
        {
            string numberPart = number.ToString("00");
            string propertyName = null;

            if (fieldKind == "FirstName")
                propertyName = "MPDriverFirstNameNR" + numberPart;
            else if (fieldKind == "Name")
                propertyName = "MPDriverNR" + numberPart;
            else if (fieldKind == "Init")
                propertyName = "MPDriverInitNR" + numberPart;

            if (string.IsNullOrEmpty(propertyName))
                return string.Empty;

            var prop = Plugin.Settings.GetType().GetProperty(propertyName);
            if (prop == null)
                return string.Empty;

            // A missing property or a non-string value is shown as an empty box.
            return prop.GetValue(Plugin.Settings) as string ?? string.Empty;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs on each Loaded event, so the game name is read when the control is shown, not
            // when it is constructed.
            UpdateTextBoxState();
        }

        private void InitializeGameMappings()
        {
            disabledRaceNumbersByGame = new Dictionary<string, HashSet<int>>
            {
                ["F1 2023"] = new HashSet<int>
                {
                    02, 03, 04, 10, 11, 14, 16, 17, 18, 20, 22,
                    23, 24, 27, 31, 33, 42, 44, 47, 55, 63, 77, 81
                },
                ["F1 2024"] = new HashSet<int>
                {
                    02, 03, 04, 10, 11, 14, 15, 16, 17, 18, 22,
                    23, 27, 30, 33, 44, 55, 63, 81, 87
                },
                ["F1 2025"] = new HashSet<int>
                {
                    04, 05, 06, 07, 10, 12, 14, 16, 17, 18, 22,
                    23, 27, 30, 33, 44, 55, 63, 81, 87
                }
            };
        }

        private void UpdateTextBoxState()
        {
            // Static value on the plugin; null, empty or an unlisted name leaves every NR box
            // enabled.
            var gameName = ZenmeLorPlugin.Features_GameName;

            // Re-enables every NR-prefixed box first, so numbers disabled for an earlier game do
            // not stay disabled.
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (field.FieldType != typeof(TextBox))
                    continue;

                if (!field.Name.StartsWith("NR"))
                    continue;

                var textBox = field.GetValue(this) as TextBox;
                if (textBox == null)
                    continue;

                textBox.IsEnabled = true;
            }

            if (!string.IsNullOrEmpty(gameName) &&
                disabledRaceNumbersByGame != null &&
                disabledRaceNumbersByGame.TryGetValue(gameName, out HashSet<int> disabledNumbers))
            {
                // Each listed number disables up to three boxes, found by the XAML names built
                // from its two-digit form. A name with no matching element is skipped.
                foreach (int number in disabledNumbers)
                {
                    string firstNameFieldControlName = "NR" + number.ToString("00") + "FirstName";
                    string lastNameFieldControlName = "NR" + number.ToString("00") + "Name";
                    string initFieldControlName = "NR" + number.ToString("00") + "Init";

                    var firstNameTextBox = FindName(firstNameFieldControlName) as TextBox;
                    var lastNameTextBox = FindName(lastNameFieldControlName) as TextBox;
                    var initTextBox = FindName(initFieldControlName) as TextBox;

                    if (firstNameTextBox != null)
                        firstNameTextBox.IsEnabled = false;

                    if (lastNameTextBox != null)
                        lastNameTextBox.IsEnabled = false;

                    if (initTextBox != null)
                        initTextBox.IsEnabled = false;
                }
            }
        }

        private void ExportSettings_RaceNumber(object sender, RoutedEventArgs e)
        {
            var dataToExport = new Dictionary<string, Dictionary<string, string>>();

            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(TextBox) && f.Name.StartsWith("NR")))
            {
                string key = field.Name;
                // Groups boxes by their first four characters, so "NR05FirstName", "NR05Name" and
                // "NR05Init" share the category "NR05".
                string category = key.Substring(0, 4);

                if (!dataToExport.ContainsKey(category))
                    dataToExport[category] = new Dictionary<string, string>();

                dataToExport[category][key] = ((TextBox)field.GetValue(this)).Text;
            }

            // The suggested file name carries the current day in yyyy-MM-dd form. The user can
            // change it in the dialog.
            string defaultFileName = $"Racenumber-Export-{DateTime.Now:yyyy-MM-dd}.json";

            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Export Race Number Settings",
                FileName = defaultFileName
            };

            // ShowDialog returns a nullable bool, so a cancelled or closed dialog writes nothing.
            if (saveFileDialog.ShowDialog() == true)
            {
                using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName))
                {
                    writer.Write(JsonConvert.SerializeObject(dataToExport, Formatting.Indented));
                }
            }
        }

        private void ImportSettings_RaceNumber(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Import Race Number Settings"
            };

            if (openFileDialog.ShowDialog() == true)
            {
                var jsonData = File.ReadAllText(openFileDialog.FileName);
                Dictionary<string, Dictionary<string, string>> importedData;
                try
                {
                    // A JSON null would otherwise come back as null. Throwing here sends it
                    // through the same error message as malformed JSON.
                    importedData = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, string>>>(jsonData)
                        ?? throw new JsonSerializationException("The file contains no settings.");
                }
                catch (JsonException ex)
                {
                    MessageBox.Show("The selected file could not be read as race number settings: " + ex.Message,
                        "Import Race Number Settings", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                // Category keys are ignored. Only the inner keys are used, as element names.
                foreach (var category in importedData)
                {
                    if (category.Value == null)
                        continue;

                    foreach (var setting in category.Value)
                    {
                        string settingName = setting.Key;
                        string settingValue = setting.Value;

                        // Keys that name no TextBox in this control are skipped, so entries from
                        // other files or from removed boxes do no harm.
                        var textBox = this.FindName(settingName) as TextBox;
                        if (textBox != null)
                        {
                            // Assigning Text raises TextChanged, which stores the imported value
                            // in settings for boxes that are subscribed.
                            textBox.Text = settingValue;
                        }
                    }
                }
            }
        }

        private void ResetSettings_RaceNumber(object sender, RoutedEventArgs e)
        {
            // Covers every TextBox field whose name starts with "NR", including any that the
            // settings binding does not recognise.
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(TextBox) && f.Name.StartsWith("NR")))
            {
                TextBox textBox = (TextBox)field.GetValue(this);
                // Clear raises TextChanged, so subscribed boxes also set their settings properties
                // to an empty string.
                textBox.Clear();
            }
        }
    }
}
