using GameReaderCommon;
using Newtonsoft.Json;
using ZenmeLor.PluginSdk.json;
using SimHub.Plugins;
using static ZenmeLor.PluginSdk.CarModifier;
using static ZenmeLor.PluginSdk.RR_SDK_Files_and_Names;

namespace ZenmeLor.PluginSdk.games.f123
{
    /// <summary>
    /// This class has no members, so no current-driver timing is published.
    /// </summary>
    internal class RR_F123_CurrentDriver_Timing
    {
        
    }
}
