/*
 * Publishes the DRS state for f125 sessions as SimHub properties, and declares the other f125
 * track data classes, which are empty. DataUpdate reads the race-control DRS flag from the raw
 * telemetry and stores it in two static fields on ZenmeLorPlugin. It stores the flag once as a
 * bool and once as a 0/1 int, and then sets a plugin property from each field. Because the values
 * live in static fields, other code reading ZenmeLorPlugin sees the result of the most recent
 * call.
 */
using System;
using CodemastersReader.F12025.Packets;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f125
{
    class RR_F125_TrackData_DRS
    {
        /// <summary>
        /// Does nothing unless the game name is exactly "F12025"; data is passed by ref but never
        /// reassigned.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
            // This code is specific for DRS information based on F1 25 - Data - Session
            if (data.GameName == "F12025")
            {
                //Get DRS status from race control
                ZenmeLorPlugin.TrackData_DRS_TrackStatus = ((F12025TelemetryContainerEx)data.NewData.GetRawDataObject())?.RaceControlDRSEnabled ?? false;
                // The raw object is cast to F12025TelemetryContainerEx before the flag is read; if
                // the raw object or its RaceControlDRSEnabled value is null, the status becomes
                // false.
                pluginManager.SetPropertyValue($"RRP.TrackData.DRS.TrackStatus", type, ZenmeLorPlugin.TrackData_DRS_TrackStatus);

                // F1 offer status information for DRS but not for indicating an activation instance in the race
                if (ZenmeLorPlugin.TrackData_DRS_TrackStatus == false) { ZenmeLorPlugin.TrackData_DRS_Allowed = 0; }
                // Because the status is a plain bool, one of these two lines always runs, so the
                // int is always refreshed: true gives 1 and false gives 0.
                if (ZenmeLorPlugin.TrackData_DRS_TrackStatus == true) { ZenmeLorPlugin.TrackData_DRS_Allowed = 1; }
                // The 0/1 form is published under a separate name from the bool form, so
                // properties that need a number can read it.
                pluginManager.SetPropertyValue($"RRP.TrackData.DRS.TrackStatus.Enabled", type, ZenmeLorPlugin.TrackData_DRS_Allowed);
            }
        }
    }

    //**************************************************************************************************************************************************
    class RR_F125_TrackData_Flags
    {}

    //**************************************************************************************************************************************************
    class RR_F125_TrackData_Pitlane
    {}

    //**************************************************************************************************************************************************
    class RR_F125_TrackData_SafetyCar
    {}

    //**************************************************************************************************************************************************
    class RR_F125_TrackData_TrackCorners
    {}

    //**************************************************************************************************************************************************
    class RR_F125_TrackData_TrackInformation
    {}

    //**************************************************************************************************************************************************
    class RR_F125_TrackData_Weather
    {}
}
