using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using ZenmeLor.PluginSdk.json;
using SimHub.Plugins;
using static ZenmeLor.PluginSdk.CarModifier;
using static ZenmeLor.PluginSdk.RR_SDK_Files_and_Names;
using static ZenmeLor.PluginSdk.RR_SDK_MathsUtils;

namespace ZenmeLor.PluginSdk.games.f122
{
    /// <summary>
    /// These track-data classes have no members, so no track properties come from this edition.
    /// </summary>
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
