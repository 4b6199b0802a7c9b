/*
 * Declares five internal classes in the f121 namespace, each with no fields or methods. Nothing in
 * this file reads telemetry, keeps state or sets a property.
 */
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;
using System.Windows;
using System.Windows.Media.Effects;

namespace ZenmeLor.PluginSdk.games.f121
{
    internal class RR_F121_CurrentDriver_CarTelemetry_DRSandERS
    {
       
    }
    internal class RR_F121_CurrentDriver_CarTelemetry_Other
    {
      
    }
    internal class RR_F121_DriverData_CarTelemetry_Damage
    {

    }
    internal class RR_F121_DriverData_CarTelemetry_DRSandERS
    {
      
    }
    internal class RR_F121_DriverData_CarTelemetry_Other
    {
      
    }
}
