/*
 * Declares two empty f125 current-driver telemetry classes, one for DRS and ERS and one for other
 * data.
 */
using CodemastersReader.F12025.Packets;
using GameReaderCommon;
using SimHub.Plugins;
using static ZenmeLor.PluginSdk.ZenmeLorPlugin;

namespace ZenmeLor.PluginSdk.games.f125
{
    class RR_F125_CurrentDriver_CarTelemetry_DRSandERS
    {
    }
    class RR_F125_CurrentDriver_CarTelemetry_Other
    {
    }
}
