/*
 * Declares four f124 classes for the drivers around the player, track position, mini sectors and
 * time trial laps; all are empty.
 */
using GameReaderCommon;
using SimHub.Plugins;
using System.Dynamic;

namespace ZenmeLor.PluginSdk.games.f124
{
    class RR_F124_CurrentDriver_DriverAheadAndBehind
    {
    }
    class RR_F124_DriverData_TrackCirclePosition
    {
    }
    class RR_F124_DriverData_Timing_MiniSectors
    {
    }
    class RR_F124_TimeTrial_FastestLapAndSectors
    {
    }
}
