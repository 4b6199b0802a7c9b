/*
 * Declares a single internal class in the f122 namespace, with no fields or methods.
 */
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f122
{
    internal class RR_F122_DriverData_CarSetup
    {

    }
}
