/*
 * Declares three classes, each with a static DataUpdate method that takes the plugin manager, a
 * type and game data passed by reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO.MemoryMappedFiles;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f121
{
    class RR_F121_TimeTrial_CurrentDriver_Timing
    {
        /// <summary>
        /// The body is empty, so a call returns at once and leaves the GameData passed by ref
        /// unchanged.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
        }

    }
    class RR_F121_TimeTrial_PersonalBest_Timing
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
        }
    }
    class RR_F121_TimeTrial_RivalData_Timing
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
        }
    }
}
