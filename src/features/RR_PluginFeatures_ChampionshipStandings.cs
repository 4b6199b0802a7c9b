/*
 * Builds championship standings for teams and drivers from fixed, numbered slots in the plugin
 * settings, and publishes them as SimHub properties on every call. Team slots with a name are
 * ranked by points, then long name, then name, and written to fourteen numbered positions. Driver
 * slots are ranked by points and then by their name fields, and written to twenty-six positions. A
 * driver can take its icon data from a selected team slot; the code reads that data by building
 * setting names at runtime and fetching them through reflection. Static fields on ZenmeLorPlugin
 * act as shared staging: each position is written into them and then read back into
 * SetPropertyValue, so each position overwrites what the previous one left, and both totals are
 * reset to zero before counting.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.features
{
    /// <summary>
    /// The class has no fields of its own. All state it touches lives in the settings object and in
    /// static members of ZenmeLorPlugin.
    /// </summary>
    internal class RR_PluginFeatures_ChampionshipStandings
    {
        /// <summary>
        /// Runs the whole update in one pass, teams first and then drivers. Driver ranking does not
        /// depend on team ranking: drivers read team icon settings by slot number, not by standing.
        /// Every position property is written on each call, so positions without an entry are
        /// cleared to null or empty values and do not keep content from an earlier call. The type
        /// argument is passed unchanged to each SetPropertyValue call.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            // -------------------------
            // TEAMS
            // Read from: settings.CST_Page01_*001..014 (0–14 entries) + toggle settings.ButtonSlider_CST_Page01_IconEnabled{001..014}_Visable
            // Write to: TeamsPosition01..14 (14 teams) + Teams.TotalTeams (total teams populated from settings)
            // -------------------------
            var teams = new Dictionary<string, (string Name, string LongName, int? Points, string Icon, string IconPath)>(StringComparer.Ordinal)
            {
                // Each tuple holds the short name and a long name. The long name falls back to the
                // short name when its own field is null, empty or whitespace; for example, TN "AB"
                // with TNL "   " gives LongName "AB". The tuple also holds the nullable points and
                // both icon fields. The string keys "01" to "14" are later turned into three-digit
                // suffixes to find the matching toggle property.
                ["01"] = (settings.CST_Page01_TN001, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL001) ? settings.CST_Page01_TN001 : settings.CST_Page01_TNL001, settings.CST_Page01_Points001, settings.CST_Page01_Icon001, settings.CST_Page01_IconPath001),
                ["02"] = (settings.CST_Page01_TN002, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL002) ? settings.CST_Page01_TN002 : settings.CST_Page01_TNL002, settings.CST_Page01_Points002, settings.CST_Page01_Icon002, settings.CST_Page01_IconPath002),
                ["03"] = (settings.CST_Page01_TN003, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL003) ? settings.CST_Page01_TN003 : settings.CST_Page01_TNL003, settings.CST_Page01_Points003, settings.CST_Page01_Icon003, settings.CST_Page01_IconPath003),
                ["04"] = (settings.CST_Page01_TN004, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL004) ? settings.CST_Page01_TN004 : settings.CST_Page01_TNL004, settings.CST_Page01_Points004, settings.CST_Page01_Icon004, settings.CST_Page01_IconPath004),
                ["05"] = (settings.CST_Page01_TN005, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL005) ? settings.CST_Page01_TN005 : settings.CST_Page01_TNL005, settings.CST_Page01_Points005, settings.CST_Page01_Icon005, settings.CST_Page01_IconPath005),
                ["06"] = (settings.CST_Page01_TN006, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL006) ? settings.CST_Page01_TN006 : settings.CST_Page01_TNL006, settings.CST_Page01_Points006, settings.CST_Page01_Icon006, settings.CST_Page01_IconPath006),
                ["07"] = (settings.CST_Page01_TN007, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL007) ? settings.CST_Page01_TN007 : settings.CST_Page01_TNL007, settings.CST_Page01_Points007, settings.CST_Page01_Icon007, settings.CST_Page01_IconPath007),
                ["08"] = (settings.CST_Page01_TN008, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL008) ? settings.CST_Page01_TN008 : settings.CST_Page01_TNL008, settings.CST_Page01_Points008, settings.CST_Page01_Icon008, settings.CST_Page01_IconPath008),
                ["09"] = (settings.CST_Page01_TN009, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL009) ? settings.CST_Page01_TN009 : settings.CST_Page01_TNL009, settings.CST_Page01_Points009, settings.CST_Page01_Icon009, settings.CST_Page01_IconPath009),
                ["10"] = (settings.CST_Page01_TN010, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL010) ? settings.CST_Page01_TN010 : settings.CST_Page01_TNL010, settings.CST_Page01_Points010, settings.CST_Page01_Icon010, settings.CST_Page01_IconPath010),
                ["11"] = (settings.CST_Page01_TN011, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL011) ? settings.CST_Page01_TN011 : settings.CST_Page01_TNL011, settings.CST_Page01_Points011, settings.CST_Page01_Icon011, settings.CST_Page01_IconPath011),
                ["12"] = (settings.CST_Page01_TN012, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL012) ? settings.CST_Page01_TN012 : settings.CST_Page01_TNL012, settings.CST_Page01_Points012, settings.CST_Page01_Icon012, settings.CST_Page01_IconPath012),
                ["13"] = (settings.CST_Page01_TN013, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL013) ? settings.CST_Page01_TN013 : settings.CST_Page01_TNL013, settings.CST_Page01_Points013, settings.CST_Page01_Icon013, settings.CST_Page01_IconPath013),
                ["14"] = (settings.CST_Page01_TN014, string.IsNullOrWhiteSpace(settings.CST_Page01_TNL014) ? settings.CST_Page01_TN014 : settings.CST_Page01_TNL014, settings.CST_Page01_Points014, settings.CST_Page01_Icon014, settings.CST_Page01_IconPath014)
            };

            // total count of DReaders properties
            ZenmeLorPlugin.ChampionshipStanding_Teams_TotalTeams = 0;

            // Count valid teams for TotalTeams (based on name only)
            foreach (var t in teams.Values)
            {
                // Only Name decides whether a slot counts. A slot that has points or icons but a
                // blank name is neither counted nor ranked. The total is a nullable int, so the
                // increment goes through ?? 0.
                if (!string.IsNullOrWhiteSpace(t.Name))
                    ZenmeLorPlugin.ChampionshipStanding_Teams_TotalTeams = (ZenmeLorPlugin.ChampionshipStanding_Teams_TotalTeams ?? 0) + 1;
            }

            // Compute Teams icons from settings (update existing icon paths)
            // Toggle slider "ButtonSlider_CST_Page01_IconEnabled{001..014}_Visable" decides which icon path to write
            var teamsSorted = new List<(string Name, string LongName, int? Points, string Icon, string IconPath)>();

            // The order in which slots are added does not decide the ranking, because the list is
            // sorted afterwards. It can only matter between entries that the comparer treats as
            // equal.
            foreach (var kv in teams)
            {
                var key = kv.Key;
                var t = kv.Value;

                // This is the same test as in the counting loop above, so teamsSorted.Count equals
                // TotalTeams once this loop finishes.
                if (string.IsNullOrWhiteSpace(t.Name))
                    continue;

                // The key is reparsed so it can be padded to three digits: "07" becomes 7 and then
                // "007", matching setting names such as
                // ButtonSlider_CST_Page01_IconEnabled007_Visable. int.Parse works on these keys
                // because they are the fixed literals "01" to "14".
                var suffix = int.Parse(key).ToString("000");
                var visProp = "ButtonSlider_CST_Page01_IconEnabled" + suffix + "_Visable";

                // The flag defaults to off, so any lookup that fails below leaves the team on its
                // plain Icon field.
                bool visable = false;
                // The toggle is looked up by name through reflection. If no property has that
                // name, or its type is not exactly bool, visable stays false.
                var visPi = settings.GetType().GetProperty(visProp);
                if (visPi != null && visPi.PropertyType == typeof(bool))
                {
                    // GetValue returns the value boxed as object, hence the pattern match on the
                    // next line.
                    var v = visPi.GetValue(settings, null);
                    // Only a true value sets the flag; false leaves it off.
                    if (v is bool b && b) visable = true;
                }

                // The toggle picks exactly one of the two icon outputs. When it is on, Icon is
                // blanked and IconPath is kept; when it is off, IconPath is blanked and Icon is
                // kept. Example: Icon "a" and IconPath "p.png" give ("", "p.png") with the toggle
                // on and ("a", "") with it off. Nulls become empty strings either way.
                var icon = visable ? "" : (t.Icon ?? "");
                var iconPath = visable ? (t.IconPath ?? "") : "";

                // The stored tuple carries the resolved icon pair, so the output loop publishes it
                // directly and does not read the toggle again.
                teamsSorted.Add((t.Name, t.LongName, t.Points, icon, iconPath));
            }

            // Sort: points desc, long name asc, name asc
            teamsSorted.Sort((a, b) =>
            {
                // Null points count as 0. The operands are reversed (b before a) so that higher
                // points come first. Example: a has 10 and b has 25, so 25.CompareTo(10) is
                // positive and b sorts ahead of a.
                var p = b.Points.GetValueOrDefault().CompareTo(a.Points.GetValueOrDefault());
                // Any difference in points settles the order before the names are looked at.
                if (p != 0) return p;

                // Applies only when at least one of the two long names is nonblank. A blank long
                // name then sorts after any nonblank one, whatever the short names are.
                if (!string.IsNullOrWhiteSpace(a.LongName) || !string.IsNullOrWhiteSpace(b.LongName))
                {
                    if (string.IsNullOrWhiteSpace(a.LongName)) return 1;
                    if (string.IsNullOrWhiteSpace(b.LongName)) return -1;

                    // The comparison is ordinal and ignores case. "alpha" and "ALPHA" compare
                    // equal and fall through to the short name, and the order follows character
                    // codes, not culture rules.
                    var cmp = string.Compare(a.LongName, b.LongName, StringComparison.OrdinalIgnoreCase);
                    if (cmp != 0) return cmp;
                }

                // The short name is the last tie-breaker, also ordinal and case-insensitive. If
                // this also returns 0, List.Sort, which is not a stable sort, may leave the two
                // entries in either order.
                return string.Compare(a.Name ?? "", b.Name ?? "", StringComparison.OrdinalIgnoreCase);
            });

            // Write top 14 into DReaders properties
            int MaxPositions = 14;

            // All fourteen positions are written on every call, however many teams exist, so the
            // published property set never changes size.
            for (int i = 0; i < MaxPositions; i++)
            {
                // Ranked teams fill the leading positions in sort order; the remaining positions
                // get the blank values in the else branch.
                if (i < teamsSorted.Count)
                {
                    // The static DriverData_ChampionshipStanding_Teams_* fields are staged here
                    // and read back by the SetPropertyValue calls below. When the loop ends they
                    // hold only the values of the fourteenth position.
                    var t = teamsSorted[i];
                    // Points go out as the raw nullable value. A team whose points setting is null
                    // was ranked as 0 but publishes null.
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Points = t.Points;
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_TeamName = t.Name ?? "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_TeamNameLong = t.LongName ?? "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Icon = t.Icon ?? "";
                    // This pair is the output of the toggle choice above, so at most one of Icon
                    // and Icon_Path is nonblank for a ranked team.
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Icon_Path = t.IconPath ?? "";
                }
                else
                {
                    // An empty position publishes null points, not 0, and empty strings for every
                    // text field.
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Points = null;
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_TeamName = "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_TeamNameLong = "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Icon = "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Icon_Path = "";
                }

                // The lengths are taken from the staged fields after both branches, so an empty
                // position reports 0. The ?? "" keeps Length from being called on null.
                ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_NameLength_TeamName = (ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_TeamName ?? "").Length;
                // Same rule for the long name. Example: a long name of "AB Racing" gives a length
                // of 9.
                ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_NameLength_TeamNameLong = (ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_TeamNameLong ?? "").Length;

                // The position label is one-based with two digits: i = 0 gives "01" and i = 13
                // gives "14".
                var pos = (i + 1).ToString("00");

                // Property names follow RRP.ChampionshipStanding.TeamsPosition{NN}.<field>. With
                // pos "03", the points go to RRP.ChampionshipStanding.TeamsPosition03.Points.
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.TeamsPosition{pos}.Points", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Points);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.TeamsPosition{pos}.TeamName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_TeamName);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.TeamsPosition{pos}.TeamNameLong", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_TeamNameLong);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.TeamsPosition{pos}.Icon", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Icon);
                // The path is published under an extra ".Path" segment below the Icon property
                // name.
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.TeamsPosition{pos}.Icon.Path", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_Icon_Path);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.TeamsPosition{pos}.NameLength.TeamName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_NameLength_TeamName);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.TeamsPosition{pos}.NameLength.TeamNameLong", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Teams_NameLength_TeamNameLong);
            }

            // Published once, after the loop. With fourteen slots the total cannot exceed
            // fourteen, so every counted team has a position.
            pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.Teams.TotalTeams", type, ZenmeLorPlugin.ChampionshipStanding_Teams_TotalTeams);

            // -------------------------
            // DRIVERS
            // Read from: settings.CSD_Page01_*001..026 (driver inputs) + settings.CSD_Page01_TeamSelect{001..026} + toggle settings.ButtonSlider_CST_Page01_IconEnabled{001..014}_Visable + existing CST_Page01_Icon*/*_IconPath*
            // Write to: DriversPosition01..26 (26 drivers) + Drivers.TotalDrivers
            // -------------------------
            var drivers = new Dictionary<string, (string FirstName, string LastName, string FullNameOrShort, int? Points, string Icon, string IconPath)>(StringComparer.Ordinal)
            {
                // FullNameOrShort is the DN field when that is nonblank. Otherwise it joins the
                // first and last names with one space, uses whichever of the two is nonblank, or
                // gives "" if both are blank. Example: DN blank, FN "X" and LN "Y" give "X Y"; FN
                // blank and LN "Y" give "Y". First and last names are also kept unchanged in the
                // tuple for sorting and output.
                ["01"] = (settings.CSD_Page01_FN001, settings.CSD_Page01_LN001, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN001) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN001) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN001) ? "" : settings.CSD_Page01_LN001) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN001) ? settings.CSD_Page01_FN001 : settings.CSD_Page01_FN001 + " " + settings.CSD_Page01_LN001)) : settings.CSD_Page01_DN001, settings.CSD_Page01_Points001, settings.CSD_Page01_Icon001, settings.CSD_Page01_IconPath001),
                ["02"] = (settings.CSD_Page01_FN002, settings.CSD_Page01_LN002, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN002) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN002) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN002) ? "" : settings.CSD_Page01_LN002) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN002) ? settings.CSD_Page01_FN002 : settings.CSD_Page01_FN002 + " " + settings.CSD_Page01_LN002)) : settings.CSD_Page01_DN002, settings.CSD_Page01_Points002, settings.CSD_Page01_Icon002, settings.CSD_Page01_IconPath002),
                ["03"] = (settings.CSD_Page01_FN003, settings.CSD_Page01_LN003, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN003) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN003) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN003) ? "" : settings.CSD_Page01_LN003) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN003) ? settings.CSD_Page01_FN003 : settings.CSD_Page01_FN003 + " " + settings.CSD_Page01_LN003)) : settings.CSD_Page01_DN003, settings.CSD_Page01_Points003, settings.CSD_Page01_Icon003, settings.CSD_Page01_IconPath003),
                ["04"] = (settings.CSD_Page01_FN004, settings.CSD_Page01_LN004, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN004) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN004) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN004) ? "" : settings.CSD_Page01_LN004) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN004) ? settings.CSD_Page01_FN004 : settings.CSD_Page01_FN004 + " " + settings.CSD_Page01_LN004)) : settings.CSD_Page01_DN004, settings.CSD_Page01_Points004, settings.CSD_Page01_Icon004, settings.CSD_Page01_IconPath004),
                ["05"] = (settings.CSD_Page01_FN005, settings.CSD_Page01_LN005, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN005) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN005) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN005) ? "" : settings.CSD_Page01_LN005) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN005) ? settings.CSD_Page01_FN005 : settings.CSD_Page01_FN005 + " " + settings.CSD_Page01_LN005)) : settings.CSD_Page01_DN005, settings.CSD_Page01_Points005, settings.CSD_Page01_Icon005, settings.CSD_Page01_IconPath005),
                ["06"] = (settings.CSD_Page01_FN006, settings.CSD_Page01_LN006, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN006) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN006) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN006) ? "" : settings.CSD_Page01_LN006) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN006) ? settings.CSD_Page01_FN006 : settings.CSD_Page01_FN006 + " " + settings.CSD_Page01_LN006)) : settings.CSD_Page01_DN006, settings.CSD_Page01_Points006, settings.CSD_Page01_Icon006, settings.CSD_Page01_IconPath006),
                ["07"] = (settings.CSD_Page01_FN007, settings.CSD_Page01_LN007, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN007) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN007) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN007) ? "" : settings.CSD_Page01_LN007) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN007) ? settings.CSD_Page01_FN007 : settings.CSD_Page01_FN007 + " " + settings.CSD_Page01_LN007)) : settings.CSD_Page01_DN007, settings.CSD_Page01_Points007, settings.CSD_Page01_Icon007, settings.CSD_Page01_IconPath007),
                ["08"] = (settings.CSD_Page01_FN008, settings.CSD_Page01_LN008, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN008) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN008) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN008) ? "" : settings.CSD_Page01_LN008) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN008) ? settings.CSD_Page01_FN008 : settings.CSD_Page01_FN008 + " " + settings.CSD_Page01_LN008)) : settings.CSD_Page01_DN008, settings.CSD_Page01_Points008, settings.CSD_Page01_Icon008, settings.CSD_Page01_IconPath008),
                ["09"] = (settings.CSD_Page01_FN009, settings.CSD_Page01_LN009, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN009) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN009) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN009) ? "" : settings.CSD_Page01_LN009) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN009) ? settings.CSD_Page01_FN009 : settings.CSD_Page01_FN009 + " " + settings.CSD_Page01_LN009)) : settings.CSD_Page01_DN009, settings.CSD_Page01_Points009, settings.CSD_Page01_Icon009, settings.CSD_Page01_IconPath009),
                ["10"] = (settings.CSD_Page01_FN010, settings.CSD_Page01_LN010, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN010) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN010) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN010) ? "" : settings.CSD_Page01_LN010) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN010) ? settings.CSD_Page01_FN010 : settings.CSD_Page01_FN010 + " " + settings.CSD_Page01_LN010)) : settings.CSD_Page01_DN010, settings.CSD_Page01_Points010, settings.CSD_Page01_Icon010, settings.CSD_Page01_IconPath010),
                ["11"] = (settings.CSD_Page01_FN011, settings.CSD_Page01_LN011, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN011) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN011) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN011) ? "" : settings.CSD_Page01_LN011) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN011) ? settings.CSD_Page01_FN011 : settings.CSD_Page01_FN011 + " " + settings.CSD_Page01_LN011)) : settings.CSD_Page01_DN011, settings.CSD_Page01_Points011, settings.CSD_Page01_Icon011, settings.CSD_Page01_IconPath011),
                ["12"] = (settings.CSD_Page01_FN012, settings.CSD_Page01_LN012, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN012) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN012) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN012) ? "" : settings.CSD_Page01_LN012) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN012) ? settings.CSD_Page01_FN012 : settings.CSD_Page01_FN012 + " " + settings.CSD_Page01_LN012)) : settings.CSD_Page01_DN012, settings.CSD_Page01_Points012, settings.CSD_Page01_Icon012, settings.CSD_Page01_IconPath012),
                ["13"] = (settings.CSD_Page01_FN013, settings.CSD_Page01_LN013, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN013) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN013) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN013) ? "" : settings.CSD_Page01_LN013) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN013) ? settings.CSD_Page01_FN013 : settings.CSD_Page01_FN013 + " " + settings.CSD_Page01_LN013)) : settings.CSD_Page01_DN013, settings.CSD_Page01_Points013, settings.CSD_Page01_Icon013, settings.CSD_Page01_IconPath013),
                ["14"] = (settings.CSD_Page01_FN014, settings.CSD_Page01_LN014, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN014) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN014) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN014) ? "" : settings.CSD_Page01_LN014) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN014) ? settings.CSD_Page01_FN014 : settings.CSD_Page01_FN014 + " " + settings.CSD_Page01_LN014)) : settings.CSD_Page01_DN014, settings.CSD_Page01_Points014, settings.CSD_Page01_Icon014, settings.CSD_Page01_IconPath014),

                ["15"] = (settings.CSD_Page01_FN015, settings.CSD_Page01_LN015, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN015) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN015) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN015) ? "" : settings.CSD_Page01_LN015) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN015) ? settings.CSD_Page01_FN015 : settings.CSD_Page01_FN015 + " " + settings.CSD_Page01_LN015)) : settings.CSD_Page01_DN015, settings.CSD_Page01_Points015, settings.CSD_Page01_Icon015, settings.CSD_Page01_IconPath015),
                ["16"] = (settings.CSD_Page01_FN016, settings.CSD_Page01_LN016, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN016) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN016) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN016) ? "" : settings.CSD_Page01_LN016) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN016) ? settings.CSD_Page01_FN016 : settings.CSD_Page01_FN016 + " " + settings.CSD_Page01_LN016)) : settings.CSD_Page01_DN016, settings.CSD_Page01_Points016, settings.CSD_Page01_Icon016, settings.CSD_Page01_IconPath016),
                ["17"] = (settings.CSD_Page01_FN017, settings.CSD_Page01_LN017, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN017) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN017) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN017) ? "" : settings.CSD_Page01_LN017) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN017) ? settings.CSD_Page01_FN017 : settings.CSD_Page01_FN017 + " " + settings.CSD_Page01_LN017)) : settings.CSD_Page01_DN017, settings.CSD_Page01_Points017, settings.CSD_Page01_Icon017, settings.CSD_Page01_IconPath017),
                ["18"] = (settings.CSD_Page01_FN018, settings.CSD_Page01_LN018, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN018) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN018) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN018) ? "" : settings.CSD_Page01_LN018) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN018) ? settings.CSD_Page01_FN018 : settings.CSD_Page01_FN018 + " " + settings.CSD_Page01_LN018)) : settings.CSD_Page01_DN018, settings.CSD_Page01_Points018, settings.CSD_Page01_Icon018, settings.CSD_Page01_IconPath018),
                ["19"] = (settings.CSD_Page01_FN019, settings.CSD_Page01_LN019, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN019) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN019) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN019) ? "" : settings.CSD_Page01_LN019) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN019) ? settings.CSD_Page01_FN019 : settings.CSD_Page01_FN019 + " " + settings.CSD_Page01_LN019)) : settings.CSD_Page01_DN019, settings.CSD_Page01_Points019, settings.CSD_Page01_Icon019, settings.CSD_Page01_IconPath019),
                ["20"] = (settings.CSD_Page01_FN020, settings.CSD_Page01_LN020, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN020) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN020) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN020) ? "" : settings.CSD_Page01_LN020) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN020) ? settings.CSD_Page01_FN020 : settings.CSD_Page01_FN020 + " " + settings.CSD_Page01_LN020)) : settings.CSD_Page01_DN020, settings.CSD_Page01_Points020, settings.CSD_Page01_Icon020, settings.CSD_Page01_IconPath020),
                ["21"] = (settings.CSD_Page01_FN021, settings.CSD_Page01_LN021, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN021) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN021) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN021) ? "" : settings.CSD_Page01_LN021) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN021) ? settings.CSD_Page01_FN021 : settings.CSD_Page01_FN021 + " " + settings.CSD_Page01_LN021)) : settings.CSD_Page01_DN021, settings.CSD_Page01_Points021, settings.CSD_Page01_Icon021, settings.CSD_Page01_IconPath021),
                ["22"] = (settings.CSD_Page01_FN022, settings.CSD_Page01_LN022, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN022) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN022) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN022) ? "" : settings.CSD_Page01_LN022) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN022) ? settings.CSD_Page01_FN022 : settings.CSD_Page01_FN022 + " " + settings.CSD_Page01_LN022)) : settings.CSD_Page01_DN022, settings.CSD_Page01_Points022, settings.CSD_Page01_Icon022, settings.CSD_Page01_IconPath022),
                ["23"] = (settings.CSD_Page01_FN023, settings.CSD_Page01_LN023, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN023) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN023) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN023) ? "" : settings.CSD_Page01_LN023) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN023) ? settings.CSD_Page01_FN023 : settings.CSD_Page01_FN023 + " " + settings.CSD_Page01_LN023)) : settings.CSD_Page01_DN023, settings.CSD_Page01_Points023, settings.CSD_Page01_Icon023, settings.CSD_Page01_IconPath023),
                ["24"] = (settings.CSD_Page01_FN024, settings.CSD_Page01_LN024, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN024) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN024) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN024) ? "" : settings.CSD_Page01_LN024) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN024) ? settings.CSD_Page01_FN024 : settings.CSD_Page01_FN024 + " " + settings.CSD_Page01_LN024)) : settings.CSD_Page01_DN024, settings.CSD_Page01_Points024, settings.CSD_Page01_Icon024, settings.CSD_Page01_IconPath024),
                ["25"] = (settings.CSD_Page01_FN025, settings.CSD_Page01_LN025, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN025) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN025) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN025) ? "" : settings.CSD_Page01_LN025) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN025) ? settings.CSD_Page01_FN025 : settings.CSD_Page01_FN025 + " " + settings.CSD_Page01_LN025)) : settings.CSD_Page01_DN025, settings.CSD_Page01_Points025, settings.CSD_Page01_Icon025, settings.CSD_Page01_IconPath025),
                ["26"] = (settings.CSD_Page01_FN026, settings.CSD_Page01_LN026, string.IsNullOrWhiteSpace(settings.CSD_Page01_DN026) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_FN026) ? (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN026) ? "" : settings.CSD_Page01_LN026) : (string.IsNullOrWhiteSpace(settings.CSD_Page01_LN026) ? settings.CSD_Page01_FN026 : settings.CSD_Page01_FN026 + " " + settings.CSD_Page01_LN026)) : settings.CSD_Page01_DN026, settings.CSD_Page01_Points026, settings.CSD_Page01_Icon026, settings.CSD_Page01_IconPath026)
            };

            // total count of DReaders properties
            ZenmeLorPlugin.ChampionshipStanding_Drivers_TotalDrivers = 0;

            // Count valid drivers for TotalDrivers (based on full name only)
            foreach (var drv in drivers.Values)
            {
                // A driver counts when the derived name is nonblank, so a slot that holds only a
                // last name, or only a DN value, is still counted.
                if (!string.IsNullOrWhiteSpace(drv.FullNameOrShort))
                    ZenmeLorPlugin.ChampionshipStanding_Drivers_TotalDrivers = (ZenmeLorPlugin.ChampionshipStanding_Drivers_TotalDrivers ?? 0) + 1;
            }

            // Compute Driver icons from settings (update existing icon paths based on CSD_Page01_TeamSelectXYZ -> Teams001..014)
            var driversSorted = new List<(string FirstName, string LastName, string FullNameOrShort, int? Points, string Icon, string IconPath)>();

            // Unlike the team loop, this loop skips no slot. All twenty-six entries enter
            // driversSorted, whatever their names.
            foreach (var kv in drivers)
            {
                var key = kv.Key; // 01..26
                var drv = kv.Value;

                // Nulls become empty strings, so the blank checks that follow work on strings
                // only.
                var icon = drv.Icon ?? "";
                var iconPath = drv.IconPath ?? "";

                // The driver's own icon path takes precedence over the driver's own icon.
                if (!string.IsNullOrWhiteSpace(iconPath))
                    icon = "";
                else if (!string.IsNullOrWhiteSpace(icon))
                    iconPath = "";

                // If a team is selected for this slot, fetch icon/path from the selected Teams slot (001..014).
                int driverSelect = 0;

                // The team selection is looked up by name: key "07" padded to three characters
                // gives CSD_Page01_TeamSelect007. If that property is missing, driverSelect stays
                // 0.
                var selectPi = settings.GetType().GetProperty("CSD_Page01_TeamSelect" + key.PadLeft(3, '0'));
                if (selectPi != null)
                {
                    var selectValue = selectPi.GetValue(settings, null);
                    // The setting may hold an int or a numeric string. "5" parses to 5; text that
                    // does not parse, or a value of any other type, leaves driverSelect at 0.
                    if (selectValue is int selectInt)
                        driverSelect = selectInt;
                    else if (selectValue is string driverSelectText && int.TryParse(driverSelectText, out int parsedSelect))
                        driverSelect = parsedSelect;
                }

                // Only values from 1 to 14 select a team slot. Zero, negative numbers and values
                // above 14 keep the driver's own icon pair resolved above.
                if (driverSelect >= 1 && driverSelect <= 14)
                {
                    // Example: driverSelect 3 gives the suffix "003", which is used for both the
                    // toggle name and the team icon property names.
                    var suffix = driverSelect.ToString("000");

                    bool visable = false;
                    // The toggle rule is the same as in the team section. It is read by the
                    // selected team's slot number, not by that team's current standing.
                    var visPi = settings.GetType().GetProperty("ButtonSlider_CST_Page01_IconEnabled" + suffix + "_Visable");
                    if (visPi != null && visPi.PropertyType == typeof(bool))
                    {
                        var v = visPi.GetValue(settings, null);
                        if (v is bool b && b) visable = true;
                    }

                    // The team icon fields are also read by reflection, by building their names
                    // from the suffix.
                    var icPi = settings.GetType().GetProperty("CST_Page01_Icon" + suffix);
                    var ipPi = settings.GetType().GetProperty("CST_Page01_IconPath" + suffix);

                    // A missing property, a null value or a value that is not a string all become
                    // "" through as string ?? "".
                    var teamIcon = icPi != null ? (icPi.GetValue(settings, null) as string ?? "") : "";
                    var teamIconPath = ipPi != null ? (ipPi.GetValue(settings, null) as string ?? "") : "";

                    // The team's pair replaces the driver's own pair completely, even when the
                    // team fields are empty, so selecting a team with no icon clears the driver's
                    // icon as well. Example: toggle on with team path "t.png" gives ("", "t.png").
                    icon = visable ? "" : teamIcon;
                    iconPath = visable ? teamIconPath : "";
                }

                // The resolved icon pair is stored with the original name fields and points, so
                // the output loop does no further lookups.
                driversSorted.Add((drv.FirstName, drv.LastName, drv.FullNameOrShort, drv.Points, icon, iconPath));
            }

            // Sort: points desc, full name asc, last name asc, first name asc
            driversSorted.Sort((a, b) =>
            {
                // The points rule is the same as for teams: descending, with null treated as 0.
                var p = b.Points.GetValueOrDefault().CompareTo(a.Points.GetValueOrDefault());
                if (p != 0) return p;

                // When points tie, a blank full name sorts after any nonblank one. Slots with no
                // name data at all therefore end up below named drivers that have the same points.
                if (!string.IsNullOrWhiteSpace(a.FullNameOrShort) || !string.IsNullOrWhiteSpace(b.FullNameOrShort))
                {
                    if (string.IsNullOrWhiteSpace(a.FullNameOrShort)) return 1;
                    if (string.IsNullOrWhiteSpace(b.FullNameOrShort)) return -1;

                    // The comparison is ordinal and ignores case, as in the team sort.
                    var cmp = string.Compare(a.FullNameOrShort, b.FullNameOrShort, StringComparison.OrdinalIgnoreCase);
                    if (cmp != 0) return cmp;
                }

                // Reached only when the two full names are equal ignoring case, or both are blank.
                // Last names then decide, and blank ones go last.
                if (!string.IsNullOrWhiteSpace(a.LastName) || !string.IsNullOrWhiteSpace(b.LastName))
                {
                    if (string.IsNullOrWhiteSpace(a.LastName)) return 1;
                    if (string.IsNullOrWhiteSpace(b.LastName)) return -1;

                    var cmp = string.Compare(a.LastName, b.LastName, StringComparison.OrdinalIgnoreCase);
                    if (cmp != 0) return cmp;
                }

                // First name is the final key. If it is also equal, the unstable List.Sort may
                // order the pair either way.
                return string.Compare(a.FirstName ?? "", b.FirstName ?? "", StringComparison.OrdinalIgnoreCase);
            });

            // Write top 26 into DReaders properties
            int MaxDriverPositions = 26;

            // All twenty-six positions are written on every call, one for each driver slot.
            for (int i = 0; i < MaxDriverPositions; i++)
            {
                // Ranked drivers fill positions in sort order; once the list runs out, the else
                // branch blanks the remaining positions.
                if (i < driversSorted.Count)
                {
                    // The driver values are staged in static ZenmeLorPlugin fields and read back
                    // by the SetPropertyValue calls below, the same way as for teams.
                    var drv = driversSorted[i];
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Points = drv.Points;
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_FirstName = drv.FirstName ?? "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_LastName = drv.LastName ?? "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_FullName = drv.FullNameOrShort ?? "";
                    // FullName and ShortName both take FullNameOrShort, so the two published
                    // properties always carry the same text.
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_ShortName = drv.FullNameOrShort ?? "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Icon = drv.Icon ?? "";
                    // Whether this pair came from the driver's own fields or from a selected team,
                    // at most one of Icon and Icon_Path is nonblank.
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Icon_Path = drv.IconPath ?? "";
                }
                else
                {
                    // An empty position publishes null points and empty strings, matching the team
                    // section.
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Points = null;
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_FirstName = "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_LastName = "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_FullName = "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_ShortName = "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Icon = "";
                    ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Icon_Path = "";
                }

                // The lengths are computed after both branches, so an empty position reports 0.
                // Example: the full name "X Y" gives 3.
                ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_NameLength_FullName = (ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_FullName ?? "").Length;
                ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_NameLength_FirstName = (ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_FirstName ?? "").Length;
                // The first and last name lengths come from the raw fields, not from the derived
                // full name, so they can be 0 while the full name length is not.
                ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_NameLength_LastName = (ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_LastName ?? "").Length;

                // The label follows the same rule: i = 25 gives "26".
                var posTwoDigit = (i + 1).ToString("00");

                // Names follow RRP.ChampionshipStanding.DriversPosition{NN}.<field>. Example:
                // position "01" writes its points to
                // RRP.ChampionshipStanding.DriversPosition01.Points.
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.Points", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Points);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.FullName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_FullName);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.FirstName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_FirstName);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.LastName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_LastName);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.ShortName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_ShortName);
                // The icon pair is published as TeamIcon and TeamIcon.Path even when it came from
                // the driver's own fields rather than a team.
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.TeamIcon", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Icon);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.TeamIcon.Path", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_Icon_Path);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.NameLength.FullName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_NameLength_FullName);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.NameLength.FirstName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_NameLength_FirstName);
                pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.DriversPosition{posTwoDigit}.NameLength.LastName", type, ZenmeLorPlugin.DriverData_ChampionshipStanding_Driver_NameLength_LastName);
            }

            // Published after all positions are written. The total counts only the slots with a
            // nonblank derived name, so it is at most 26.
            pluginManager.SetPropertyValue($"RRP.ChampionshipStanding.Drivers.TotalDrivers", type, ZenmeLorPlugin.ChampionshipStanding_Drivers_TotalDrivers);
        }
    }
}
