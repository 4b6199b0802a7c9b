/*
 * Updates session-wide fastest lap and fastest sector timing held in static fields of
 * ZenmeLorPlugin. The work is done inside class constructors, so creating an instance is the
 * update call. The fastest-lap path copies a raw millisecond value into several timing objects and
 * then records a formatted entry for the lap. The sector path does the same for each of three
 * sectors and skips the re-force when a value has not changed since the previous call. Both paths
 * read and write only shared static state, so the previous-value fields carry meaning between one
 * construction and the next.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f121
{
    class RR_F121_SessionData_Assists
    {
    }
    class RR_F121_SessionData_Fastest_Lap
    {
        /// <summary>
        /// Constructing this class performs one fastest-lap update; nothing is stored on the
        /// instance.
        /// </summary>
        public RR_F121_SessionData_Fastest_Lap()
        {
            var FastestLapID = ZenmeLorPlugin.SessionData_Timing_FastestLap_CarID;
            // The snapshot is taken before anything below changes, so the previous value is the
            // one from the last update even when this call finds no new lap.
            ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_Previous_TimeinMS = ZenmeLorPlugin.SessionData_Timing_Fastest_Lap_TimeinMS;

            if (FastestLapID > 0)
            {
                // Find the first element that has a time greater than zero.
                var lap = ZenmeLorPlugin.SessionData_Timing_FastestLap_TimeinMS
                                                .Select((time, index) => new { time, index })
                                                .Where(x => x.time > 0)
                                                .Select(x => x.time.Value)
                                                .FirstOrDefault();

                // FirstOrDefault yields 0 when every entry is null or not positive, so this block
                // is skipped and the timing objects keep their last values.
                if (lap > 0)
                {
                    ZenmeLorPlugin.Session_Fastest_LapinMS.ForceValueInMilliseconds(lap);
                    ZenmeLorPlugin.SessionData_Basic_PlayerCount = Convert.ToInt32(ZenmeLorPlugin.DataUpdate_lastData.NewData.OpponentsCount);
                    ZenmeLorPlugin.Session_M2_Fastest_Lap.ForceValueInMilliseconds(lap);
                    ZenmeLorPlugin.SessionData_Timing_Fastest.TimeSpan = ZenmeLorPlugin.Session_Fastest_LapinMS.TimeSpan;
                    // A null NewData or ExtraProperties gives null, which Convert.ToInt32 turns
                    // into 0. If both ids come out as 0 they compare equal and the time trial
                    // final time is kept. It is cleared only when the two ids differ, for example
                    // Leader 4 and PlayerCarID 7.
                    if (Convert.ToInt32(ZenmeLorPlugin.DataUpdate_lastData.NewData?.ExtraProperties?["Leader"] ?? null) != Convert.ToInt32(ZenmeLorPlugin.DataUpdate_lastData.NewData?.ExtraProperties?["PlayerCarID"] ?? null))
                    {
                        ZenmeLorPlugin.SessionData_Time_Trial_FinalTimeinMS = new TimeSpan(0);
                    }
                }

                // This tests the stored value rather than lap, so a time forced on an earlier call
                // is still written here even when this call found none.
                if (ZenmeLorPlugin.Session_Fastest_LapinMS.TimeSpan > new TimeSpan(0))
                {
                    // The lap number is treated as 1-based, so lap 3 writes slot 2 of the array.
                    ZenmeLorPlugin.SessionData_Timing_FastestLapInfo371[Convert.ToInt16(ZenmeLorPlugin.SessionData_Timing_FastestLapInfo_LapNumber - 1)] = ZenmeLorPlugin.Session_Fastest_LapinMS.TimeSpan.ParseM371(ZenmeLorPlugin.SessionData_Timing_FastestLap_CarID);
                }
            }
            else
            {
                // When there is no positive car id for the fastest lap, the leaderboard data is
                // re-initialized from the plugin's current data and StopJSON is called instead of
                // any timing update.
                ZenmeLorPlugin.SessionData_M2_Fastest_Lap_Driver.InitializeLeaderboardDriverData(ZenmeLorPlugin.data);
                ZenmeLorPlugin.StopJSON();
            }
        }
    }
    class RR_F121_SessionData_Fastest_Sectors
    {
        /// <summary>
        /// Runs the same steps for sectors 1 to 3. Each sector is gated by its own car id, so one
        /// sector can update while another is skipped.
        /// </summary>
        public RR_F121_SessionData_Fastest_Sectors()
        {
            if (ZenmeLorPlugin.SessionData_Timing_FastestSector1_CarID > 0)
            {
                if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_TimeinMS > 0)
                {
                    // The value is re-forced only on change. If the previous call stored 31500 and
                    // this one reads 31500, the M2 value is left as it is.
                    if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_Previous_TimeinMS != ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_TimeinMS)
                    {
                        ZenmeLorPlugin.Session_M2_Fastest_Sector1.ForceValueInMilliseconds(ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_TimeinMS);
                    }
                    // The copy and the delta below are applied on every call with a positive time,
                    // not only when the time changes.
                    ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1.TimeSpan = ZenmeLorPlugin.Session_M2_Fastest_Sector1.TimeSpan;
                    ZenmeLorPlugin.Session_M2_Fastest_Sector1_Delta.ForceValueInMilliseconds(ZenmeLorPlugin.SessionData_Timing_D_EndDelta_Fastest_Sector1TimeinMS);
                }
                // This is written after the comparison, so the next call compares against this
                // value. It is recorded even when the time is 0, so a later return to the same
                // positive time counts as a change and is forced again.
                ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_Previous_TimeinMS = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1_TimeinMS;
                if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1.TimeSpan > new TimeSpan(0))
                {
                    // The outer index is the 1-based lap number minus one and the inner index is
                    // the sector minus one, so sector 1 on lap 5 goes to [4][0].
                    ZenmeLorPlugin.SessionData_Timing_FastestSectorInfo[Convert.ToInt16(ZenmeLorPlugin.SessionData_Timing_FastestSectorInfo_LapNumber - 1)][0] = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector1.TimeSpan.ParseM371(ZenmeLorPlugin.SessionData_Timing_FastestSector1_CarID);
                }
            }
            if (ZenmeLorPlugin.SessionData_Timing_FastestSector2_CarID > 0)
            {
                if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_TimeinMS > 0)
                {
                    if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_Previous_TimeinMS != ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_TimeinMS)
                    {
                        ZenmeLorPlugin.Session_M2_Fastest_Sector2.ForceValueInMilliseconds(ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_TimeinMS);
                    }
                    ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2.TimeSpan = ZenmeLorPlugin.Session_M2_Fastest_Sector2.TimeSpan;
                    ZenmeLorPlugin.Session_M2_Fastest_Sector2_Delta.ForceValueInMilliseconds(ZenmeLorPlugin.SessionData_Timing_D_EndDelta_Fastest_Sector2TimeinMS);
                }
                ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_Previous_TimeinMS = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2_TimeinMS;
                if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2.TimeSpan > new TimeSpan(0))
                {
                    ZenmeLorPlugin.SessionData_Timing_FastestSectorInfo[Convert.ToInt16(ZenmeLorPlugin.SessionData_Timing_FastestSectorInfo_LapNumber - 1)][1] = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector2.TimeSpan.ParseM371(ZenmeLorPlugin.SessionData_Timing_FastestSector2_CarID);
                }
            }

            if (ZenmeLorPlugin.SessionData_Timing_FastestSector3_CarID > 0)
            {
                if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_TimeinMS > 0)
                {
                    if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_Previous_TimeinMS != ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_TimeinMS)
                    {
                        ZenmeLorPlugin.Session_M2_Fastest_Sector3.ForceValueInMilliseconds(ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_TimeinMS);
                    }
                    ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3.TimeSpan = ZenmeLorPlugin.Session_M2_Fastest_Sector3.TimeSpan;
                    ZenmeLorPlugin.Session_M2_Fastest_Sector3_Delta.ForceValueInMilliseconds(ZenmeLorPlugin.SessionData_Timing_D_EndDelta_Fastest_Sector3TimeinMS);
                }
                ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_Previous_TimeinMS = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3_TimeinMS;

                if (ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3.TimeSpan > new TimeSpan(0))
                {
                    ZenmeLorPlugin.SessionData_Timing_FastestSectorInfo[Convert.ToInt16(ZenmeLorPlugin.SessionData_Timing_FastestSectorInfo_LapNumber - 1)][2] = ZenmeLorPlugin.SessionData_Timing_Fastest_Sector3.TimeSpan.ParseM371(ZenmeLorPlugin.SessionData_Timing_FastestSector3_CarID);
                }
            }
        }
    }
    /// <summary>
    /// These remaining classes declare no members, so creating one performs no update and touches
    /// no shared state.
    /// </summary>
    class RR_F121_SessionData_Other
    {
    }
    class RR_F121_SessionData_Penalties_and_Warnings
    {
    }
    class RR_F121_SessionData_RaceLap
    {
    }
    class RR_F121_SessionData_SessionType
    {
    }
    class RR_F121_SessionData_Units
    {
    }
}
