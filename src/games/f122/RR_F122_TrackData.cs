/*
 * Declares six internal f122 track-data classes, for flags, pitlane, safety car, track corners,
 * track information and weather. All have empty bodies.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f122
{
    internal class RR_F122_TrackData_Flags
    {
        
    }

    internal class RR_F122_TrackData_Pitlane
    {
        
    }

    internal class RR_F122_TrackData_SafetyCar
    {
        
    }

    internal class RR_F122_TrackData_TrackCorners
    {
        
    }

    internal class RR_F122_TrackData_TrackInformation
    {
        
    }

    internal class RR_F122_TrackData_Weather
    {
        
    }
}
