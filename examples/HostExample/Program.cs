// Does SimHub's part for the plug-in: a PluginManager, Init, a few DataUpdate frames of F1 2024
// data, the RRP.* properties that came back, End.
using System;
using System.Linq;
using CodemastersReader.F12024.Packets;
using GameReaderCommon;
using SimHub.Plugins;
using ZenmeLor.PluginSdk;

internal static class Program
{
    private static void Main()
    {
        var manager = new PluginManager();
        var plugin = new ZenmeLorPlugin();
        plugin.Init(manager);

        var telemetry = new F12024TelemetryContainerEx { RaceControlDRSEnabled = true };
        var data = new GameData { GameName = "F12024", NewData = new StatusDataBase { RawData = telemetry } };
        for (int frame = 0; frame < 3; frame++)
        {
            telemetry.RaceControlDRSEnabled = frame < 2;
            plugin.DataUpdate(manager, ref data);
            Console.WriteLine($"frame {frame}: DRS {manager.GetPropertyValue("RRP.TrackData.DRS.TrackStatus.Enabled")}");
        }

        foreach (var property in manager.Properties.Where(p => p.Key.StartsWith("RRP.")).OrderBy(p => p.Key))
            Console.WriteLine($"{property.Key} = {property.Value}");
        plugin.End(manager);
    }
}
