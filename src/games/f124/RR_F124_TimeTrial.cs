/*
 * Declares six internal f124 time-trial classes, for the player session, its timing and car setup,
 * the rival car and its setup, and the personal best. All have empty bodies.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f124
{
    internal class RR_F124_TimeTrial_RivalCar_CarSetup
    {
    }
    internal class RR_F124_TimeTrial_PlayerSession_Carsetup
    {

    }
    internal class RR_F124_TimeTrial_PlayerSession_Timing
    {

    }
    internal class RR_F124_TimeTrial_PlayerSession
    {

    }
    internal class RR_F124_TimeTrial_RivalCar
    {

    }
    internal class RR_F124_TimeTrial_PersonalBest
    {

    }
}
