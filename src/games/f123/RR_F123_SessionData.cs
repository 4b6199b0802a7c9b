/*
 * Declares seven internal f123 session-data classes, for units, penalties and warnings, fastest
 * lap, fastest sectors, other, assists and session type. None has members.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f123
{
    internal class RR_F123_SessionData_Units
    {
        
    }

    internal class RR_F123_SessionData_Penalties_and_Warnings
    {
        
    }

    internal class RR_F123_SessionData_Fastest_Lap
    {
       
    }

    internal class RR_F123_SessionData_Fastest_Sectors
    {
        
    }
    internal class RR_F123_SessionData_Other
    {
       
    }

    internal class RR_F123_SessionData_Assists
    {
        
    }

    internal class RR_F123_SessionData_SessionType
    {
        
    }
}
