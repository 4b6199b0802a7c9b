/*
 * Declares two static DRS state fields on the partial plug-in class.
 */
namespace ZenmeLor.PluginSdk
{
    public partial class ZenmeLorPlugin
    {
        internal static bool TrackData_DRS_TrackStatus;
        internal static sbyte? TrackData_DRS_Allowed;
    }
}
