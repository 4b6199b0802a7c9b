using Xunit;
namespace ZenmeLor.Tests {
public class SmokeTests { [Fact] public void Loads() { Assert.NotNull(typeof(ZenmeLor.PluginSdk.ZenmeLorPlugin)); } }
}
