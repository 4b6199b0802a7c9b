/*
 * Declares a single internal class in the f121 namespace, with no fields or methods.
 */
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f121
{
    internal class RR_F121_DriverData_CarSetup
    {

    }
}
