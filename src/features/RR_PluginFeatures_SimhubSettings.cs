/*
 * Sets two fixed leaderboard RepeatTopOffset values, 42 for dashboards and 60 for overlays, into
 * ZenmeLorPlugin fields and publishes them as properties on each update. Unlike the other feature
 * updates, it takes no settings object, so the values cannot change through configuration.
 */
using System;
using System.Threading;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Windows;
using GameReaderCommon;
using log4net;
using SimHub.Plugins;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;
using Timer = System.Timers.Timer;
using System.Runtime.Remoting.Lifetime;

namespace ZenmeLor.PluginSdk.features
{
    internal class RR_PluginFeatures_SimhubSettings
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
            // Both values are reassigned on every call, so any change made to these fields
            // elsewhere is overwritten by the next update.
            ZenmeLorPlugin.Features_SimhubSettings_Dashboards_Leaderboard_RepeatTopOffset = 42;
            ZenmeLorPlugin.Features_SimhubSettings_Overlays_Leaderboard_RepeatTopOffset = 60;
            pluginManager.SetPropertyValue(string.Format("RRP.Features.SimhubSettings.Dashboards.Leaderboard.RepeatTopOffset"), type, ZenmeLorPlugin.Features_SimhubSettings_Dashboards_Leaderboard_RepeatTopOffset);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.SimhubSettings.Overlays.Leaderboard.RepeatTopOffset"), type, ZenmeLorPlugin.Features_SimhubSettings_Overlays_Leaderboard_RepeatTopOffset);
        }
    }
}
