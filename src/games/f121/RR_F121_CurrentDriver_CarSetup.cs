/*
 * Declares one internal class in the f121 namespace with no members.
 */
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f121
{
    internal class RR_F121_CurrentDriver_CarSetup
    {
       
    }
}
