/*
 * Declares one internal f123 class with no fields or methods.
 */
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f123
{
    internal class RR_F123_CurrentDriver_Timing
    {
        
    }
}
