/*
 * Declares the f125 session data classes, covering assists, fastest laps and sectors, penalties,
 * race lap, session events and type, speed trap and units. None has members, and the two marked
 * internal have the same access as the others, which default to internal.
 */
using CodemastersReader.F12025.Packets;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f125
{
    class RR_F125_SessionData_Assists
    {
    }

    class RR_F125_SessionData_Fastest_Lap
    {
    }

    class RR_F125_SessionData_Fastest_Sectors
    {
    }

    class RR_F125_SessionData_Other
    {
    }

    class RR_F125_SessionData_Penalties_and_Warnings
    {
    }

    class RR_F125_SessionData_RaceLap
    {
    }

    class RR_F125_SessionData_SessionEvents
    {
    }

    class RR_F125_SessionData_SessionType
    {
    }

    internal class RR_F125_SessionData_SpeedTrap
    {
    }

    internal class RR_F125_SessionData_Units
    {
    }
}
