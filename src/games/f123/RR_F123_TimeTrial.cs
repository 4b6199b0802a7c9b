/*
 * Declares two f123 time-trial classes. Each has a static DataUpdate that takes the plugin
 * manager, a type and the game data by reference, and each body is empty.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;
using System;

namespace ZenmeLor.PluginSdk.games.f123
{
    internal class RR_F123_TimeTrial_RivalData_Timing
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {

        }
    }
    internal class RR_F123_TimeTrial_CurrentDriver_Timing
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {

        }
    }
}
