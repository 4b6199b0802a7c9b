/*
 * Checks single feature modules by calling their DataUpdate directly, with a PluginManager and an
 * empty GameData. Each test first sets the static ZenmeLorPlugin fields the module reads, then
 * reads back the published properties. xUnit builds a new instance for each test, so pm and data
 * start empty every time, but static fields keep whatever an earlier test left there.
 */
using System;
using GameReaderCommon;
using SimHub.Plugins;
using Xunit;
using ZenmeLor.PluginSdk;
using ZenmeLor.PluginSdk.features;

namespace ZenmeLor.Tests
{
    public class FeaturesTests
    {
        private readonly PluginManager pm = new PluginManager();
        private GameData data = new GameData();
        /// <summary>
        /// Passed as the plugin type, as the plug-in's own DataUpdate passes GetType().
        /// </summary>
        private static readonly Type T = typeof(ZenmeLorPlugin);
        /// <summary>
        /// Wall-clock milliseconds. Tests back-date timer fields from it; for example, Now - 1500
        /// means the timer started 1.5 s ago.
        /// </summary>
        private static long Now => DateTimeOffset.Now.ToUnixTimeMilliseconds();

        [Fact]
        public void Colors_GraphicStylePicksFastestLapColour()
        {
            // The empty style is expected to fall back to the colour with no year in its name.
            foreach (var (style, colour) in new[] { ("2025", ZenmeLorPlugin.PluginColors_2025_FastestLap_Color), ("2024", ZenmeLorPlugin.PluginColors_2024_FastestLap_Color), ("", ZenmeLorPlugin.PluginColors_FastestLap_Color) })
            {
                ZenmeLorPlugin.Features_GraphicStyle_Option = style;
                RR_PluginFeatures_Colors.DataUpdate(pm, T, ref data);
                Assert.Equal(colour, pm.GetPropertyValue("RRP.Features.Colors.FastestLap.Color"));
            }
        }

        [Fact]
        public void BlinkValue_FlipsAfterIntervalAndSixStepCounterWraps()
        {
            // With both the blink value and its timer at 0, the first call is expected to publish
            // 0 and start the timer.
            ZenmeLorPlugin.Features_Blink_1Second = 0;
            ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second = 0;
            RR_PluginFeatures_BlinkValue.DataUpdate(pm, T, ref data);
            Assert.Equal(0, pm.GetPropertyValue("RRP.Features.Blink.01Second"));
            Assert.NotEqual(0, ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second);

            // Back-dating by 1.5 s is expected to flip the one-second blink to 1. The Options_6
            // counter at 5 with 11 s elapsed is expected to wrap to 0.
            ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second = Now - 1500;
            ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 = 5;
            ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 = Now - 11000;
            RR_PluginFeatures_BlinkValue.DataUpdate(pm, T, ref data);
            Assert.Equal(1, pm.GetPropertyValue("RRP.Features.Blink.01Second"));
            Assert.Equal(0, pm.GetPropertyValue("RRP.Features.Blink.60Seconds.Options.6"));
        }

        [Fact]
        public void Animation_OffsetFollowsElapsedTimeAndWraps()
        {
            // About 5 s into a 10 s span, the value is expected near half of 500. The upper bound
            // of 300 leaves room for time that passes during the test.
            ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation10Seconds500Pixels = Now - 5000;
            // 20 s is past the 15 s span, and the test expects exactly 500.
            ZenmeLorPlugin.ZenmeLorTimerFeatureAnimation15Seconds1000Pixels = Now - 20000;
            RR_PluginFeatures_Animation.DataUpdate(pm, T, ref data);
            Assert.InRange((int)pm.GetPropertyValue("RRP.Features.Animation.10Seconds.500pixels"), 250, 300);
            Assert.Equal(500, pm.GetPropertyValue("RRP.Features.Animation.15Seconds.1000pixels"));
        }

