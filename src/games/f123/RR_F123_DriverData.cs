/*
 * Declares seventeen internal classes in the f123 namespace, covering driver data, the current
 * driver and time trial. Only RR_F123_TimeTrial_PersonalBest_Timing has a member: a static
 * DataUpdate that takes the plugin manager, a type and the game data by reference. The other
 * sixteen classes have no members, so nothing in this file keeps state or publishes properties.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;
using System;



namespace ZenmeLor.PluginSdk.games.f123
{
    internal class RR_F123_DriverData_PositionChange
    {
        

    }
    internal class RR_F123_DriverData_Timing_Behind
    {
        
    }
    internal class RR_F123_DriverData_Timing_Ahead
    {
        
    }

    internal class RR_F123_TimeTrial_PersonalBest_Timing
    {
        /// <summary>
        /// The body is empty, so calling this leaves pluginManager and data untouched, even though
        /// data is passed by ref.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
           
        }
    }

    internal class RR_F123_CurrentDriver_Position
    {
       
    }
    internal class RR_F123_DriverData_Timing
    {
        
    }
    internal class RR_F123_DriverData_Pit_and_Penalties
    {
        
    }

    internal class RR_F123_DriverData_Other
    {
        
    }
    internal class RR_F123_DriverData_Nationality
    {
       
    }

    internal class RR_F123_DriverData_CarTelemetry_DRSandERS
    {
        
    }
    internal class RR_F123_DriverData_CarTelemetry_Temperatures
    {
       
    }

    internal class RR_F123_DriverData_CarTelemetry_Tyres
    {
       
    }
    internal class RR_F123_DriverData_Drivers
    {
        
    }

    internal class RR_F123_DriverData_CarTelemetry_Damage
    {
        
    }
    internal class RR_F123_DriverData_Teams
    {
        
    }

    

    internal class RR_F123_DriverData_FinalClassification_Disabled
    {
        
    }

    internal class RR_F123_DriverData_FinalClassification_Active
    {
        
    }
}
