/*
 * Drives a set of square-wave blink signals from wall-clock time and publishes each one as a
 * plugin property on every data update. Each period pairs a state field with a timestamp field,
 * both static on ZenmeLorPlugin, so a signal keeps its phase between calls and is shared with any
 * code reading those fields. A timestamp of zero marks a timer that has not started, and the first
 * call stamps it with the current time. On a later call, once more than the period has passed, the
 * state advances and the timestamp is reset to that call's time. The 1 to 20 second signals
 * alternate between 0 and 1, while the last one steps through 0 to 5.
 */
using System;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.features
{
    /// <summary>
    /// Holds no state of its own; every timer and value it touches lives in static fields of
    /// ZenmeLorPlugin.
    /// </summary>
    internal class RR_PluginFeatures_BlinkValue
    {
        /// <summary>
        /// Meant to be called repeatedly, and each call advances every timer by at most one step,
        /// so a toggle can only happen when this method runs and its timing is only as fine as the
        /// call rate.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
            // Current time in Unix milliseconds, read once so that every signal in this call is
            // compared against the same instant.
            var watch = DateTimeOffset.Now.ToUnixTimeMilliseconds();

            #region Just blink variables

            #region 1 Second

            // Zero means the timer has not started, so the first call only records a start time
            // and the first toggle comes at least one full period later.
            if (ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second == 0)
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second = watch;

            // Elapsed time must strictly exceed the period. Example: with the timer stamped at T,
            // a call at T+992 changes nothing, and a call at T+1008 flips the state to 1 and
            // restamps the timer at T+1008.
            if (ZenmeLorPlugin.Features_Blink_1Second == 0 &&
                watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second > 1000)
            {
                ZenmeLorPlugin.Features_Blink_1Second = 1;
                // The timer is restamped with this call's time rather than advanced by exactly
                // 1000, so any lateness in the call carries into the next half-cycle. Each
                // half-cycle therefore lasts at least 1000 ms and can run a little longer.
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_1Second == 1 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second > 1000)
            {
                // Only one branch can run per call because the current state selects it, so a
                // single late call never flips the value twice.
                ZenmeLorPlugin.Features_Blink_1Second = 0;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink1Second = watch;
            }

            // Published on every call, whether or not the state changed, so the property always
            // mirrors the current 0 or 1.
            pluginManager.SetPropertyValue($"RRP.Features.Blink.01Second", type,
                ZenmeLorPlugin.Features_Blink_1Second);

            #endregion

            #region 2 Seconds

            // Each block from here on repeats the 1 second pattern with its own state and
            // timestamp fields, so the timers run independently and can drift apart from one
            // another.
            if (ZenmeLorPlugin.ZenmeLorTimerFeatureBlink2Seconds == 0)
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink2Seconds = watch;

            // Half-cycle of 2000 ms: the value stays 0 for just over two seconds, then 1 for just
            // over two seconds.
            if (ZenmeLorPlugin.Features_Blink_2Seconds == 0 &&
                watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink2Seconds > 2000)
            {
                ZenmeLorPlugin.Features_Blink_2Seconds = 1;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink2Seconds = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_2Seconds == 1 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink2Seconds > 2000)
            {
                ZenmeLorPlugin.Features_Blink_2Seconds = 0;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink2Seconds = watch;
            }

            pluginManager.SetPropertyValue($"RRP.Features.Blink.02Seconds", type,
                ZenmeLorPlugin.Features_Blink_2Seconds);

            #endregion

            #region 3 Seconds

            if (ZenmeLorPlugin.ZenmeLorTimerFeatureBlink3Seconds == 0)
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink3Seconds = watch;

            // With a 3000 ms half-cycle, one full off-and-on cycle takes a little over six
            // seconds.
            if (ZenmeLorPlugin.Features_Blink_3Seconds == 0 &&
                watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink3Seconds > 3000)
            {
                ZenmeLorPlugin.Features_Blink_3Seconds = 1;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink3Seconds = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_3Seconds == 1 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink3Seconds > 3000)
            {
                ZenmeLorPlugin.Features_Blink_3Seconds = 0;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink3Seconds = watch;
            }

            // Single-digit periods are padded to two digits in the property name, as in 03Seconds,
            // while 10 and 20 seconds use their natural width.
            pluginManager.SetPropertyValue($"RRP.Features.Blink.03Seconds", type,
                ZenmeLorPlugin.Features_Blink_3Seconds);

            #endregion

            #region 4 Seconds

            if (ZenmeLorPlugin.ZenmeLorTimerFeatureBlink4Seconds == 0)
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink4Seconds = watch;

            if (ZenmeLorPlugin.Features_Blink_4Seconds == 0 &&
                watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink4Seconds > 4000)
            {
                ZenmeLorPlugin.Features_Blink_4Seconds = 1;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink4Seconds = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_4Seconds == 1 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink4Seconds > 4000)
            {
                ZenmeLorPlugin.Features_Blink_4Seconds = 0;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink4Seconds = watch;
            }

            pluginManager.SetPropertyValue($"RRP.Features.Blink.04Seconds", type,
                ZenmeLorPlugin.Features_Blink_4Seconds);

            #endregion

            #region 5 Seconds

            if (ZenmeLorPlugin.ZenmeLorTimerFeatureBlink5Seconds == 0)
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink5Seconds = watch;

            // The longer half-cycles still depend on calls arriving; if updates pause, the toggle
            // waits for the next call, however late.
            if (ZenmeLorPlugin.Features_Blink_5Seconds == 0 &&
                watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink5Seconds > 5000)
            {
                ZenmeLorPlugin.Features_Blink_5Seconds = 1;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink5Seconds = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_5Seconds == 1 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink5Seconds > 5000)
            {
                ZenmeLorPlugin.Features_Blink_5Seconds = 0;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink5Seconds = watch;
            }

            pluginManager.SetPropertyValue($"RRP.Features.Blink.05Seconds", type,
                ZenmeLorPlugin.Features_Blink_5Seconds);

            #endregion

            #region 10 Seconds

            if (ZenmeLorPlugin.ZenmeLorTimerFeatureBlink10Seconds == 0)
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink10Seconds = watch;

            // 10000 ms half-cycle, so the value spends about ten seconds at 0 and then about ten
            // seconds at 1.
            if (ZenmeLorPlugin.Features_Blink_10Seconds == 0 &&
                watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink10Seconds > 10000)
            {
                ZenmeLorPlugin.Features_Blink_10Seconds = 1;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink10Seconds = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_10Seconds == 1 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink10Seconds > 10000)
            {
                ZenmeLorPlugin.Features_Blink_10Seconds = 0;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink10Seconds = watch;
            }

            pluginManager.SetPropertyValue($"RRP.Features.Blink.10Seconds", type,
                ZenmeLorPlugin.Features_Blink_10Seconds);

            #endregion

            #region 20 Seconds

            if (ZenmeLorPlugin.ZenmeLorTimerFeatureBlink20Seconds == 0)
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink20Seconds = watch;

            if (ZenmeLorPlugin.Features_Blink_20Seconds == 0 &&
                watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink20Seconds > 20000)
            {
                ZenmeLorPlugin.Features_Blink_20Seconds = 1;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink20Seconds = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_20Seconds == 1 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink20Seconds > 20000)
            {
                ZenmeLorPlugin.Features_Blink_20Seconds = 0;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink20Seconds = watch;
            }

            pluginManager.SetPropertyValue($"RRP.Features.Blink.20Seconds", type,
                ZenmeLorPlugin.Features_Blink_20Seconds);

            #endregion

            #region 60 Seconds - Options 6

            // This timer cycles through six states instead of two, but it uses the same zero-start
            // convention.
            if (ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 == 0)
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 = watch;

            // Each step waits 10000 ms, not 60000; six steps of just over ten seconds add up to
            // one cycle of about sixty seconds.
            if (ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 == 0 &&
                watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 > 10000)
            {
                ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 = 1;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 == 1 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 > 10000)
            {
                // The states advance strictly in order, one step per elapsed interval, so no value
                // is ever skipped even after a long gap between calls.
                ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 = 2;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 == 2 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 > 10000)
            {
                ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 = 3;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 == 3 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 > 10000)
            {
                ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 = 4;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 == 4 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 > 10000)
            {
                ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 = 5;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 = watch;
            }
            else if (ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 == 5 &&
                     watch - ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 > 10000)
            {
                // After state 5 the value wraps back to 0. Example: stamped at T, the state
                // reaches 1 near T+10 s, 2 near T+20 s and 5 near T+50 s, then returns to 0 near
                // T+60 s, each step a little later when calls arrive late.
                ZenmeLorPlugin.Features_Blink_60Seconds_Options_6 = 0;
                ZenmeLorPlugin.ZenmeLorTimerFeatureBlink60Seconds_Options_6 = watch;
            }

            // Published as an integer from 0 to 5 rather than an on/off flag.
            pluginManager.SetPropertyValue($"RRP.Features.Blink.60Seconds.Options.6", type,
                ZenmeLorPlugin.Features_Blink_60Seconds_Options_6);

            #endregion

            #endregion
        }
    }
}
