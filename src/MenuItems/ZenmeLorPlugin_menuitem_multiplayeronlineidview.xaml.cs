/*
 * Keeps a grid of WPF text boxes, named like OID001OnlineName, in step with string properties on
 * the plugin's settings object; reflection is used both to find the boxes and to look up
 * properties such as MPDriverOnlineNameField001. The constructor fills the boxes from settings and
 * then attaches OnOnlineIdTextChanged, which writes each later edit straight back. Export, import
 * and reset work only on the text boxes. Import and reset change the Text property, which raises
 * TextChanged, so their changes reach the settings through that same handler.
 */
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.Windows.Input;
using System;
using System.IO;
using Newtonsoft.Json;
using System.Linq;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_MultiplayerOnlineIDView.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_multiplayeronlineidview : UserControl
    {
        /// <summary>
        /// Used only by the settings lookups, which read Plugin.Settings.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }

        public ZenmeLorPlugin_menuitem_multiplayeronlineidview(ZenmeLorPlugin plugin)
        {
            InitializeComponent();
            Plugin = plugin; // Store the passed reference
            // Must run after InitializeComponent, because the named text box fields are still null
            // until the XAML has been loaded.
            InitializeTextBoxesFromSettings();
        }

        /// <summary>
        /// Loads all OnlineID text-box values from plugin settings at startup/reload.
        /// This guarantees the UI always reflects the saved values.
        /// </summary>
        private void InitializeTextBoxesFromSettings()
        {
            // Elements given an x:Name in XAML become fields of this class, so scanning instance
            // fields finds the form's text boxes. The type test is an exact match, so a field
            // whose type derives from TextBox is left out.
            var textBoxFields = this.GetType()
                                    .GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)
                                    .Where(f => f.FieldType == typeof(TextBox));

            foreach (var field in textBoxFields)
            {
                var textBox = field.GetValue(this) as TextBox;
                int number;
                string fieldKind;
                if (textBox != null && TryParseOnlineIdFieldName(field.Name, out number, out fieldKind))
                {
                    // Removing the handler before setting Text stops the load from writing the
                    // same value back into settings. Removing it before adding it also means a
                    // second call leaves only one subscription.
                    textBox.TextChanged -= OnOnlineIdTextChanged;
                    textBox.Text = GetSettingsValueForOnlineId(number, fieldKind);
                    textBox.TextChanged += OnOnlineIdTextChanged;
                }
            }
        }

        /// <summary>
        /// Persists one ID entry edit immediately when the textbox changes.
        /// </summary>
        private void OnOnlineIdTextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox == null)
            {
                return;
            }

            int number;
            string fieldKind;
            // Uses the control's runtime Name, which for XAML-named boxes matches the field name
            // parsed during loading.
            if (!TryParseOnlineIdFieldName(textBox.Name, out number, out fieldKind))
            {
                return;
            }

            SetSettingsValueForOnlineId(number, fieldKind, textBox.Text);
        }

        /// <summary>
        /// Persists one ID entry immediately into plugin settings so changes are not lost.
        /// </summary>
        private void SetSettingsValueForOnlineId(int number, string fieldKind, string text)
        {
            // Example: number 7 with fieldKind "FirstName" gives "007" and the property name
            // "MPDriverOnlineNameFN007". An unrecognised kind gives null and nothing is stored.
            string numStr = number.ToString("000");
            string propName = fieldKind == "OnlineName" ? "MPDriverOnlineNameField" + numStr :
                             fieldKind == "Name" ? "MPDriverOnlineNameLN" + numStr :
                             fieldKind == "FirstName" ? "MPDriverOnlineNameFN" + numStr :
                             fieldKind == "Init" ? "MPDriverOnlineNameInit" + numStr : null;

            if (string.IsNullOrEmpty(propName))
            {
                return;
            }

            // A slot with no matching settings property is silently skipped, so its edits are not
            // kept.
            var prop = Plugin.Settings.GetType().GetProperty(propName);
            if (prop == null)
            {
                return;
            }

            prop.SetValue(Plugin.Settings, text);
        }

        private static bool TryParseOnlineIdFieldName(string controlName, out int number, out string fieldKind)
        {
            number = 0;
            fieldKind = string.Empty;

            if (!controlName.StartsWith("OID"))
            {
                return false;
            }

            // OID001OnlineName -> number=001, field=OnlineName
            if (controlName.Length < 7)
            {
                return false;
            }

            // The three characters after "OID" are the slot number. For example, "OID012Init"
            // gives numText "012", so number is 12 and the suffix is "Init".
            var numText = controlName.Substring(3, 3);
            if (!int.TryParse(numText, out number))
            {
                return false;
            }

            // The suffix must match one of the four kinds exactly, including case. Any other
            // suffix makes the parse fail, and that box is neither loaded nor saved.
            var suffix = controlName.Substring(6);
            if (suffix == "OnlineName" || suffix == "Name" || suffix == "FirstName" || suffix == "Init")
            {
                fieldKind = suffix;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the same property name as SetSettingsValueForOnlineId. It returns an empty string
        /// for an unknown kind, a missing property, or a value that is null or not a string.
        /// </summary>
        private string GetSettingsValueForOnlineId(int number, string fieldKind)
        {
            string numStr = number.ToString("000");
            string propName = fieldKind == "OnlineName" ? "MPDriverOnlineNameField" + numStr :
                             fieldKind == "Name" ? "MPDriverOnlineNameLN" + numStr :
                             fieldKind == "FirstName" ? "MPDriverOnlineNameFN" + numStr :
                             fieldKind == "Init" ? "MPDriverOnlineNameInit" + numStr : null;

            if (string.IsNullOrEmpty(propName))
            {
                return string.Empty;
            }

            var prop = Plugin.Settings.GetType().GetProperty(propName);
            if (prop == null)
            {
                return string.Empty;
            }

            return prop.GetValue(Plugin.Settings) as string ?? string.Empty;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
        /// <summary>
        /// Exports all OnlineID text boxes to a JSON file, grouped by slot (OID001..OID050).
        /// </summary>
        private void ExportSettings_OnlineID(object sender, RoutedEventArgs e)
        {
            // The outer key is the slot prefix and the inner key is the full control name, which
            // makes the shape the import reads.
            var exportObj = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
            // For OID001..OID050, create a sub-object for each field
            foreach (var field in
                this.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)
                .Where(f => f.FieldType == typeof(TextBox) && f.Name.StartsWith("OID")))
            {
                // Extract OID-number from names like OID001OnlineName
                string name = field.Name;
                // Groups, for example, "OID001OnlineName" and "OID001Init" under the single key
                // "OID001".
                string oidNum = name.Substring(0, 6); // e.g. "OID001"
                if (!exportObj.ContainsKey(oidNum))
                {
                    exportObj[oidNum] = new System.Collections.Generic.Dictionary<string, string>();
                }
                // The full control name is the key, so import can find the text box again
                // Each slot object holds the full control names as keys, e.g. {"OID001":
                // {"OID001Name": "..."}}, which is the shape the import expects.
                exportObj[oidNum][name] = ((TextBox)field.GetValue(this)).Text;
            }
            // The suggested file name carries today's local date, so exports made on different
            // days get different default names.
            string defaultFileName = $"OnlineID-Export-{DateTime.Now:yyyy-MM-dd}.json";
            var saveFileDialog = new SaveFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Export Online ID Settings",
                FileName = defaultFileName
            };
            // ShowDialog returns a nullable bool. A cancelled dialog gives false, and nothing is
            // written. StreamWriter overwrites any file already at the chosen path.
            if (saveFileDialog.ShowDialog() == true)
            {
                using (var writer = new StreamWriter(saveFileDialog.FileName))
                {
                    writer.Write(JsonConvert.SerializeObject(exportObj, Formatting.Indented));
                }
            }
        }
        /// <summary>
        /// Imports all named OnlineID slots from JSON and fills the appropriate form fields.
        /// </summary>
        private void ImportSettings_OnlineID(object sender, RoutedEventArgs e)
        {
            var openFileDialog = new OpenFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                Title = "Import Online ID Settings"
            };
            if (openFileDialog.ShowDialog() == true)
            {
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> loadedObj;
                try
                {
                    string jsonContent = File.ReadAllText(openFileDialog.FileName);
                    // Expects an object of objects that maps slot to control name to text. A file
                    // holding only JSON null deserializes to null, which is handled below.
                    loadedObj = JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>>(jsonContent);
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is JsonException)
                {
                    // Only read, access and JSON errors are reported here. Any other exception is
                    // left to propagate to the caller.
                    MessageBox.Show("Could not import the file: " + ex.Message, "Import Online ID Settings", MessageBoxButton.OK, MessageBoxImage.Warning);
                    return;
                }
                if (loadedObj == null)
                {
                    return;
                }
                foreach (var oidrow in loadedObj)
                {
                    // A slot whose value is JSON null is skipped rather than failing the whole
                    // import.
                    if (oidrow.Value == null)
                        continue;
                    foreach (var fieldvaluerow in oidrow.Value)
                    {
                        string field = fieldvaluerow.Key;
                        string value = fieldvaluerow.Value;
                        // The outer slot key is ignored, and each inner key is looked up by name
                        // in this control's name scope. Unknown names and elements that are not
                        // text boxes are skipped. Setting Text raises TextChanged, so each
                        // imported value is also stored in settings.
                        var tb = this.FindName(field) as TextBox;
                        if (tb != null)
                            tb.Text = value;
                    }
                }
            }
        }
        /// <summary>
        /// Clears all OnlineID form fields (named OID).
        /// </summary>
        private void ResetSettings_OnlineID(object sender, RoutedEventArgs e)
        {
            // Clear empties each box and raises TextChanged, so every slot that has a matching
            // settings property is reset to an empty string as well.
            foreach (var field in
                this.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)
                .Where(f => f.FieldType == typeof(TextBox) && f.Name.StartsWith("OID")))
            {
                ((TextBox)field.GetValue(this)).Clear();
            }
        }
    }
}
