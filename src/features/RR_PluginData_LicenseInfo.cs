/*
 * Copies the license tier from the settings into the static PluginLicense field and publishes that
 * tier as the ZenmeLorPlugin.LicenseVersion property.
 */
using GameReaderCommon;
using ZenmeLor.PluginSdk;
using SimHub.Plugins;
using System;

namespace ZenmeLor.PluginSdk.features
{
    internal class RR_PluginData_LicenseInfo
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            ZenmeLorPlugin.PluginLicense = settings.License_Tier;
            pluginManager.SetPropertyValue($"ZenmeLorPlugin.LicenseVersion", type, settings.License_Tier);
        }
    }
}
