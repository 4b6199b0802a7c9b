/*
 * Holds six f123 track-data classes, and only the DRS one has code. Its DataUpdate copies the
 * race-control DRS flag into a static field on ZenmeLorPlugin. It then publishes that flag as one
 * property and a 0/1 integer form of it as a second property. Both are static, so the last values
 * stay visible to other code between calls.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;
using System;

namespace ZenmeLor.PluginSdk.games.f123
{
    internal class RR_F123_TrackData_Pitlane
    {
        
    }
    internal class RR_F123_TrackData_Weather
    {
        
    }

    internal class RR_F123_TrackData_SafetyCar
    {
        
    }

    internal class RR_F123_TrackData_TrackInformation
    {
        
    }

    internal class RR_F123_TrackData_DRS
    {
        /// <summary>
        /// Runs only when GameName equals "F12023". For any other game nothing is written, and both
        /// properties keep whatever they were last set to.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
            //TRACK
            if (data.GameName == "F12023")
            {
                // This is a direct cast, so a raw object of another type throws
                // InvalidCastException. A null raw object passes through as null.
                var gameRawData = (CodemastersReader.F12023.Packets.F12023TelemetryContainerEx)data.NewData.GetRawDataObject();
                // With no raw data, ?. yields null and ?? default falls back to the type's
                // default. For a bool that is false, which later gives Allowed 0.
                ZenmeLorPlugin.TrackData_DRS_TrackStatus = gameRawData?.RaceControlDRSEnabled ?? default;
                pluginManager.SetPropertyValue("RRP.TrackData.DRS.TrackStatus", type, ZenmeLorPlugin.TrackData_DRS_TrackStatus);
                // The status must be stored before this point because the check reads the static
                // field. For example, false gives Allowed 0 and true gives Allowed 1.
                if (ZenmeLorPlugin.TrackData_DRS_TrackStatus == false)
                {
                    ZenmeLorPlugin.TrackData_DRS_Allowed = 0;
                } else if (ZenmeLorPlugin.TrackData_DRS_TrackStatus == true)
                {
                    ZenmeLorPlugin.TrackData_DRS_Allowed = 1;
                }
                pluginManager.SetPropertyValue("RRP.TrackData.DRS.TrackStatus.Enabled", type, ZenmeLorPlugin.TrackData_DRS_Allowed);
            }
        }
    }

    internal class RR_F123_TrackData_Flags
    {
        
    }
}