        [Fact]
        public void VersionInfo_PublishesVersion()
        {
            RR_PluginData_VersionInfo.DataUpdate(pm, T, ref data);
            Assert.Equal(ZenmeLorPlugin.VersionText, pm.GetPropertyValue("ZenmeLorPlugin.Version"));
        }

        [Fact]
        public void SimhubSettings_PublishesRepeatTopOffsets()
        {
            RR_PluginFeatures_SimhubSettings.DataUpdate(pm, T, ref data);
            // These are int literals, and a boxed int equals only another boxed int, so the module
            // must publish ints.
            Assert.Equal(42, pm.GetPropertyValue("RRP.Features.SimhubSettings.Dashboards.Leaderboard.RepeatTopOffset"));
            Assert.Equal(60, pm.GetPropertyValue("RRP.Features.SimhubSettings.Overlays.Leaderboard.RepeatTopOffset"));
        }

        [Fact]
        public void ClearData_KeepsLastBestsZeroesFastestAndClearsEveryPosition()
        {
            ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_TimeinMS = 30123;
            ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_TimeinMS = 90456;
            ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_Previous_TimeinMS = 91000;
            ZenmeLorPlugin.Timing_Minisectors_TimesInLap_MS = new long[] { 5 };
            // The format p:00 pads to two digits, giving keys DriverPosition01 to
            // DriverPosition22.
            for (int p = 1; p <= 22; p++) pm.SetPropertyValue($"RRP.DriverPosition{p:00}.Position.Change.PositionOld", T, "P");

            RR_ClearData_ClearData.DataUpdate(pm, T, ref data);

            // The L suffix matters: Assert.Equal compares as object here, and a boxed long never
            // equals a boxed int. The Classification properties keep the values set above, while
            // the live fastest properties read 0.
            Assert.Equal(30123L, pm.GetPropertyValue("RRP.SessionData.Classification.Timing.Fastest.Sector1.TimeinMS"));
            Assert.Equal(90456L, pm.GetPropertyValue("RRP.SessionData.Classification.Timing.Fastest.Lap.TimeinMS"));
            Assert.Equal(0L, pm.GetPropertyValue("RRP.SessionData.Timing.Fastest.Sector1.TimeinMS"));
            Assert.Equal(0L, pm.GetPropertyValue("RRP.SessionData.Timing.Fastest.Lap.Previous.TimeinMS"));
            // Read after the call, so either the array was zeroed in place or it was replaced by
            // one whose first element is 0.
            Assert.Equal(0L, ZenmeLorPlugin.Timing_Minisectors_TimesInLap_MS[0]);
            for (int p = 1; p <= 22; p++) Assert.Null(pm.GetPropertyValue($"RRP.DriverPosition{p:00}.Position.Change.PositionOld"));
        }

        [Fact]
        public void ClearAllData_ResetsPositionsAndBothFrontWingColours()
        {
            // Seeded with Red, so a passing test shows that ClearAllData wrote the reset values
            // rather than finding them already there.
            pm.SetPropertyValue("RRP.DriverPosition22.Position.Change.Color", T, "Red");
            pm.SetPropertyValue("RRP.CurrentDriver.CarTelemetry.Damage.FrontWingLeftColor", T, "Red");
            pm.SetPropertyValue("RRP.CurrentDriver.CarTelemetry.Damage.FrontWingRightColor", T, "Red");

            RR_ClearData_ClearAllData.DataUpdate(pm, T, ref data);

            Assert.Equal("Transparent", pm.GetPropertyValue("RRP.DriverPosition22.Position.Change.Color"));
            Assert.Equal("#292929", pm.GetPropertyValue("RRP.CurrentDriver.CarTelemetry.Damage.FrontWingLeftColor"));
            Assert.Equal("#292929", pm.GetPropertyValue("RRP.CurrentDriver.CarTelemetry.Damage.FrontWingRightColor"));
        }
    }
}
