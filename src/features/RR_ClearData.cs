/*
 * Moves the current session's fastest sector and lap times into last-session classification values
 * and publishes them as properties. It then zeroes the current and previous timing fields and
 * republishes those zeros. It also clears the minisector lap-times array and nulls the stored old
 * position strings for 22 driver slots, publishing each null. All of this state lives in static
 * fields of ZenmeLorPlugin, so the copy must happen before the reset or the archived values would
 * be zero.
 */
using GameReaderCommon;
using ZenmeLor.PluginSdk;
using SimHub.Plugins;
using System;

namespace ZenmeLor.PluginSdk.features
{
    internal partial class RR_ClearData_ClearAllData
    {
        public RR_ClearData_ClearAllData()
        {
        }
    }

    internal class RR_ClearData_ClearData
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
            // These copies must come before the zeroing below, otherwise the classification values
            // would be archived as 0.
            ZenmeLorPlugin.LastSession_ClassificationData_FastestSector1_TimeinMS = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_TimeinMS;
            ZenmeLorPlugin.LastSession_ClassificationData_FastestSector2_TimeinMS = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_TimeinMS;
            ZenmeLorPlugin.LastSession_ClassificationData_FastestSector3_TimeinMS = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_TimeinMS;

            // Publishing under the Classification path keeps the finished session's bests readable
            // after the live values are reset.
            pluginManager.SetPropertyValue($"RRP.SessionData.Classification.Timing.Fastest.Sector1.TimeinMS", type, ZenmeLorPlugin.LastSession_ClassificationData_FastestSector1_TimeinMS);
            pluginManager.SetPropertyValue($"RRP.SessionData.Classification.Timing.Fastest.Sector2.TimeinMS", type, ZenmeLorPlugin.LastSession_ClassificationData_FastestSector2_TimeinMS);
            pluginManager.SetPropertyValue($"RRP.SessionData.Classification.Timing.Fastest.Sector3.TimeinMS", type, ZenmeLorPlugin.LastSession_ClassificationData_FastestSector3_TimeinMS);

            ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_TimeinMS = 0;
            ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_TimeinMS = 0;
            ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_TimeinMS = 0;

            // The previous-value fields are reset alongside the current ones, so no timing from
            // the old session remains stored.
            ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_Previous_TimeinMS = 0;
            ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_Previous_TimeinMS = 0;
            ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_Previous_TimeinMS = 0;

            pluginManager.SetPropertyValue($"RRP.SessionData.Timing.Fastest.Sector1.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_TimeinMS);
            pluginManager.SetPropertyValue($"RRP.SessionData.Timing.Fastest.Sector2.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_TimeinMS);
            pluginManager.SetPropertyValue($"RRP.SessionData.Timing.Fastest.Sector3.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_TimeinMS);

            pluginManager.SetPropertyValue($"RRP.SessionData.Timing.Fastest.Sector1.Previous.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_Previous_TimeinMS);
            pluginManager.SetPropertyValue($"RRP.SessionData.Timing.Fastest.Sector2.Previous.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_Previous_TimeinMS);
            pluginManager.SetPropertyValue($"RRP.SessionData.Timing.Fastest.Sector3.Previous.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_Previous_TimeinMS);

            ZenmeLorPlugin.LastSession_ClassificationData_FastestLap_TimeinMS = ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_TimeinMS;
            // Reads the live field, which at this point still equals the lap time just archived,
            // so the value published is the archived one.
            pluginManager.SetPropertyValue($"RRP.SessionData.Classification.Timing.Fastest.Lap.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_TimeinMS);

            ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_TimeinMS = 0;
            pluginManager.SetPropertyValue($"RRP.SessionData.Timing.Fastest.Lap.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_TimeinMS);

            ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_Previous_TimeinMS = 0;
            pluginManager.SetPropertyValue($"RRP.SessionData.Timing.Fastest.Lap.Previous.TimeinMS", type, ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_Previous_TimeinMS);

            // Zeroes every element in place over the full length; the array object itself is kept,
            // so other holders of the reference see the zeros.
            Array.Clear(ZenmeLorPlugin.Timing_Minisectors_TimesInLap_MS, 0, ZenmeLorPlugin.Timing_Minisectors_TimesInLap_MS.Length);

            // The fixed bound of 22 requires the array to have at least 22 elements. The :00
            // format pads the slot number, so i = 0 gives DriverPosition01 and i = 21 gives
            // DriverPosition22.
            for (int i = 0; i < 22; i++)
            {
                ZenmeLorPlugin.DriverData_Driver_PositionChangeArray_PositionAndRaceNumberStringOld[i] = null;
                pluginManager.SetPropertyValue($"RRP.DriverPosition{i + 1:00}.Position.Change.PositionOld", type, ZenmeLorPlugin.DriverData_Driver_PositionChangeArray_PositionAndRaceNumberStringOld[i]);
            }
        }
    }
}
