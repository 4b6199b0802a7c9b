/*
 * Declares the empty GT7 driver telemetry class for other data.
 */
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.gt7
{
    class RR_GT7_DriverData_CarTelemetry_Other
    {
    }
}
