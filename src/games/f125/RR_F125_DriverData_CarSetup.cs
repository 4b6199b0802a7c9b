/*
 * Declares the empty f125 driver-data car setup class.
 */
using CodemastersReader.F12025.Packets;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f125
{
    class RR_F125_DriverData_CarSetup
    {
    }
}
