// Stand-in for SimHub's plug-in host (SimHub.Plugins.PluginManager and the plug-in interfaces).
// SimHub itself can't be had here: this keeps properties and actions in memory and stores a
// plug-in's settings as JSON files, which is all the plug-in and the host example call.
using System;
using System.Collections.Generic;
using System.IO;
using GameReaderCommon;
using Newtonsoft.Json;

namespace SimHub.Plugins
{
    public interface IPlugin
    {
        PluginManager PluginManager { get; set; }
        void Init(PluginManager pluginManager);
        void End(PluginManager pluginManager);
    }

    public interface IDataPlugin : IPlugin
    {
        void DataUpdate(PluginManager pluginManager, ref GameData data);
    }

    // The real interface also returns the WPF settings control and icon; those members stay on
    // the plug-in class so that no WPF type is needed to load it.
    public interface IWPFSettingsV2 : IPlugin
    {
        string LeftMenuTitle { get; }
    }

    public class PluginManager
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly Dictionary<string, Action<PluginManager, string>> actions = new Dictionary<string, Action<PluginManager, string>>();

        /// <summary>Folder that holds each plug-in's settings file.</summary>
        public string SettingsFolder { get; set; } = Path.Combine("PluginsData", "Common");

        public void SetPropertyValue(string propertyName, Type pluginType, object value)
        {
            lock (properties) properties[propertyName] = value;
        }

        public object GetPropertyValue(string propertyName)
        {
            lock (properties) return properties.TryGetValue(propertyName, out var value) ? value : null;
        }

        public IDictionary<string, object> Properties
        {
            get { lock (properties) return new Dictionary<string, object>(properties); }
        }

        public void AddAction(string actionName, Type pluginType, Action<PluginManager, string> action)
        {
            actions[actionName] = action;
        }

        // The stand-in host has no application to close or restart.
        public void RequestApplicationExit(bool restart)
        {
        }

        public T ReadSettings<T>(string name, Func<T> create)
        {
            string file = Path.Combine(SettingsFolder, name + ".json");
            if (!File.Exists(file)) return create();
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(file)) ?? create();
        }

        public void SaveSettings<T>(string name, T settings)
        {
            Directory.CreateDirectory(SettingsFolder);
            File.WriteAllText(Path.Combine(SettingsFolder, name + ".json"), JsonConvert.SerializeObject(settings, Formatting.Indented));
        }
    }
}

namespace SimHub.Plugins.Styles
{
    public class SHTabControl : System.Windows.Controls.TabControl { }

    public class SHToggleButton : System.Windows.Controls.Primitives.ToggleButton { }
}

namespace SimHub.Logging
{
    public static class Current
    {
        public static void Info(string message) => Console.WriteLine("INFO  " + message);

        public static void Error(string message) => Console.Error.WriteLine("ERROR " + message);
    }
}
