/*
 * Declares f124 car telemetry classes for the current driver and for driver data, covering DRS and
 * ERS, damage, temperatures, colour sets, tyres and stints. Each class has no members, and with no
 * access modifier each is internal to the assembly.
 */
using CodemastersReader.F12024.Packets;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f124
{
    class RR_F124_CurrentDriver_CarTelemetry_DRSandERS
    {
    }

    class RR_F124_CurrentDriver_CarTelemetry_Other
    {
    }

    class RR_F124_DriverData_CarTelemetry_Damage
    {
    }

    class RR_F124_DriverData_CarTelemetry_DRSandERS
    {
    }

    class RR_F124_DriverData_CarTelemetry_Other
    {
    }

    class RR_F124_DriverData_CarTelemetry_Temperatures
    {
    }

    class RR_F124_DriverData_CarTelemetry_TemperaturesBrakeColors
    {
    }

    class RR_F124_DriverData_CarTelemetry_TemperaturesTyreColors
    {
    }

    class RR_F124_DriverData_CarTelemetry_TyreDamageColors
    {
    }

    class RR_F124_DriverData_CarTelemetry_Tyres
    {
    }

    class RR_F124_CurrentDriver_CarTelemetry_TyresExtra
    {
    }

    class RR_F124_DriverData_CarTelemetry_TyreStints
    {
    }
}
