/*
 * Produces two looping, time-driven animation values on each data update and publishes them as
 * RRP.Features.Animation properties. Each loop keeps its start time in a static timer on
 * ZenmeLorPlugin, so progress carries over between calls. A timer of zero is given the current
 * Unix time, and once the loop length has passed, the timer restarts and the value returns to its
 * start. The 10-second value climbs from 0 to 500, and the 15-second value falls from 500 to -500.
 */
using System;
using System.Net.WebSockets;
using System.Windows;
using GameReaderCommon;
using SimHub.Plugins;

// -------------------------------------------------------------------------
//
// ANIMATION
//
// -------------------------------------------------------------------------

// Namespace
namespace ZenmeLor.PluginSdk.features
{
    // RR_PluginFeatures_Animation
    internal class RR_PluginFeatures_Animation
    {

        // DataUpdate
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {

            // Current time (milliseconds)
            long nowMs = DateTimeOffset.Now.ToUnixTimeMilliseconds();

            // Features.Animation.10Seconds.500pixels
            if (ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation10Seconds500Pixels == 0)
            {
                // Zero marks a loop that has not started, so the first call begins it at elapsed
                // 0.
                ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation10Seconds500Pixels = nowMs;
            }

            long elapsedMs10Seconds = nowMs - ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation10Seconds500Pixels;

            // This uses integer math on longs: 4000 ms gives 4000*500/10/1000 = 200, and 10000 ms
            // gives 500. A negative elapsed value, from a clock moved back, matches no branch and
            // leaves the value as it was.
            if (elapsedMs10Seconds >= 0 && elapsedMs10Seconds <= 10000)
            {
                ZenmeLorPlugin.Features_Animation_10Seconds_500Pixels = Convert.ToInt32(elapsedMs10Seconds * 500 / 10 / 1000);
            }
            else if (elapsedMs10Seconds > 10000)
            {
                ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation10Seconds500Pixels = nowMs;
                ZenmeLorPlugin.Features_Animation_10Seconds_500Pixels = 0;
            }

                // Features.Animation.10Seconds.500pixels
                pluginManager.SetPropertyValue($"RRP.Features.Animation.10Seconds.500pixels", type, ZenmeLorPlugin.Features_Animation_10Seconds_500Pixels);

            // Features.Animation.15Seconds.1000pixels
            if (ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation15Seconds1000Pixels == 0)
            {
                ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation15Seconds1000Pixels = nowMs;
            }

            long elapsedMs15Seconds = nowMs - ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation15Seconds1000Pixels;

            if (elapsedMs15Seconds >= 0 && elapsedMs15Seconds <= 15000)
            {
                // This counts down: 7500 ms gives 500 - 7500*1000/15/1000 = 0, and 15000 ms gives
                // -500, a span of 1000.
                ZenmeLorPlugin.Features_Animation_15Seconds_1000Pixels = Convert.ToInt32(500 - (elapsedMs15Seconds * 1000 / 15 / 1000));
            }
            else if (elapsedMs15Seconds > 15000)
            {
                // Past 15 seconds the loop restarts at this call's time and the value returns to
                // 500.
                ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation15Seconds1000Pixels = nowMs;
                ZenmeLorPlugin.Features_Animation_15Seconds_1000Pixels = 500;
            }

            // Features.Animation.15Seconds.1000pixels
            pluginManager.SetPropertyValue($"RRP.Features.Animation.15Seconds.1000pixels", type, ZenmeLorPlugin.Features_Animation_15Seconds_1000Pixels);

        }

    }

}
