/*
 * Publishes the plugin's version text as a SimHub property.
 */
using GameReaderCommon;
using SimHub.Plugins;
using System;

namespace ZenmeLor.PluginSdk.features
{
    /// <summary>
    /// DataUpdate-Hook: schreibt die aktuelle Plugin-Versionsnummer in SimHub-Properties.
    /// </summary>
    internal class RR_PluginData_VersionInfo
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
            // The value is set again on every data update call.
            pluginManager.SetPropertyValue(string.Format("ZenmeLorPlugin.Version"), type, ZenmeLorPlugin.VersionText);
        }
    }
}
