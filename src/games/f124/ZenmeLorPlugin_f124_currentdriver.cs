/*
 * Declares four classes for f124 car setup and tyre data; none has any members.
 */
using CodemastersReader.F12024.Packets;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f124
{
    class RR_F124_CurrentDriver_CarSetup
    {
    }
    class RR_F124_DriverData_CarSetup
    {
    }
    class RR_F124_CurrentDriver_CarTelemetry_TyresetDelta
    {
    }
    class RR_F124_DriverData_CarTelemetry_TyresFastestAndBestLap
    {
    }
}
