/*
 * Declares the f125 time trial classes for fastest laps and sectors, personal bests, the player
 * session and its setup and timing, and the rival car and its setup; all are empty.
 */
using GameReaderCommon;
using SimHub.Plugins;
using ZenmeLor.PluginSdk;
using static ZenmeLor.PluginSdk.ZenmeLorPlugin;
using CodemastersReader.F12025.Packets;
using System.ComponentModel.Design;
using System.Reflection.Emit;

namespace ZenmeLor.PluginSdk.games.f125
{
    class RR_F125_TimeTrial_FastestLapAndSectors
    {
    }
    class RR_F125_TimeTrial_PersonalBest
    {
    }
    class RR_F125_TimeTrial_PlayerSession
    {
    }
    class RR_F125_TimeTrial_PlayerSession_Carsetup
    {
    }
    class RR_F125_TimeTrial_PlayerSession_Timing
    {
    }
    class RR_F125_TimeTrial_RivalCar
    {
    }
    class RR_F125_TimeTrial_RivalCar_CarSetup
    {
    }
}
