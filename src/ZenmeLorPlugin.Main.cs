using GameReaderCommon;
using SimHub.Plugins;
namespace ZenmeLor.PluginSdk {
public partial class ZenmeLorPlugin {
 public PluginManager PluginManager {get;set;}
 public ZenmeLorPluginSettings Settings;
 public PluginManager ManagerRef => PluginManager;
 public void Init(PluginManager p){} public void End(PluginManager p){}
 public void DataUpdate(PluginManager p, ref GameData d){}
 public string LeftMenuTitle => "";
}
}
