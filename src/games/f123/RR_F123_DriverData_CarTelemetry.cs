/*
 * Declares sixteen internal f123 classes. Fourteen have empty bodies. Each of the two
 * LastLapInterval classes holds only a private static dictionary. No method in this file reads or
 * writes those dictionaries, so they stay empty and nothing here publishes properties.
 */
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media.Effects;

namespace ZenmeLor.PluginSdk.games.f123
{
    internal class RR_F123_DriverData_CarTelemetry_TyreStints
    {
        
    }
    internal class RR_F123_DriverData_CarTelemetry_TyresFastestAndBestLap
    {
        
    }
    internal class RR_F123_CurrentDriver_DriverAheadAndBehind
    {
        
    }

    internal class RR_F123_DriverData_Timing_LastLapIntervalBehind
    {
        
        /// <summary>
        /// The field is static, so one dictionary exists per process and is shared by every use of
        /// the class. Its int? values let a key map to null, which is different from the key being
        /// absent; TryGetValue tells the two cases apart.
        /// </summary>
        static Dictionary<int, int?> DriverIntervalBehindLastLap = new Dictionary<int, int?>();
    }

    internal class RR_F123_DriverData_Timing_LastLapIntervalAhead
    {
       
        /// <summary>
        /// This is a separate field from the behind dictionary, so ahead and behind entries with
        /// the same key never overwrite each other.
        /// </summary>
        static Dictionary<int, int?> DriverIntervalAheadLastLap = new Dictionary<int, int?>();
    }

    internal class RR_F123_SessionData_RaceLap
    {
        
    }

    internal class RR_F123_TrackData_TrackCorners
    {
        
    }

    internal class RR_F123_CurrentDriver_CarSetup
    {
        
    }

    internal class RR_F123_DriverData_CarSetup
    {
        
    }

    internal class RR_F123_DriverData_CarTelemetry_TyreDamageColors
    {
        
    }

    internal class RR_F123_DriverData_CarTelemetry_TemperaturesBrakeColors
    {
        
    }

    internal class RR_F123_DriverData_CarTelemetry_TemperaturesTyreColors
    {
        
    }

    internal class RR_F123_CurrentDriver_CarTelemetry_DRSandERS
    {
        
    }

    internal class RR_F123_CurrentDriver_CarTelemetry_Other
    {
        
    }

    internal class RR_F123_DriverData_CarTelemetry_TyresExtra
    {
        
    }

    internal class RR_F123_DriverData_CarTelemetry_Other
    {
       
    }
}
