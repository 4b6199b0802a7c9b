/*
 * Publishes the fastest-lap colour, picking the palette that matches the style string in
 * Features_GraphicStyle_Option, which the GameName feature sets to "2024" or "2025".
 */
using System;
using System.Net.WebSockets;
using System.Windows;
using GameReaderCommon;
using SimHub.Plugins;

// -------------------------------------------------------------------------
//
// COLORS
//
// -------------------------------------------------------------------------

// Namespace
namespace ZenmeLor.PluginSdk.features
{
    // RR_PluginFeatures_Colors
    internal class RR_PluginFeatures_Colors
    {

        // DataUpdate
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {

            // Features.Colors.FastestLap.Color
            if (ZenmeLorPlugin.Features_GraphicStyle_Option == "2025")
            {
                // All three branches write the same property name; only the source colour differs.
                pluginManager.SetPropertyValue($"RRP.Features.Colors.FastestLap.Color", type, ZenmeLorPlugin.PluginColors_2025_FastestLap_Color);
            }
            else if (ZenmeLorPlugin.Features_GraphicStyle_Option == "2024")
            {
                pluginManager.SetPropertyValue($"RRP.Features.Colors.FastestLap.Color", type, ZenmeLorPlugin.PluginColors_2024_FastestLap_Color);
            }
            else
            {
                // Any other style value, including null, falls back to the default fastest-lap
                // colour.
                pluginManager.SetPropertyValue($"RRP.Features.Colors.FastestLap.Color", type, ZenmeLorPlugin.PluginColors_FastestLap_Color);
            }
        }

    }

}
