/*
 * Declares one internal class in the f122 namespace with no members.
 */
using GameReaderCommon;
using log4net;
using SimHub.Plugins;
using Newtonsoft.Json;


namespace ZenmeLor.PluginSdk.games.f122
{
    internal class RR_F122_CurrentDriver_CarSetup
    {
        
    }
}
