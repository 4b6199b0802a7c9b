/*
 * Declares three f122 time-trial classes. Each exposes a static DataUpdate with the same
 * parameters as the DRS update methods in this plugin. Every body is empty.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;
using System;

namespace ZenmeLor.PluginSdk.games.f122
{
    internal class RR_F122_TimeTrial_CurrentDriver_Timing
    {
        /// <summary>
        /// The ref parameter would let the method reassign the caller's GameData variable, but the
        /// empty body never does, so a call leaves pluginManager and data unchanged.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {

        }
    }
    internal class RR_F122_TimeTrial_PersonalBest_Timing
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {

        }
    }
    internal class RR_F122_TimeTrial_RivalData_Timing
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {

        }
    }
}
