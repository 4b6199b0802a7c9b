/*
 * Installs and refreshes template folders for the Leaderboards, Overlays and Cockpits categories
 * of a remote manifest. It compares a version recorded inside each local folder with the
 * manifest's version and rebuilds outdated folders from downloaded zip archives. Each updater gets
 * the manifest from FetchUpdateManagerAsync, picks its category by case-insensitive name, and
 * reads local versions from a djson file in each item folder. InstallOrUpdateAsync downloads the
 * shared core archive once. For each stale item it wipes the folder, extracts the core archive
 * first and then the item archive, so item files overwrite core files at the same path. Every zip
 * entry and item folder is checked against its target root before anything is written or deleted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Newtonsoft.Json.Linq;
using log4net;
using SimHub;               // voor SimHub.Logging.Current
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk
{
    public partial class ZenmeLorPlugin : IPlugin, IDataPlugin, IWPFSettingsV2
    {
        #region Helpers: plugin / overlays / cockpits / leaderboards updaters

        internal static partial class PluginUpdater
        {
            /// <summary>
            /// Extracts every file entry of the zip at zipPath under destination and refuses any
            /// entry whose resolved path leaves it; an empty destination means the current
            /// directory.
            /// </summary>
            private static void ExtractZip(string zipPath, string destination)
            {
                var root = Path.GetFullPath(string.IsNullOrEmpty(destination) ? "." : destination);
                // The trailing separator makes the prefix test below match whole folder names:
                // with root "C:\T\" an entry resolving to "C:\T2\a.json" fails, whereas a bare
                // "C:\T" would accept it.
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())) root += Path.DirectorySeparatorChar;
                using (var stream = File.OpenRead(zipPath))
                using (var archive = new ZipArchive(stream, ZipArchiveMode.Read))
                {
                    foreach (var entry in archive.Entries)
                    {
                        // Entries with an empty Name are directory entries whose full name ends in
                        // a slash; folders are created on demand for each file instead.
                        if (string.IsNullOrEmpty(entry.Name)) continue;
                        var fullPath = Path.GetFullPath(Path.Combine(root, entry.FullName));
                        // An entry such as "..\x.json" resolves above root and aborts the whole
                        // extraction, while files extracted before it stay on disk.
                        if (!fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                            throw new IOException("Zip entry is outside the target directory: " + entry.FullName);
                        var dir = Path.GetDirectoryName(fullPath);
                        if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                        // File.Create truncates an existing file, so a later entry or a later
                        // archive with the same path replaces the earlier content.
                        using (var es = entry.Open())
                        using (var fs = File.Create(fullPath))
                            es.CopyTo(fs);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the folders of the "Leaderboards" manifest category under templatesRoot at the
        /// manifest's versions.
        /// </summary>
        internal static class LeaderboardsUpdater
        {
            /// <summary>
            /// Returns true only when every item of the category has a local folder whose recorded
            /// version is at least the manifest version. A missing manifest or category is logged
            /// and yields false, and a category with no items yields true.
            /// </summary>
            public static async Task<bool> IsUpToDateAsync(string templatesRoot)
            {
                var manager = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (manager == null) { SimHub.Logging.Current.Error("[ZenmeLor] Version data null"); return false; }

                var cat = manager.categories?.FirstOrDefault(c => string.Equals(c.name, "Leaderboards", StringComparison.OrdinalIgnoreCase));
                if (cat == null) { SimHub.Logging.Current.Error("[ZenmeLor] Category Leaderboards missing"); return false; }

                foreach (var it in cat.items)
                {
                    var localDir = Path.Combine(templatesRoot, it.folder);
                    // For a folder that does not exist, ReadLocalVersion finds no version file and
                    // returns "0.0.0", so reading the version before the existence check does not
                    // change the result.
                    var localVer = ReadLocalVersion(localDir);
                    if (!Directory.Exists(localDir)) return false;
                    // Stops at the first outdated item; local "1.4.0" against manifest "1.4.2"
                    // compares as -1, and the category is reported as not up to date.
                    if (Compare(localVer, it.version) < 0) return false;
                }
                return true;
            }

            /// <summary>
            /// Brings every missing or outdated item folder up to the manifest version and, when
            /// removeOthers is set, deletes sibling folders that the category does not list. A
            /// missing manifest or category, a failed download or a failed extraction propagates as
            /// an exception.
            /// </summary>
            public static async Task InstallOrUpdateAsync(string templatesRoot, bool removeOthers)
            {
                var manager = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (manager == null) throw new InvalidOperationException("version data unavailable");

                var cat = manager.categories?.FirstOrDefault(c => string.Equals(c.name, "Leaderboards", StringComparison.OrdinalIgnoreCase));
                if (cat == null) throw new InvalidOperationException("category missing");

                // The core archive is downloaded once, even when no item turns out to need work,
                // and the same temp file is reused for every item below.
                var coreZip = await Download(manager.core.url).ConfigureAwait(false);

                var todo = new List<RemoteItem>();
                foreach (var it in cat.items)
                {
                    var localDir = Path.Combine(templatesRoot, it.folder);
                    var localVer = ReadLocalVersion(localDir);
                    // Uses the same staleness rule as IsUpToDateAsync, but collects every outdated
                    // item instead of stopping at the first one.
                    if (!Directory.Exists(localDir) || Compare(localVer, it.version) < 0) todo.Add(it);
                }
                SimHub.Logging.Current.Info("[ZenmeLor] Leaderboards to process: " + todo.Count);

                foreach (var it in todo)
                {
                    // The download sits outside the try, so a failed download propagates without
                    // the per-folder error log.
                    var itemZip = await Download(it.url).ConfigureAwait(false);
                    var dest = Path.Combine(templatesRoot, it.folder);
                    try
                    {
                        // Checked before the delete so that a folder value such as "..\Other", or
                        // an absolute path, cannot make the next line remove a directory outside
                        // templatesRoot. A folder of "" or "." also fails, because dest then
                        // equals the root itself.
                        if (!IsInside(templatesRoot, dest)) throw new InvalidOperationException("folder outside templates root: " + it.folder);
                        // Deleting first means files dropped from a newer release do not linger.
                        // Core is extracted before the item so the item archive wins on any shared
                        // path.
                        if (Directory.Exists(dest)) Directory.Delete(dest, true);
                        Directory.CreateDirectory(dest);
                        ExtractZip(coreZip, dest);
                        ExtractZip(itemZip, dest);
                        SimHub.Logging.Current.Info("[ZenmeLor] Updated: " + dest);
                    }
                    catch (Exception ex)
                    {
                        SimHub.Logging.Current.Error("[ZenmeLor] Update failed for " + it.folder + ": " + ex.Message);
                        // Rethrowing ends the loop: items already processed keep their new
                        // contents, later items are untouched, and the removal step below never
                        // runs.
                        throw;
                    }
                }

                // Runs only after every item has succeeded. Names are compared case-insensitively
                // against the category's folders, so a local "BOARD_A" survives when the manifest
                // lists "board_a".
                if (removeOthers)
                {
                    var desired = new HashSet<string>(cat.items.Select(i => i.folder), StringComparer.OrdinalIgnoreCase);
                    var all = Directory.Exists(templatesRoot) ? Directory.GetDirectories(templatesRoot) : new string[0];
                    var extra = all.Select(Path.GetFileName).Where(n => n != null && !desired.Contains(n)).ToList();
                    foreach (var n in extra)
                    {
                        var p = Path.Combine(templatesRoot, n);
                        // A folder that cannot be deleted, for example because a file in it is
                        // open, is logged and skipped, and the remaining extras are still tried.
                        try { Directory.Delete(p, true); SimHub.Logging.Current.Info("[ZenmeLor] Removed: " + p); }
                        catch (Exception ex) { SimHub.Logging.Current.Error("[ZenmeLor] Remove failed: " + ex.Message); }
                    }
                }
            }

            /// <summary>
            /// Finds the "artifacts" entry in the folder's "FEATURE - DASHBOARDVERSIONS.djson"
            /// whose "folder" equals the folder's own name, ignoring case. A missing file, array or
            /// entry, a blank version, or any read or parse error yields "0.0.0", which makes the
            /// folder count as outdated against a real manifest version.
            /// </summary>
            private static string ReadLocalVersion(string folderPath)
            {
                try
                {
                    var versionPath = Path.Combine(folderPath, "FEATURE - DASHBOARDVERSIONS.djson");
                    if (!File.Exists(versionPath)) return "0.0.0";
                    var root = JObject.Parse(File.ReadAllText(versionPath, Encoding.UTF8));
                    var arr = root["artifacts"] as JArray;
                    if (arr == null) return "0.0.0";
                    // The lookup key is the last path segment, so for "...\Templates\Board_A" an
                    // artifact with folder "board_a" matches.
                    var folder = Path.GetFileName(folderPath);
                    foreach (var it in arr)
                    {
                        var f = (string)it["folder"] ?? "";
                        if (string.Equals(f, folder, StringComparison.OrdinalIgnoreCase))
                        {
                            var v = (string)it["version"];
                            return string.IsNullOrWhiteSpace(v) ? "0.0.0" : v.Trim();
                        }
                    }
                    return "0.0.0";
                }
                catch (Exception ex)
                {
                    SimHub.Logging.Current.Error("[ZenmeLor] ReadLocalVersion: " + ex.Message);
                    return "0.0.0";
                }
            }

            /// <summary>
            /// Orders two version strings with System.Version, and strings that fail to parse, such
            /// as "v2" or "1", count as 0.0.0.0. Version ranks a missing component below zero, so
            /// "1.2" sorts below "1.2.0", and a local "0.0.0" sorts below an unparsable manifest
            /// version, which keeps that item outdated.
            /// </summary>
            private static int Compare(string a, string b)
            {
                if (!Version.TryParse(Norm(a), out var va)) va = new Version(0, 0, 0, 0);
                if (!Version.TryParse(Norm(b), out var vb)) vb = new Version(0, 0, 0, 0);
                return va.CompareTo(vb);
            }
            /// <summary>
            /// Blank input becomes "0.0.0" before parsing, and surrounding whitespace is trimmed so
            /// that " 1.2.3 " still parses.
            /// </summary>
            private static string Norm(string v)
            {
                if (string.IsNullOrWhiteSpace(v)) return "0.0.0";
                return v.Trim();
            }

            /// <summary>
            /// Streams the response body at url into a new, uniquely named .zip file in the temp
            /// folder and returns its path. The request times out after 30 seconds, and a
            /// non-success status makes GetStreamAsync throw.
            /// </summary>
            private static async Task<string> Download(string url)
            {
                var cli = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
                cli.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLorPlugin/1.0");
                // The "N" format gives 32 hex digits without dashes, so each call writes to its
                // own file.
                var tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
                using (var s = await cli.GetStreamAsync(url).ConfigureAwait(false))
                using (var f = File.Create(tmp))
                    await s.CopyToAsync(f).ConfigureAwait(false);
                return tmp;
            }
            /// <summary>
            /// Does the same extraction as PluginUpdater.ExtractZip, but hands the containment test
            /// to IsInside against destination.
            /// </summary>
            private static void ExtractZip(string zipPath, string destination)
            {
                using (var stream = File.OpenRead(zipPath))
                using (var archive = new ZipArchive(stream, ZipArchiveMode.Read))
                {
                    foreach (var entry in archive.Entries)
                    {
                        if (string.IsNullOrEmpty(entry.Name)) continue;
                        var fullPath = Path.GetFullPath(Path.Combine(destination, entry.FullName));
                        if (!IsInside(destination, fullPath))
                            throw new IOException("Zip entry is outside the target directory: " + entry.FullName);
                        var dir = Path.GetDirectoryName(fullPath);
                        if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                        using (var es = entry.Open())
                        using (var fs = File.Create(fullPath))
                            es.CopyTo(fs);
                    }
                }
            }
            /// <summary>
            /// True when path resolves strictly below basePath, compared case-insensitively. The
            /// appended separator excludes the base itself and any sibling sharing its prefix: base
            /// "C:\T\Dash" rejects "C:\T\Dash" and "C:\T\Dash2\x" but accepts "C:\T\Dash\x".
            /// </summary>
            private static bool IsInside(string basePath, string path)
            {
                var root = Path.GetFullPath(string.IsNullOrEmpty(basePath) ? "." : basePath);
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())) root += Path.DirectorySeparatorChar;
                return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Runs the same steps as LeaderboardsUpdater for the "Overlays" category: a version check,
        /// an install pass that wipes and re-extracts each outdated folder, and an optional sweep
        /// of unlisted folders.
        /// </summary>
        internal static class OverlaysUpdater
        {
            /// <summary>
            /// Reports false as soon as one listed overlay folder is absent or older than the
            /// manifest. An unreachable manifest is logged and also reported as false rather than
            /// thrown.
            /// </summary>
            public static async Task<bool> IsUpToDateAsync(string templatesRoot)
            {
                var manager = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (manager == null) { SimHub.Logging.Current.Error("[ZenmeLor] Version data null"); return false; }

                var cat = manager.categories?.FirstOrDefault(c => string.Equals(c.name, "Overlays", StringComparison.OrdinalIgnoreCase));
                if (cat == null) { SimHub.Logging.Current.Error("[ZenmeLor] Category Overlays missing"); return false; }

                foreach (var it in cat.items)
                {
                    var localDir = Path.Combine(templatesRoot, it.folder);
                    var localVer = ReadLocalVersion(localDir);
                    if (!Directory.Exists(localDir)) return false;
                    if (Compare(localVer, it.version) < 0) return false;
                }
                return true;
            }

            public static async Task InstallOrUpdateAsync(string templatesRoot, bool removeOthers)
            {
                var manager = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (manager == null) throw new InvalidOperationException("version data unavailable");

                var cat = manager.categories?.FirstOrDefault(c => string.Equals(c.name, "Overlays", StringComparison.OrdinalIgnoreCase));
                if (cat == null) throw new InvalidOperationException("category missing");

                var coreZip = await Download(manager.core.url).ConfigureAwait(false);

                var todo = new List<RemoteItem>();
                foreach (var it in cat.items)
                {
                    var localDir = Path.Combine(templatesRoot, it.folder);
                    var localVer = ReadLocalVersion(localDir);
                    // A folder that exists but has no version file reads as "0.0.0" and is
                    // therefore rebuilt.
                    if (!Directory.Exists(localDir) || Compare(localVer, it.version) < 0) todo.Add(it);
                }
                SimHub.Logging.Current.Info("[ZenmeLor] Overlays to process: " + todo.Count);

                foreach (var it in todo)
                {
                    var itemZip = await Download(it.url).ConfigureAwait(false);
                    var dest = Path.Combine(templatesRoot, it.folder);
                    try
                    {
                        if (!IsInside(templatesRoot, dest)) throw new InvalidOperationException("folder outside templates root: " + it.folder);
                        // An overlay with manifest version "2.0.1" and local "2.0.0" has its
                        // folder removed here and rebuilt from the core archive plus its own
                        // archive.
                        if (Directory.Exists(dest)) Directory.Delete(dest, true);
                        Directory.CreateDirectory(dest);
                        ExtractZip(coreZip, dest);
                        ExtractZip(itemZip, dest);
                        SimHub.Logging.Current.Info("[ZenmeLor] Updated: " + dest);
                    }
                    catch (Exception ex)
                    {
                        SimHub.Logging.Current.Error("[ZenmeLor] Update failed for " + it.folder + ": " + ex.Message);
                        // After an error, earlier overlays stay updated and the caller sees the
                        // original exception.
                        throw;
                    }
                }

                if (removeOthers)
                {
                    var desired = new HashSet<string>(cat.items.Select(i => i.folder), StringComparer.OrdinalIgnoreCase);
                    // A missing templatesRoot yields no extra folders instead of throwing.
                    var all = Directory.Exists(templatesRoot) ? Directory.GetDirectories(templatesRoot) : new string[0];
                    var extra = all.Select(Path.GetFileName).Where(n => n != null && !desired.Contains(n)).ToList();
                    foreach (var n in extra)
                    {
                        var p = Path.Combine(templatesRoot, n);
                        try { Directory.Delete(p, true); SimHub.Logging.Current.Info("[ZenmeLor] Removed: " + p); }
                        catch (Exception ex) { SimHub.Logging.Current.Error("[ZenmeLor] Remove failed: " + ex.Message); }
                    }
                }
            }

            private static string ReadLocalVersion(string folderPath)
            {
                try
                {
                    var versionPath = Path.Combine(folderPath, "FEATURE - DASHBOARDVERSIONS.djson");
                    if (!File.Exists(versionPath)) return "0.0.0";
                    var root = JObject.Parse(File.ReadAllText(versionPath, Encoding.UTF8));
                    var arr = root["artifacts"] as JArray;
                    if (arr == null) return "0.0.0";
                    // Matching uses the folder name only, not the category, so each item folder
                    // carries its own djson file.
                    var folder = Path.GetFileName(folderPath);
                    foreach (var it in arr)
                    {
                        var f = (string)it["folder"] ?? "";
                        if (string.Equals(f, folder, StringComparison.OrdinalIgnoreCase))
                        {
                            var v = (string)it["version"];
                            return string.IsNullOrWhiteSpace(v) ? "0.0.0" : v.Trim();
                        }
                    }
                    return "0.0.0";
                }
                catch (Exception ex)
                {
                    SimHub.Logging.Current.Error("[ZenmeLor] ReadLocalVersion: " + ex.Message);
                    return "0.0.0";
                }
            }

            private static int Compare(string a, string b)
            {
                if (!Version.TryParse(Norm(a), out var va)) va = new Version(0, 0, 0, 0);
                if (!Version.TryParse(Norm(b), out var vb)) vb = new Version(0, 0, 0, 0);
                return va.CompareTo(vb);
            }
            private static string Norm(string v)
            {
                if (string.IsNullOrWhiteSpace(v)) return "0.0.0";
                return v.Trim();
            }

            private static async Task<string> Download(string url)
            {
                // Each call creates its own HttpClient carrying the plugin's User-Agent header.
                var cli = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
                cli.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLorPlugin/1.0");
                var tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
                using (var s = await cli.GetStreamAsync(url).ConfigureAwait(false))
                using (var f = File.Create(tmp))
                    await s.CopyToAsync(f).ConfigureAwait(false);
                return tmp;
            }
            private static void ExtractZip(string zipPath, string destination)
            {
                using (var stream = File.OpenRead(zipPath))
                using (var archive = new ZipArchive(stream, ZipArchiveMode.Read))
                {
                    foreach (var entry in archive.Entries)
                    {
                        if (string.IsNullOrEmpty(entry.Name)) continue;
                        var fullPath = Path.GetFullPath(Path.Combine(destination, entry.FullName));
                        // Containment is judged against destination, which is the item folder, so
                        // an entry cannot write into a sibling overlay folder.
                        if (!IsInside(destination, fullPath))
                            throw new IOException("Zip entry is outside the target directory: " + entry.FullName);
                        var dir = Path.GetDirectoryName(fullPath);
                        if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                        using (var es = entry.Open())
                        using (var fs = File.Create(fullPath))
                            es.CopyTo(fs);
                    }
                }
            }
            private static bool IsInside(string basePath, string path)
            {
                var root = Path.GetFullPath(string.IsNullOrEmpty(basePath) ? "." : basePath);
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())) root += Path.DirectorySeparatorChar;
                return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Handles the "Cockpits" category with members that behave like those of the two classes
        /// above, so changing the update rules means changing each of the three classes.
        /// </summary>
        internal static class CockpitsUpdater
        {
            public static async Task<bool> IsUpToDateAsync(string templatesRoot)
            {
                var manager = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (manager == null) { SimHub.Logging.Current.Error("[ZenmeLor] Version data null"); return false; }

                var cat = manager.categories?.FirstOrDefault(c => string.Equals(c.name, "Cockpits", StringComparison.OrdinalIgnoreCase));
                if (cat == null) { SimHub.Logging.Current.Error("[ZenmeLor] Category Cockpits missing"); return false; }

                foreach (var it in cat.items)
                {
                    var localDir = Path.Combine(templatesRoot, it.folder);
                    var localVer = ReadLocalVersion(localDir);
                    if (!Directory.Exists(localDir)) return false;
                    // Here the folder's existence has already been checked, so a "0.0.0" result at
                    // this point means the djson file or the matching entry is missing or
                    // unreadable.
                    if (Compare(localVer, it.version) < 0) return false;
                }
                return true;
            }

            public static async Task InstallOrUpdateAsync(string templatesRoot, bool removeOthers)
            {
                var manager = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (manager == null) throw new InvalidOperationException("version data unavailable");

                var cat = manager.categories?.FirstOrDefault(c => string.Equals(c.name, "Cockpits", StringComparison.OrdinalIgnoreCase));
                if (cat == null) throw new InvalidOperationException("category missing");

                // A download failure here aborts the pass before any cockpit folder is touched.
                var coreZip = await Download(manager.core.url).ConfigureAwait(false);

                var todo = new List<RemoteItem>();
                foreach (var it in cat.items)
                {
                    var localDir = Path.Combine(templatesRoot, it.folder);
                    var localVer = ReadLocalVersion(localDir);
                    if (!Directory.Exists(localDir) || Compare(localVer, it.version) < 0) todo.Add(it);
                }
                SimHub.Logging.Current.Info("[ZenmeLor] Cockpits to process: " + todo.Count);

                foreach (var it in todo)
                {
                    var itemZip = await Download(it.url).ConfigureAwait(false);
                    var dest = Path.Combine(templatesRoot, it.folder);
                    try
                    {
                        if (!IsInside(templatesRoot, dest)) throw new InvalidOperationException("folder outside templates root: " + it.folder);
                        // A recursive delete removes every file in the cockpit folder, including
                        // any local changes, before re-extraction.
                        if (Directory.Exists(dest)) Directory.Delete(dest, true);
                        Directory.CreateDirectory(dest);
                        ExtractZip(coreZip, dest);
                        ExtractZip(itemZip, dest);
                        SimHub.Logging.Current.Info("[ZenmeLor] Updated: " + dest);
                    }
                    catch (Exception ex)
                    {
                        SimHub.Logging.Current.Error("[ZenmeLor] Update failed for " + it.folder + ": " + ex.Message);
                        throw;
                    }
                }

                if (removeOthers)
                {
                    // The desired set holds every listed folder, including ones that were already
                    // current and skipped above.
                    var desired = new HashSet<string>(cat.items.Select(i => i.folder), StringComparer.OrdinalIgnoreCase);
                    var all = Directory.Exists(templatesRoot) ? Directory.GetDirectories(templatesRoot) : new string[0];
                    var extra = all.Select(Path.GetFileName).Where(n => n != null && !desired.Contains(n)).ToList();
                    foreach (var n in extra)
                    {
                        var p = Path.Combine(templatesRoot, n);
                        try { Directory.Delete(p, true); SimHub.Logging.Current.Info("[ZenmeLor] Removed: " + p); }
                        catch (Exception ex) { SimHub.Logging.Current.Error("[ZenmeLor] Remove failed: " + ex.Message); }
                    }
                }
            }

            private static string ReadLocalVersion(string folderPath)
            {
                try
                {
                    var versionPath = Path.Combine(folderPath, "FEATURE - DASHBOARDVERSIONS.djson");
                    if (!File.Exists(versionPath)) return "0.0.0";
                    var root = JObject.Parse(File.ReadAllText(versionPath, Encoding.UTF8));
                    var arr = root["artifacts"] as JArray;
                    if (arr == null) return "0.0.0";
                    var folder = Path.GetFileName(folderPath);
                    foreach (var it in arr)
                    {
                        var f = (string)it["folder"] ?? "";
                        if (string.Equals(f, folder, StringComparison.OrdinalIgnoreCase))
                        {
                            var v = (string)it["version"];
                            // The version is trimmed here and trimmed again in Norm, so padded
                            // values still parse.
                            return string.IsNullOrWhiteSpace(v) ? "0.0.0" : v.Trim();
                        }
                    }
                    return "0.0.0";
                }
                catch (Exception ex)
                {
                    SimHub.Logging.Current.Error("[ZenmeLor] ReadLocalVersion: " + ex.Message);
                    return "0.0.0";
                }
            }

            private static int Compare(string a, string b)
            {
                if (!Version.TryParse(Norm(a), out var va)) va = new Version(0, 0, 0, 0);
                // The manifest version goes through the same fallback as the local one.
                if (!Version.TryParse(Norm(b), out var vb)) vb = new Version(0, 0, 0, 0);
                return va.CompareTo(vb);
            }
            private static string Norm(string v)
            {
                if (string.IsNullOrWhiteSpace(v)) return "0.0.0";
                return v.Trim();
            }

            private static async Task<string> Download(string url)
            {
                var cli = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
                cli.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLorPlugin/1.0");
                var tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
                using (var s = await cli.GetStreamAsync(url).ConfigureAwait(false))
                using (var f = File.Create(tmp))
                    await s.CopyToAsync(f).ConfigureAwait(false);
                // The caller owns the returned temp file.
                return tmp;
            }
            private static void ExtractZip(string zipPath, string destination)
            {
                using (var stream = File.OpenRead(zipPath))
                using (var archive = new ZipArchive(stream, ZipArchiveMode.Read))
                {
                    foreach (var entry in archive.Entries)
                    {
                        if (string.IsNullOrEmpty(entry.Name)) continue;
                        var fullPath = Path.GetFullPath(Path.Combine(destination, entry.FullName));
                        // A rejection throws midway, leaving a partly extracted cockpit folder.
                        if (!IsInside(destination, fullPath))
                            throw new IOException("Zip entry is outside the target directory: " + entry.FullName);
                        var dir = Path.GetDirectoryName(fullPath);
                        if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                        using (var es = entry.Open())
                        using (var fs = File.Create(fullPath))
                            es.CopyTo(fs);
                    }
                }
            }
            private static bool IsInside(string basePath, string path)
            {
                var root = Path.GetFullPath(string.IsNullOrEmpty(basePath) ? "." : basePath);
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())) root += Path.DirectorySeparatorChar;
                // Both sides are resolved with GetFullPath, so relative segments such as ".." are
                // collapsed before the prefix test.
                return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Describes the manifest shape returned by FetchUpdateManagerAsync: core names the archive
        /// that is extracted into every item folder ahead of the item's own archive, and categories
        /// holds the per-category item lists matched by name.
        /// </summary>
        internal sealed class UpdateManager
        {
            public int schema { get; set; }
            public string package { get; set; }
            public CoreFile core { get; set; }
            public List<Category> categories { get; set; }
        }
        internal sealed class CoreFile
        {
            public string version { get; set; }
            /// <summary>
            /// The address of the core archive, downloaded once per install pass.
            /// </summary>
            public string url { get; set; }
        }
        internal sealed partial class Category
        {
            /// <summary>
            /// Matched against "Leaderboards", "Overlays" and "Cockpits" case-insensitively, and
            /// the first match wins when names repeat.
            /// </summary>
            public string name { get; set; }
        }

        #endregion
    }
}
