/*
 * Declares nine internal classes in the f122 namespace, two named for the current driver and seven
 * for driver data. Every class body is empty, so none holds state or sets properties.
 */
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.games.f122
{
    internal class RR_F122_CurrentDriver_Position
    {
        
    }
    internal class RR_F122_CurrentDriver_Timing
    {

    }
    internal class RR_F122_DriverData_Drivers
    {
        
    }
    internal class RR_F122_DriverData_Nationality
    {

    }
    internal class RR_F122_DriverData_Other
    {
        
    }
    internal class RR_F122_DriverData_Pit_and_Penalties
    {
        
    }

    internal class RR_F122_DriverData_PositionChange
    {
        

    }

    internal class RR_F122_DriverData_Teams
    {
        
    }
    internal class RR_F122_DriverData_Timing
    {
       
    }
}
