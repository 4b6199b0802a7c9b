// Stand-in for SimHub's plug-in host, which can't be had here: the plug-in interfaces, the three
// attributes that name a plug-in, a PluginManager that keeps properties and actions in memory,
// ReadCommonSettings/SaveCommonSettings (a plug-in's settings as JSON files), the Styles controls
// (SimHub.Plugins.Styles) and the log (SimHub.Logging.Current): all that the plug-in and the host
// example call.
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
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginDescriptionAttribute : Attribute
    {
        public PluginDescriptionAttribute(string description) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginAuthorAttribute : Attribute
    {
        public PluginAuthorAttribute(string author) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginNameAttribute : Attribute
    {
        public PluginNameAttribute(string name) { }
    }

    public static class PluginSettingsExtensions
    {
        private static readonly string SettingsFolder = Path.Combine("PluginsData", "Common");

        public static T ReadCommonSettings<T>(this IPlugin plugin, string settingsName, Func<T> valueFactory)
        {
            string file = Path.Combine(SettingsFolder, settingsName + ".json");
            if (!File.Exists(file)) return valueFactory();
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(file)) ?? valueFactory();
        }

        public static void SaveCommonSettings<T>(this IPlugin plugin, string settingsName, T value)
        {
            Directory.CreateDirectory(SettingsFolder);
            File.WriteAllText(Path.Combine(SettingsFolder, settingsName + ".json"), JsonConvert.SerializeObject(value, Formatting.Indented));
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
