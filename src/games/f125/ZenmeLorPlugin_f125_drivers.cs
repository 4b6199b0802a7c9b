/*
 * Declares the f125 driver-related classes for the cars ahead and behind, position, timing,
 * average laps, nationality, teams, pit and penalties, reaction time, speed traps and final
 * classification. Every class is empty except the two last-lap interval classes. Each of those
 * owns a private static dictionary from an int key to a nullable int, created once per process
 * when its class is first used and shared by all code in that class.
 */
using System.Collections.Generic;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f125
{
    class RR_F125_CurrentDriver_DriverAheadAndBehind
    {
    }
    class RR_F125_DriverData_TrackCirclePosition
    {
    }
    class RR_F125_DriverData_Timing_MiniSectors
    {
    }
    class RR_F125_CurrentDriver_Position
    {
    }
    class RR_F125_CurrentDriver_Timing
    {
    }
    class RR_F125_DriverData_AverageLap
    {
    }
    class RR_F125_DriverData_Drivers
    {
    }
    class RR_F125_DriverData_Nationality
    {
    }
    class RR_F125_DriverData_Other
    {
    }
    class RR_F125_DriverData_Pit_and_Penalties
    {
    }
    class RR_F125_DriverData_PositionChange
    {
    }
    class RR_F125_DriverData_ReactionTime
    {
    }
    class RR_F125_DriverData_SpeedTrap
    {
    }
    class RR_F125_DriverData_Teams
    {
    }
    class RR_F125_DriverData_Timing
    {
    }
    class RR_F125_DriverData_Timing_Ahead
    {
    }
    class RR_F125_DriverData_Timing_Behind
    {
    }
    /// <summary>
    /// A null value in this dictionary can be stored for a key, which is distinct from the key
    /// being absent.
    /// </summary>
    class RR_F125_DriverData_Timing_LastLapIntervalAhead
    {
      //************************************************************************************

      // Driver Name and Interval
      private static Dictionary<int, int?> DriverIntervalAheadLastLap = new Dictionary<int, int?>();
    }

    /// <summary>
    /// This class keeps its own static dictionary, separate from the ahead class's, so the two
    /// never share entries.
    /// </summary>
    class RR_F125_DriverData_Timing_LastLapIntervalBehind
    {
      //************************************************************************************

      // Driver Name and Interval
      private static Dictionary<int, int?> DriverIntervalBehindLastLap = new Dictionary<int, int?>();
    }
    class RR_F125_DriverData_FinalClassification_Active
    {
    }
    class RR_F125_DriverData_FinalClassification_Disabled
    {
    }
}
