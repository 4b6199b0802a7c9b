// Temporary: lets the plug-in class compile while ZenmeLorPluginSettings.cs is out of the build.
namespace ZenmeLor.PluginSdk { public partial class ZenmeLorPluginSettings { } }
