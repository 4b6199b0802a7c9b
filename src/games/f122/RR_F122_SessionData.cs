/*
 * Declares eight internal classes for f122 session data: assists, fastest lap, fastest sectors,
 * other, penalties and warnings, race lap, session type and units. All have empty bodies, so none
 * reads data or publishes properties.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f122
{
    internal class RR_F122_SessionData_Assists
    {
       
    }
    internal class RR_F122_SessionData_Fastest_Lap
    {
       
    }

    internal class RR_F122_SessionData_Fastest_Sectors
    {
        
    }
    internal class RR_F122_SessionData_Other
    {
       
    }
    internal class RR_F122_SessionData_Penalties_and_Warnings
    {
        
    }

    internal class RR_F122_SessionData_RaceLap
    {
        
    }

    internal class RR_F122_SessionData_SessionType
    {
        
    }

    internal class RR_F122_SessionData_Units
    {
        
    }
}
