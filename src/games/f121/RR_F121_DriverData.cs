/*
 * Declares empty classes in the f121 namespace. None has fields, constructors or methods, so
 * constructing one runs nothing and holds no state. None has an access modifier, so each is
 * internal and visible only within its own assembly. Two of them use a CurrentDriver prefix and
 * the rest use DriverData, which matters when searching for one of them by prefix.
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
    class RR_F121_DriverData_CarTelemetry_Temperatures
    {
    }

    class RR_F121_DriverData_CarTelemetry_TemperaturesBrakeColors
    {
    }
    class RR_F121_DriverData_CarTelemetry_TemperaturesTyreColors
    {
    }
    class RR_F121_DriverData_CarTelemetry_TyreDamageColors
    {
    }

    class RR_F121_DriverData_CarTelemetry_Tyres
    {
    }

    class RR_F121_DriverData_CarTelemetry_TyresFastestAndBestLap
    {
    }

    class RR_F121_DriverData_CarTelemetry_TyreStints
    {
    }

    class RR_F121_CurrentDriver_DriverAheadAndBehind
    {
    }

    class RR_F121_CurrentDriver_Position
    {
    }

    class RR_F121_CurrentDriver_Timing
    {
    }

    class RR_F121_DriverData_Drivers
    {
    }

    class RR_F121_DriverData_Nationality
    {
    }

    class RR_F121_DriverData_Other
    {
    }

    class RR_F121_DriverData_Pit_and_Penalties
    {
    }

    class RR_F121_DriverData_PositionChange
    {
    }

    class RR_F121_DriverData_Teams
    {
    }

    class RR_F121_DriverData_Timing
    {
    }

    /// <summary>
    /// This class and the Disabled one below are both empty, so only their names tell them apart.
    /// </summary>
    class RR_F121_DriverData_FinalClassification_Active
    {
    }

    class RR_F121_DriverData_FinalClassification_Disabled
    {
    }
}
