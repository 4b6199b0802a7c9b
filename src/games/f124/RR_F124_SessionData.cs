/*
 * Declares ten internal f124 session-data classes, among them speed trap, race lap, session
 * events, assists, fastest lap, fastest sectors, penalties, session type and units. Every body is
 * empty, so nothing here keeps state, reads packets or publishes SimHub properties.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;



namespace ZenmeLor.PluginSdk.games.f124
{
    internal class RR_F124_SessionData_SpeedTrap
    {
        
    }
    internal class RR_F124_SessionData_RaceLap
    {
        
    }

    internal class RR_F124_SessionData_SessionEvents
    {
        
    }
    internal class RR_F124_SessionData_Assists
    {
        
    }
    internal class RR_F124_SessionData_Fastest_Lap
    {
        
    }

    internal class RR_F124_SessionData_Fastest_Sectors
    {
        
    }

    internal class RR_F124_SessionData_Other
    {
        
    }
    internal class RR_F124_SessionData_Penalties_and_Warnings
    {
        
    }

    internal class RR_F124_SessionData_SessionType
    {
        
    }

    internal class RR_F124_SessionData_Units
    {
        
    }
}
