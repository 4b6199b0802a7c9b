/*
 * Declares thirteen internal classes in the f122 namespace, each with an empty body. By name they
 * split into CurrentDriver and DriverData groups. None has fields or methods, so nothing in this
 * file reads game data, keeps shared state, publishes SimHub properties or depends on call order.
 */
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;
using System.Windows;
using System.Windows.Media.Effects;


namespace ZenmeLor.PluginSdk.games.f122
{
    internal class RR_F122_CurrentDriver_CarTelemetry_DRSandERS
    {
       
    }
    internal class RR_F122_CurrentDriver_CarTelemetry_Other
    {
      
    }
    internal class RR_F122_DriverData_CarTelemetry_Damage
    {
       
    }
    internal class RR_F122_DriverData_CarTelemetry_DRSandERS
    {
      
    }
    internal class RR_F122_DriverData_CarTelemetry_Other
    {
      
    }

    internal class RR_F122_DriverData_CarTelemetry_Temperatures
    {
       
    }

    internal class RR_F122_DriverData_CarTelemetry_TemperaturesBrakeColors
    {
       
    }

    internal class RR_F122_DriverData_CarTelemetry_TemperaturesTyreColors
    {
        
    }

    internal class RR_F122_DriverData_CarTelemetry_TyreDamageColors
    {
        
    }

    internal class RR_F122_DriverData_CarTelemetry_Tyres
    {
        
    }

    internal class RR_F122_DriverData_CarTelemetry_TyresFastestAndBestLap
    {
        
    }

    internal class RR_F122_DriverData_CarTelemetry_TyreStints
    {
        
    }
    /// <summary>
    /// RR_F122_CurrentDriver_DriverAheadAndBehind sits here with the telemetry classes, although
    /// its name has no CarTelemetry part.
    /// </summary>
    internal class RR_F122_CurrentDriver_DriverAheadAndBehind
    {
       
    }
}
