/*
 * Converts a car damage percentage into a hex colour string and declares the remaining f125 driver
 * telemetry classes, which are all empty. The damage method is static and internal, so it can be
 * called without an instance from anywhere in the assembly. It is a pure lookup: seven rising
 * bands of damage, plus a dark grey for no damage or a missing value.
 */
using System;
using CodemastersReader.F12025.Packets;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f125
{
    /// <summary>
    /// Callers pass an int? percentage and get back a "#RRGGBB" string.
    /// </summary>
    class RR_F125_DriverData_CarTelemetry_Damage
    {
        //**************************************************************************************************************************************************
        //static colors for damages
        internal static String DriverData_CarTelemetry_Damage(int? damagePercent)
        {
            // A null, zero or negative input all return the same no-damage grey.
            if (damagePercent == null || damagePercent <= 0)
                return "#292929";

            // The null check above guarantees a value here, so the cast cannot fail.
            int percent = (int)damagePercent;

            // ----------------------
            // DAMAGE TIER INFORMATION
            // ----------------------
            if (percent <= 9)
            {
                // Each band's bound is inclusive and the input is whole numbers, so 9 gives this
                // green and 10 moves to the next band; for 25, the checks against 9 and 24 fail
                // and the check against 44 returns yellow.
                return "#00FF00";   // 0.1% - 9.0%   
            }
            else if (percent <= 24)
            {
                return "#C8FF00";  // 9.0% - 24.0%
            }
            else if (percent <= 44)
            {
                return "#FFFF00";  // 24.1% - 44.0%
            }
            else if (percent <= 64)
            {
                return "#FFCE00";  // 44.1% - 64.0%
            }
            else if (percent <= 79)
            {
                return "#FF8C00";  // 64.1% - 79.0%
            }
            else if (percent <= 89)
            {
                return "#FF5500";  // 79.0% - 89.0%
            }
            else
            {
                // Every value above 89 lands here, including values over 100.
                return "#FF0000";   // 89.1% - 100.0%
            }
        }
    }

    //**************************************************************************************************************************************************
    //**************************************************************************************************************************************************
    //Driver Data - CarTelemetry (Player)

    class RR_F125_DriverData_CarTelemetry_DRSandERS
    {
    }

    class RR_F125_DriverData_CarTelemetry_Other
    {
    }

    class RR_F125_DriverData_CarTelemetry_Temperatures
    {
    }

    class RR_F125_DriverData_CarTelemetry_TemperaturesBrakeColors
    {
    }

    class RR_F125_DriverData_CarTelemetry_TemperaturesTyreColors
    {
    }

    class RR_F125_DriverData_CarTelemetry_TyreBlistersColors
    {
    }

    class RR_F125_DriverData_CarTelemetry_TyreDamageColors
    {
    }

    class RR_F125_DriverData_CarTelemetry_Tyres
    {
    }

    class RR_F125_DriverData_CarTelemetry_TyresFastestAndBestLap
    {
    }

    class RR_F125_DriverData_CarTelemetry_TyreStints
    {
    }
}
