/*
 * Holds seven f124 track-data classes, and only the DRS one has code. Its DataUpdate reads the
 * race-control DRS flag from the F1 2024 raw packet container and stores it in a static field on
 * ZenmeLorPlugin. It publishes the flag as a boolean property and a 0/1 integer form of it as a
 * second property. The fields are shared statics, so the last written values persist across calls.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;
using System;

namespace ZenmeLor.PluginSdk.games.f124
{
    internal class RR_F124_TrackData_TrackCorners
    {
        
    }
    internal class RR_F124_TrackData_DRS
    {
        /// <summary>
        /// Acts only when GameName equals "F12024". For other games the static fields and both
        /// properties keep their previous values.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data)
        {
            //TRACK
            if (data.GameName == "F12024")
            {
                // This is a direct cast, so a raw object of another type throws
                // InvalidCastException. A null raw object gives a null gameRawData.
                var gameRawData = (CodemastersReader.F12024.Packets.F12024TelemetryContainerEx)data.NewData.GetRawDataObject();
                // With null raw data, ?. yields null and ?? default supplies the type's default.
                // For a bool that is false, which makes Allowed 0 below.
                ZenmeLorPlugin.TrackData_DRS_TrackStatus = gameRawData?.RaceControlDRSEnabled ?? default;
                pluginManager.SetPropertyValue("RRP.TrackData.DRS.TrackStatus", type, ZenmeLorPlugin.TrackData_DRS_TrackStatus);
                // This reads the static field, so the status has to be assigned first. For
                // example, a false status publishes 0 and a true status publishes 1 under the
                // Enabled property.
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
    internal class RR_F124_TrackData_Flags
    {
        
    }

    internal class RR_F124_TrackData_Pitlane
    {
        
    }

    internal class RR_F124_TrackData_SafetyCar
    {
        
    }

    internal class RR_F124_TrackData_TrackInformation
    {
        
    }
    internal class RR_F124_TrackData_Weather
    {
       
    }
}
