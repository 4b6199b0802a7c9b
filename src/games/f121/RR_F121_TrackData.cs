/*
 * Declares six empty classes in the f121 namespace. With no fields, constructors or methods,
 * constructing any of them runs nothing and keeps no state.
 */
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
    class RR_F121_TrackData_Flags
    {
    }
    class RR_F121_TrackData_Pitlane
    {
    }
    class RR_F121_TrackData_SafetyCar
    {
    }
    class RR_F121_TrackData_TrackCorners
    {
    }
    class RR_F121_TrackData_TrackInformation
    {
    }
    class RR_F121_TrackData_Weather
    {
    }
}
