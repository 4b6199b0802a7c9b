/*
 * Checks and installs three kinds of downloadable content (font packs, two dashboard template
 * packages, and the plugin DLL itself) against the manifest that FetchUpdateManagerAsync returns.
 * Each updater pairs IsUpToDateAsync with InstallOrUpdateAsync. Both fetch the manifest again,
 * pick a category by case-insensitive name, and compare each item's version with one read from a
 * djson file in the matching local folder, using System.Version. Archives are downloaded to temp
 * files and unpacked by an extractor that refuses any entry resolving outside its target folder.
 * The plugin updater swaps the running DLL for the downloaded one, records the latest remote
 * version in a static field, and then asks the host to exit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq; 
using SimHub.Plugins;
using System.IO.Compression;

namespace ZenmeLor.PluginSdk
{
    public partial class ZenmeLorPlugin : IPlugin, IDataPlugin, IWPFSettingsV2
    {
        /// <summary>
        /// Settable holder for three text values, with no behaviour of its own.
        /// </summary>
        private sealed class RemoteConfigPayload
        {
            public string License { get; set; }
            public string Version { get; set; }
            public string CustomText { get; set; }
        }

        #region Update FONTS
        /// <summary>
        /// Treats the whole Fonts category as one archive: the check walks every item folder, but
        /// the install fetches only the first item's URL and unpacks it over fontsRoot without
        /// clearing existing files.
        /// </summary>
        internal static class FontsUpdater
        {
            /// <summary>
            /// Returns false when the manifest or the Fonts category is missing, so a failed lookup
            /// reads as "needs update"; a category with an empty item list reads as up to date.
            /// </summary>
            public static async Task<bool> IsUpToDateAsync(string fontsRoot)
            {
                var mani = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (mani == null) { SimHub.Logging.Current.Error("[ZenmeLor] Version data null"); return false; }

                var cat = mani.categories?.FirstOrDefault(c => string.Equals(c.name, "Fonts", StringComparison.OrdinalIgnoreCase));
                if (cat == null) { SimHub.Logging.Current.Error("[ZenmeLor] Category Fonts missing"); return false; }

                foreach (var it in cat.items)
                {
                    var full = Path.Combine(fontsRoot, it.folder);
                    // Reading before the existence check is harmless: a missing folder has no
                    // version file, so this yields "0.0.0" and the next line returns false anyway.
                    var loc = ReadLocalVersion(full);
                    if (!Directory.Exists(full)) return false;
                    // A negative result means the local copy is older, so one stale item makes the
                    // whole category out of date; a local version newer than the remote one still
                    // counts as current.
                    if (Compare(loc, it.version) < 0) return false;
                }
                return true;
            }

            public static async Task InstallOrUpdateAsync(string fontsRoot, bool removeOthers)
            {
                var mani = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (mani == null) throw new InvalidOperationException("version data unavailable");

                var cat = mani.categories?.FirstOrDefault(c => string.Equals(c.name, "Fonts", StringComparison.OrdinalIgnoreCase));
                if (cat == null || cat.items == null || cat.items.Count == 0) throw new InvalidOperationException("fonts item missing");

                // Only items[0] is downloaded, even when the category lists several folders.
                var fontsZip = await Download(cat.items[0].url).ConfigureAwait(false);
                Directory.CreateDirectory(fontsRoot);
                // Entries overwrite files with the same path, and files not in the archive stay in
                // place.
                ExtractZip(fontsZip, fontsRoot);
                // The log call is wrapped so that a logging failure cannot turn a finished
                // extraction into a failed install.
                try { SimHub.Logging.Current.Info("[ZenmeLor] Fonts extracted to " + fontsRoot); } catch { }
            }

            /// <summary>
            /// Any missing file, missing artifacts array, unmatched folder, blank version, or
            /// parse/IO error comes back as "0.0.0", so the caller treats it as the oldest possible
            /// install.
            /// </summary>
            private static string ReadLocalVersion(string folderPath)
            {
                // Use version from ZenmeLorSimracingVersionCheck.djson in the given folder.
                try
                {
                    var checkPath = Path.Combine(folderPath, "ZenmeLorSimracingVersionCheck.djson");
                    if (!File.Exists(checkPath)) return "0.0.0";

                    var root = JObject.Parse(File.ReadAllText(checkPath, Encoding.UTF8));
                    // Only the last path segment is matched, e.g. "C:\Fonts\PackA" gives "PackA".
                    var folderName = new DirectoryInfo(folderPath).Name;
                    var artifacts = root["artifacts"] as JArray;
                    if (artifacts == null) return "0.0.0";

                    foreach (var a in artifacts)
                    {
                        string f = (string)a["folder"] ?? "";
                        // An artifact whose folder is ".", empty or absent also matches, and the
                        // first match in array order wins. For example, [{"folder":".","version":"
                        // 2.1.0 "}, {"folder":"PackA","version":"3.0"}] returns "2.1.0" for folder
                        // PackA.
                        if (string.Equals(f, folderName, StringComparison.OrdinalIgnoreCase) || f == "." || string.IsNullOrEmpty(f))
                        {
                            var v = (string)a["version"];
                            if (string.IsNullOrWhiteSpace(v)) return "0.0.0";
                            return v.Trim();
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
                Version va; if (!Version.TryParse(Norm(a), out va)) va = new Version(0, 0, 0, 0);
                Version vb; if (!Version.TryParse(Norm(b), out vb)) vb = new Version(0, 0, 0, 0);
                return va.CompareTo(vb);
            }

            /// <summary>
            /// Blank or null maps to "0.0.0"; other text is only trimmed, so a leading "v" makes
            /// parsing fail.
            /// </summary>
            private static string Norm(string v)
            {
                if (string.IsNullOrWhiteSpace(v)) return "0.0.0";
                return v.Trim();
            }

            /// <summary>
            /// Streams the response into a new GUID-named .zip in the temp folder and returns its
            /// path. The caller decides what happens to that file. A new client with a 30-second
            /// timeout and a fixed User-Agent is built for each call.
            /// </summary>
            private static async Task<string> Download(string url)
            {
                var tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
                using (var http = new HttpClient() { Timeout = TimeSpan.FromSeconds(30) })
                {
                    http.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLorPlugin/1.0");
                    using (var s = await http.GetStreamAsync(url).ConfigureAwait(false))
                    using (var f = File.Create(tmp)) await s.CopyToAsync(f).ConfigureAwait(false);
                }
                return tmp;
            }

            /// <summary>
            /// Unpacks every file entry under destination, creating subfolders as needed and
            /// overwriting existing files.
            /// </summary>
            private static void ExtractZip(string zipPath, string destination)
            {
                var root = Path.GetFullPath(destination);
                // The trailing separator keeps the prefix check exact: without it, root "C:\Fonts"
                // would also accept a path in "C:\Fonts2".
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())) root += Path.DirectorySeparatorChar;
                using (var fs = File.OpenRead(zipPath))
                using (var archive = new ZipArchive(fs, ZipArchiveMode.Read))
                {
                    foreach (var e in archive.Entries)
                    {
                        // Directory entries have an empty Name and are skipped; their folders
                        // appear when a file inside them is written.
                        if (string.IsNullOrEmpty(e.Name)) continue;
                        var dest = Path.GetFullPath(Path.Combine(root, e.FullName));
                        // An entry such as "..\x.ttf" resolves above root and aborts the whole
                        // extraction, and files already written by earlier entries stay on disk.
                        if (!dest.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                            throw new InvalidDataException("Zip entry outside destination: " + e.FullName);
                        var dir = Path.GetDirectoryName(dest);
                        if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                        using (var src = e.Open())
                        using (var df = File.Create(dest)) src.CopyTo(df);
                    }
                }
            }
        }
        #endregion
        #region FreePackadge updater
        /// <summary>
        /// Manages one folder per item under templatesRoot, each rebuilt from the shared core
        /// archive plus the item's own archive.
        /// </summary>
        internal static class FreePackadgeUpdater
        {
            public static async Task<bool> IsUpToDateAsync(string templatesRoot)
            {
                var mani = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (mani == null) { SimHub.Logging.Current.Error("[ZenmeLor] Version data null"); return false; }

                var cat = mani.categories?.FirstOrDefault(c => string.Equals(c.name, "FreePackadge", StringComparison.OrdinalIgnoreCase));
                if (cat == null) { SimHub.Logging.Current.Error("[ZenmeLor] Category FreePackadge missing"); return false; }

                foreach (var it in cat.items)
                {
                    var full = Path.Combine(templatesRoot, it.folder);
                    var loc = ReadLocalVersion(full);
                    // Same rule as the fonts check: the folder must exist and its recorded version
                    // must not be lower than the manifest's.
                    if (!Directory.Exists(full)) return false;
                    if (Compare(loc, it.version) < 0) return false;
                }
                return true;
            }

            /// <summary>
            /// Downloads the core archive, installs each missing or outdated item, then optionally
            /// deletes folders the category does not list.
            /// </summary>
            public static async Task InstallOrUpdateAsync(string templatesRoot, bool removeOthers)
            {
                var mani = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (mani == null) throw new InvalidOperationException("version data unavailable");

                // A null categories list is replaced by an empty one, so that case surfaces as
                // "category missing" instead of a null dereference.
                var cat = (mani.categories ?? new List<Category>()).FirstOrDefault(x => string.Equals(x.name, "FreePackadge", StringComparison.OrdinalIgnoreCase));
                if (cat == null) throw new InvalidOperationException("category missing");

                // The core archive is fetched once and reused for every item, and it is downloaded
                // even when no item needs work.
                var core = await Download(mani.core.url).ConfigureAwait(false);

                var toProcess = new List<RemoteItem>();
                foreach (var it in cat.items)
                {
                    var full = Path.Combine(templatesRoot, it.folder);
                    var loc = ReadLocalVersion(full);
                    // An item is selected when its folder is missing or its recorded version is
                    // lower than the manifest's, which is exactly the inverse of the
                    // IsUpToDateAsync test.
                    if (!Directory.Exists(full) || Compare(loc, it.version) < 0) toProcess.Add(it);
                }

                SimHub.Logging.Current.Info("[ZenmeLor] FreePackadge to process: " + toProcess.Count);
                foreach (var it in toProcess)
                {
                    var itemZip = await Download(it.url).ConfigureAwait(false);
                    var dest = Path.Combine(templatesRoot, it.folder);
                    try
                    {
                        // Deleting first means files removed from a package do not linger from an
                        // older install.
                        if (Directory.Exists(dest)) Directory.Delete(dest, true);
                        Directory.CreateDirectory(dest);

                        // Core goes in first and the item second, so an item file with the same
                        // relative path replaces the core one.
                        ExtractZip(core, dest);
                        ExtractZip(itemZip, dest);

                        SimHub.Logging.Current.Info("[ZenmeLor] Updated: " + dest);
                    }
                    catch (Exception ex)
                    {
                        SimHub.Logging.Current.Error("[ZenmeLor] Update failed for " + it.folder + ": " + ex.Message);
                        // Rethrowing stops the remaining items. Items already done keep their new
                        // content, while the failing folder may be left empty or half extracted.
                        throw;
                    }
                }

                // Top-level subfolders of templatesRoot whose names are not listed as item folders
                // (compared case-insensitively) are deleted recursively. Each failure is logged
                // and the loop continues.
                if (removeOthers)
                {
                    var desired = new HashSet<string>(cat.items.Select(i => i.folder), StringComparer.OrdinalIgnoreCase);
                    // The list is built before any deletion so the loop does not walk a directory
                    // set it is changing. A missing root yields nothing to remove.
                    foreach (var extra in (Directory.Exists(templatesRoot)
                            ? Directory.GetDirectories(templatesRoot).Select(Path.GetFileName)
                            : Array.Empty<string>())
                        .Where(n => n != null && !desired.Contains(n))
                        .ToList())
                    {
                        var full = Path.Combine(templatesRoot, extra);
                        try { Directory.Delete(full, true); SimHub.Logging.Current.Info("[ZenmeLor] Removed: " + full); }
                        catch (Exception ex) { SimHub.Logging.Current.Error("[ZenmeLor] Remove failed: " + ex.Message); }
                    }
                }
            }

            /// <summary>
            /// Unlike the fonts reader, this reads FEATURE - DASHBOARDVERSIONS.djson and accepts
            /// only an artifact whose folder exactly matches the folder name, with no "." or
            /// empty-name fallback. Errors and misses still return "0.0.0".
            /// </summary>
            private static string ReadLocalVersion(string folderPath)
            {
                try
                {
                    string vf = Path.Combine(folderPath, "FEATURE - DASHBOARDVERSIONS.djson");
                    if (!File.Exists(vf)) return "0.0.0";

                    var root = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(vf, Encoding.UTF8));
                    var artifacts = root["artifacts"] as Newtonsoft.Json.Linq.JArray;
                    if (artifacts == null) return "0.0.0";

                    string folderName = Path.GetFileName(folderPath);
                    foreach (var a in artifacts)
                    {
                        string f = (string)a["folder"] ?? "";
                        if (string.Equals(f, folderName, StringComparison.OrdinalIgnoreCase))
                        {
                            var v = (string)a["version"];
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
            /// Same numeric comparison as the fonts updater, including blank input becoming "0.0.0"
            /// and unparsable input becoming 0.0.0.0.
            /// </summary>
            private static int Compare(string a, string b)
            {
                Version va; if (!Version.TryParse(Norm(a), out va)) va = new Version(0, 0, 0, 0);
                Version vb; if (!Version.TryParse(Norm(b), out vb)) vb = new Version(0, 0, 0, 0);
                return va.CompareTo(vb);
            }

            private static string Norm(string v)
            {
                if (string.IsNullOrWhiteSpace(v)) return "0.0.0";
                return v.Trim();
            }

            /// <summary>
            /// Same download behaviour as the fonts updater: a GUID-named temp .zip, a 30-second
            /// timeout, and the path returned to the caller.
            /// </summary>
            private static async Task<string> Download(string url)
            {
                using (var http = new HttpClient() { Timeout = TimeSpan.FromSeconds(30) })
                {
                    http.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLorPlugin/1.0");
                    string tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
                    using (var s = await http.GetStreamAsync(url).ConfigureAwait(false))
                    using (var f = File.Create(tmp))
                        await s.CopyToAsync(f).ConfigureAwait(false);
                    return tmp;
                }
            }

            /// <summary>
            /// Same guarded extraction as the fonts updater: directory entries are skipped and any
            /// entry escaping destination throws.
            /// </summary>
            private static void ExtractZip(string zipPath, string destination)
            {
                string root = Path.GetFullPath(destination);
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())) root += Path.DirectorySeparatorChar;
                using (var fs = File.OpenRead(zipPath))
                using (var archive = new ZipArchive(fs, ZipArchiveMode.Read))
                {
                    foreach (var e in archive.Entries)
                    {
                        if (string.IsNullOrEmpty(e.Name)) continue;
                        string dest = Path.GetFullPath(Path.Combine(root, e.FullName));
                        if (!dest.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                            throw new InvalidDataException("Zip entry outside destination: " + e.FullName);
                        string dir = Path.GetDirectoryName(dest);
                        if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                        using (var src = e.Open())
                        using (var df = File.Create(dest)) src.CopyTo(df);
                    }
                }
            }
        }

        #endregion FreePackadge updater
        #region FullPackadge updater
        /// <summary>
        /// Follows the same flow as the FreePackadge updater but reads the FullPackadge category.
        /// It shares the core archive, the per-item rebuild and the optional removal of unlisted
        /// folders.
        /// </summary>
        internal static class FullPackadgeUpdater
        {
            public static async Task<bool> IsUpToDateAsync(string templatesRoot)
            {
                var mani = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (mani == null) { SimHub.Logging.Current.Error("[ZenmeLor] Version data null"); return false; }

                var cat = mani.categories?.FirstOrDefault(c => string.Equals(c.name, "FullPackadge", StringComparison.OrdinalIgnoreCase));
                if (cat == null) { SimHub.Logging.Current.Error("[ZenmeLor] Category FullPackadge missing"); return false; }

                foreach (var it in cat.items)
                {
                    var full = Path.Combine(templatesRoot, it.folder);
                    var loc = ReadLocalVersion(full);
                    if (!Directory.Exists(full)) return false;
                    if (Compare(loc, it.version) < 0) return false;
                }
                return true;
            }

            /// <summary>
            /// Installs the FullPackadge category: core archive first, then each missing or
            /// outdated item, then optional cleanup.
            /// </summary>
            public static async Task InstallOrUpdateAsync(string templatesRoot, bool removeOthers)
            {
                var mani = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (mani == null) throw new InvalidOperationException("version data unavailable");

                var cat = (mani.categories ?? new List<Category>()).FirstOrDefault(x => string.Equals(x.name, "FullPackadge", StringComparison.OrdinalIgnoreCase));
                if (cat == null) throw new InvalidOperationException("category missing");

                // The core comes from the manifest's top-level core entry, not from the category,
                // so both template updaters unpack the same base.
                var core = await Download(mani.core.url).ConfigureAwait(false);

                var toProcess = new List<RemoteItem>();
                foreach (var it in cat.items)
                {
                    var full = Path.Combine(templatesRoot, it.folder);
                    var loc = ReadLocalVersion(full);
                    if (!Directory.Exists(full) || Compare(loc, it.version) < 0) toProcess.Add(it);
                }

                SimHub.Logging.Current.Info("[ZenmeLor] FullPackadge to process: " + toProcess.Count);
                foreach (var it in toProcess)
                {
                    var itemZip = await Download(it.url).ConfigureAwait(false);
                    var dest = Path.Combine(templatesRoot, it.folder);
                    try
                    {
                        // A recursive delete before extraction leaves only core and item content
                        // in the folder.
                        if (Directory.Exists(dest)) Directory.Delete(dest, true);
                        Directory.CreateDirectory(dest);

                        ExtractZip(core, dest);
                        ExtractZip(itemZip, dest);

                        SimHub.Logging.Current.Info("[ZenmeLor] Updated: " + dest);
                    }
                    catch (Exception ex)
                    {
                        SimHub.Logging.Current.Error("[ZenmeLor] Update failed for " + it.folder + ": " + ex.Message);
                        throw;
                    }
                }

                // Deletes every top-level folder under templatesRoot that this category does not
                // list, so other content sharing that root is removed as well.
                if (removeOthers)
                {
                    var desired = new HashSet<string>(cat.items.Select(i => i.folder), StringComparer.OrdinalIgnoreCase);
                    foreach (var extra in (Directory.Exists(templatesRoot)
                            ? Directory.GetDirectories(templatesRoot).Select(Path.GetFileName)
                            : Array.Empty<string>())
                        .Where(n => n != null && !desired.Contains(n))
                        .ToList())
                    {
                        var full = Path.Combine(templatesRoot, extra);
                        try { Directory.Delete(full, true); SimHub.Logging.Current.Info("[ZenmeLor] Removed: " + full); }
                        catch (Exception ex) { SimHub.Logging.Current.Error("[ZenmeLor] Remove failed: " + ex.Message); }
                    }
                }
            }

            /// <summary>
            /// Looks for FEATURE - DASHBOARDVERSIONS.djson with an exact folder-name match, and any
            /// failure returns "0.0.0".
            /// </summary>
            private static string ReadLocalVersion(string folderPath)
            {
                try
                {
                    string vf = Path.Combine(folderPath, "FEATURE - DASHBOARDVERSIONS.djson");
                    if (!File.Exists(vf)) return "0.0.0";

                    var root = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(vf, Encoding.UTF8));
                    var artifacts = root["artifacts"] as Newtonsoft.Json.Linq.JArray;
                    if (artifacts == null) return "0.0.0";

                    string folderName = Path.GetFileName(folderPath);
                    foreach (var a in artifacts)
                    {
                        string f = (string)a["folder"] ?? "";
                        if (string.Equals(f, folderName, StringComparison.OrdinalIgnoreCase))
                        {
                            var v = (string)a["version"];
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
                Version va; if (!Version.TryParse(Norm(a), out va)) va = new Version(0, 0, 0, 0);
                Version vb; if (!Version.TryParse(Norm(b), out vb)) vb = new Version(0, 0, 0, 0);
                return va.CompareTo(vb);
            }

            private static string Norm(string v)
            {
                if (string.IsNullOrWhiteSpace(v)) return "0.0.0";
                return v.Trim();
            }

            private static async Task<string> Download(string url)
            {
                using (var http = new HttpClient() { Timeout = TimeSpan.FromSeconds(30) })
                {
                    http.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLorPlugin/1.0");
                    string tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
                    using (var s = await http.GetStreamAsync(url).ConfigureAwait(false))
                    using (var f = File.Create(tmp))
                        await s.CopyToAsync(f).ConfigureAwait(false);
                    return tmp;
                }
            }

            private static void ExtractZip(string zipPath, string destination)
            {
                string root = Path.GetFullPath(destination);
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())) root += Path.DirectorySeparatorChar;
                using (var fs = File.OpenRead(zipPath))
                using (var archive = new ZipArchive(fs, ZipArchiveMode.Read))
                {
                    foreach (var e in archive.Entries)
                    {
                        if (string.IsNullOrEmpty(e.Name)) continue;
                        string dest = Path.GetFullPath(Path.Combine(root, e.FullName));
                        if (!dest.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                            throw new InvalidDataException("Zip entry outside destination: " + e.FullName);
                        string dir = Path.GetDirectoryName(dest);
                        if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                        using (var src = e.Open())
                        using (var df = File.Create(dest)) src.CopyTo(df);
                    }
                }
            }
        }

        #endregion
        #region Update plugin
        internal static partial class PluginUpdater
        {
            /// <summary>
            /// Set by IsUpToDateAsync whenever the manifest has a plugin item, so it stays
            /// unchanged when the check fails before reaching one.
            /// </summary>
            internal static string LatestRemoteVersion;

            /// <summary>
            /// Compares the running VersionText with the first Plugin item; an equal or newer local
            /// version counts as up to date, and any missing manifest data returns false.
            /// </summary>
            public static async Task<bool> IsUpToDateAsync()
            {
                var mani = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (mani == null || mani.categories == null) return false;

                var cat = mani.categories.FirstOrDefault(c => string.Equals(c.name, "Plugin", StringComparison.OrdinalIgnoreCase));
                if (cat == null || cat.items == null || cat.items.Count == 0) return false;

                var remote = cat.items[0];
                LatestRemoteVersion = remote.version;
                // For example, VersionText "1.4.0" and remote "v1.5" normalise to 1.4.0 and 1.5,
                // the comparison is negative, and this returns false.
                return Compare(VersionText, remote.version) >= 0;
            }

            /// <summary>
            /// Downloads the plugin archive, finds the new DLL in it, moves the loaded DLL aside,
            /// copies the new one into its place, and signals the host to exit so the new copy is
            /// loaded on restart.
            /// </summary>
            public static async Task InstallOrUpdateAsync()
            {
                var mani = await FetchUpdateManagerAsync().ConfigureAwait(false);
                if (mani == null || mani.categories == null) throw new InvalidOperationException("version data unavailable");

                var cat = mani.categories.FirstOrDefault(c => string.Equals(c.name, "Plugin", StringComparison.OrdinalIgnoreCase));
                if (cat == null || cat.items == null || cat.items.Count == 0) throw new InvalidOperationException("plugin item missing");

                var zipPath = await DownloadAsync(cat.items[0].url).ConfigureAwait(false);

                // A fresh GUID-named folder per run keeps files from an earlier extraction out of
                // the search below.
                string tempDir = Path.Combine(Path.GetTempPath(), "RR_PluginUpdate_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(tempDir);
                ExtractZip(zipPath, tempDir);

                // The search is recursive, so the DLL may sit in any subfolder of the archive; if
                // several exist, the first one enumerated is used.
                string newDll = Directory.EnumerateFiles(tempDir, "ZenmeLor.PluginSdk.dll", SearchOption.AllDirectories).FirstOrDefault();
                if (string.IsNullOrEmpty(newDll))
                    throw new FileNotFoundException("ZenmeLor.PluginSdk.dll not found in update zip.");

                // The target is wherever the running assembly was loaded from, not a fixed install
                // path.
                string currentDll = Assembly.GetAssembly(typeof(ZenmeLorPlugin)).Location;
                if (string.IsNullOrEmpty(currentDll) || !File.Exists(currentDll))
                    throw new FileNotFoundException("Current plugin DLL path not resolved.");

                string targetDir = Path.GetDirectoryName(currentDll);
                // ChangeExtension swaps ".dll" for ".old", e.g. "ZenmeLor.PluginSdk.dll" becomes
                // "ZenmeLor.PluginSdk.old".
                string oldDll = Path.ChangeExtension(currentDll, "old");

                // File.Move throws when the target name already exists, so a leftover .old from a
                // previous update is removed first. A failed delete is ignored here and then
                // surfaces from the Move.
                try { if (File.Exists(oldDll)) File.Delete(oldDll); } catch { }

                // Moving the running DLL aside frees its name. The copy uses overwrite false,
                // which succeeds only because that name is now free; if the copy throws, the old
                // DLL stays renamed and the exception propagates.
                File.Move(currentDll, oldDll);
                File.Copy(newDll, currentDll, false);

                try { SimHub.Logging.Current.Info("[ZenmeLor] Plugin updated to new DLL, requesting restart."); } catch { }

                // The exit callback runs only when something has assigned it, and any exception it
                // raises is swallowed because the files are already swapped.
                try { if (ZenmeLorPlugin.RequestSimHubExit != null) ZenmeLorPlugin.RequestSimHubExit(); } catch { }
            }


            /// <summary>
            /// Null becomes empty, and a leading "v" or "V" is stripped, e.g. " v2.0.1 " becomes
            /// "2.0.1".
            /// </summary>
            private static string Norm(string v)
            {
                return (v ?? "").Trim().TrimStart('v', 'V');
            }

            private static int Compare(string a, string b)
            {
                Version va; if (!Version.TryParse(Norm(a), out va)) va = new Version(0, 0, 0, 0);
                Version vb; if (!Version.TryParse(Norm(b), out vb)) vb = new Version(0, 0, 0, 0);
                return va.CompareTo(vb);
            }

            /// <summary>
            /// Same temp-file download as the package updaters but with a 20-second timeout; the
            /// returned .zip path is handed to the caller.
            /// </summary>
            private static async Task<string> DownloadAsync(string url)
            {
                string tmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
                using (var http = new HttpClient() { Timeout = TimeSpan.FromSeconds(20) })
                {
                    http.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLorPlugin/1.0");
                    using (var s = await http.GetStreamAsync(url).ConfigureAwait(false))
                    using (var f = File.Create(tmp))
                        await s.CopyToAsync(f).ConfigureAwait(false);
                }
                return tmp;
            }
        }
        #endregion
    }
}
