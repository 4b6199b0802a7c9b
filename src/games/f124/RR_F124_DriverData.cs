/*
 * Declares seven internal f124 driver-data classes: position change, teams, timing, timing ahead,
 * timing behind, and both final-classification states. None has any members.
 */
using GameReaderCommon;
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;



namespace ZenmeLor.PluginSdk.games.f124
{
    internal class RR_F124_DriverData_PositionChange
    {
        
    }
    internal class RR_F124_DriverData_Teams
    {
        
    }
    internal class RR_F124_DriverData_Timing
    {
        
    }
    internal class RR_F124_DriverData_Timing_Ahead
    {
        
    }

    internal class RR_F124_DriverData_Timing_Behind
    {
        
    }

    

    internal class RR_F124_DriverData_FinalClassification_Active { }
    internal class RR_F124_DriverData_FinalClassification_Disabled { }
}
