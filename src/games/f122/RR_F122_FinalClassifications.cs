/*
 * Declares two internal final-classification classes, one Active and one Disabled, with no
 * members.
 */
using GameReaderCommon;
using Newtonsoft.Json;

namespace ZenmeLor.PluginSdk.games.f122
{
    internal class RR_F122_DriverData_FinalClassification_Active
    {
       
    }

    internal class RR_F122_DriverData_FinalClassification_Disabled
    {
        
    }
}
