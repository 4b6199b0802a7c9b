using GameReaderCommon;
using SimHub.Plugins;
using GTReader;
using GTReader.Packets3;

namespace ZenmeLor.PluginSdk.games.gt7
{
    class RR_GT7_DriverData_CarTelemetry_Other
    {
    }
}
