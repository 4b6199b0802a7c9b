/*
 * Checks that each F1 edition's DRS track-data updater copies the race-control DRS flag from its
 * own telemetry packet into two plugin properties. Each updater is run three times on one
 * PluginManager: with the flag on, then off, then under a different game name. The third run
 * expects false and 0, so the updater must overwrite earlier values whenever the game name does
 * not match.
 */
using System;
using GameReaderCommon;
using SimHub.Plugins;
using Xunit;
using ZenmeLor.PluginSdk;

namespace ZenmeLor.Tests
{
    public class GamesTests
    {
        /// <summary>
        /// Matches the shape of each edition's DataUpdate method, including the ref GameData
        /// argument, so the three updaters can share one array.
        /// </summary>
        delegate void Update(PluginManager pluginManager, Type type, ref GameData data);

        [Fact]
        public void Drs_PublishesRaceControlStatusOnlyForItsOwnEdition()
        {
            // Each entry pairs a game name with its updater and a factory that builds that
            // edition's telemetry container with RaceControlDRSEnabled set to the given flag.
            var editions = new (string game, Update update, Func<bool, object> packet)[]
            {
                ("F12023", PluginSdk.games.f123.RR_F123_TrackData_DRS.DataUpdate, on => new CodemastersReader.F12023.Packets.F12023TelemetryContainerEx { RaceControlDRSEnabled = on }),
                ("F12024", PluginSdk.games.f124.RR_F124_TrackData_DRS.DataUpdate, on => new CodemastersReader.F12024.Packets.F12024TelemetryContainerEx { RaceControlDRSEnabled = on }),
                ("F12025", PluginSdk.games.f125.RR_F125_TrackData_DRS.DataUpdate, on => new CodemastersReader.F12025.Packets.F12025TelemetryContainerEx { RaceControlDRSEnabled = on }),
            };
            foreach (var (game, update, packet) in editions)
            {
                // A new manager per edition keeps one edition's published values out of the next
                // edition's checks.
                var pm = new PluginManager();
                void Run(string name, bool on, bool status, int enabled)
                {
                    var data = new GameData { GameName = name, NewData = new StatusDataBase { RawData = packet(on) } };
                    update(pm, typeof(ZenmeLorPlugin), ref data);
                    Assert.Equal(status, pm.GetPropertyValue("RRP.TrackData.DRS.TrackStatus"));
                    Assert.Equal(enabled, Convert.ToInt32(pm.GetPropertyValue("RRP.TrackData.DRS.TrackStatus.Enabled")));
                }
                Run(game, true, true, 1);
                Run(game, false, false, 0);
                // The flag is on here, so a false status proves the game-name check runs, not just
                // a copy of the flag.
                Run("GranTurismo7", true, false, 0);
            }
        }
    }
}
