/*
 * Declares f124 timing classes for average laps, reaction time, speed traps, position, pit and
 * penalties and similar driver data. All are empty apart from the two last-lap interval classes.
 * Each of those holds one private static dictionary mapping an int key to a nullable int. Because
 * the dictionaries are static, each exists once per process and is created when its class is first
 * used.
 */
using System.Collections.Generic;
using CodemastersReader.F12024.Packets;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f124
{
    class RR_F124_DriverData_AverageLap
    {
    }

    class RR_F124_CurrentDriver_AverageLap
    { }

    class RR_F124_DriverData_ReactionTime
    {
    }
    class RR_F124_DriverData_SpeedTrap
    {
    }
    class RR_F124_DriverData_Timing_LastLapIntervalAhead
    {
      //************************************************************************************

      // Driver Name and Interval
      private static Dictionary<int, int?> DriverIntervalAheadLastLap = new Dictionary<int, int?>();
    }

    /// <summary>
    /// This dictionary is a separate instance from the one in the ahead class, so entries added to
    /// one are not visible in the other.
    /// </summary>
    class RR_F124_DriverData_Timing_LastLapIntervalBehind
    {
      //************************************************************************************

      // Driver Name and Interval
      private static Dictionary<int, int?> DriverIntervalBehindLastLap = new Dictionary<int, int?>();
    }
    class RR_F124_CurrentDriver_Position
    {
    }
    class RR_F124_CurrentDriver_Timing
    {
    }
    class RR_F124_DriverData_Drivers
    {
    }
    class RR_F124_DriverData_Nationality
    {
    }
    class RR_F124_DriverData_Other
    {
    }
    class RR_F124_DriverData_Pit_and_Penalties
    {
    }
}
