/*
 * Runs the plugin's update checks and installs against an HttpListener that serves byte arrays
 * from an in-memory dictionary. Each test stores zips and a manifest under names, and the plugin's
 * static RemoteManifestUrl points at this server. The tests cover installing a template package
 * and a font package, the plugin's own version status, a missing or empty manifest, a zip entry
 * that climbs out of its folder, and the badge event for packages. Dispose stops the listener,
 * which ends the serving loop, and deletes the temp root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xunit;
using P = ZenmeLor.PluginSdk.ZenmeLorPlugin;
using St = ZenmeLor.PluginSdk.ZenmeLorPlugin.UpdateStatus;

namespace ZenmeLor.Tests {
// Manifest and zips come from an HttpListener on 127.0.0.1; installs go under a temp root.
public class UpdatesTests : IDisposable
{
    readonly HttpListener _http = new HttpListener();
    readonly Dictionary<string, byte[]> _files = new Dictionary<string, byte[]>();
    /// <summary>
    /// A GUID in the folder name gives each test instance its own install root.
    /// </summary>
    readonly string _base, _tmp = Path.Combine(Path.GetTempPath(), "zl-updates-" + Guid.NewGuid().ToString("N"));

    public UpdatesTests()
    {
        // Binding port 0 makes the OS pick a free port; stopping the TcpListener frees that port
        // so HttpListener can bind it.
        var l = new TcpListener(IPAddress.Loopback, 0); l.Start();
        _base = "http://127.0.0.1:" + ((IPEndPoint)l.LocalEndpoint).Port + "/"; l.Stop();
        _http.Prefixes.Add(_base); _http.Start();
        // The serving loop runs unawaited for the life of the instance.
        Task.Run(Loop);
        // RemoteManifestUrl is static, so each test instance sets it again to its own port.
        P.RemoteManifestUrl = _base + "manifest.json";
    }

    public void Dispose() { _http.Close(); if (Directory.Exists(_tmp)) Directory.Delete(_tmp, true); }

    async Task Loop()
    {
        while (true)
        {
            HttpListenerContext c;
            // GetContextAsync throws once Dispose closes the listener, which ends the loop.
            try { c = await _http.GetContextAsync(); } catch { return; }
            byte[] body;
            // The key is the path without its leading slash, so "/core.zip" looks up "core.zip".
            // The lock is needed because tests call Serve while this loop reads.
            lock (_files) _files.TryGetValue(c.Request.Url.AbsolutePath.TrimStart('/'), out body);
            // A name that was never served gets a 404 with an empty body.
            c.Response.StatusCode = body == null ? 404 : 200;
            if (body != null) c.Response.OutputStream.Write(body, 0, body.Length);
            c.Response.Close();
        }
    }

    /// <summary>
    /// A later call for the same name replaces the earlier body, so a test can change the manifest
    /// mid-test.
    /// </summary>
    void Serve(string name, byte[] body) { lock (_files) _files[name] = body; }

    static byte[] Zip(params (string name, string text)[] entries)
    {
        var ms = new MemoryStream();
        // leaveOpen keeps the MemoryStream usable after the archive is disposed, and disposing the
        // archive writes the zip directory before ToArray runs.
        using (var z = new ZipArchive(ms, ZipArchiveMode.Create, true))
            foreach (var e in entries)
                using (var w = new StreamWriter(z.CreateEntry(e.name).Open())) w.Write(e.text);
        return ms.ToArray();
    }

    static string Versions(string folder, string version) =>
        JsonConvert.SerializeObject(new { artifacts = new[] { new { folder, version } } });

    /// <summary>
    /// Builds a manifest with one category holding one item. The core entry always points at
    /// core.zip.
    /// </summary>
    void Manifest(string category, string folder, string version, string zip) =>
        Serve("manifest.json", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new
        {
            schema = 1, package = "test", core = new { version = "1.0.0", url = _base + "core.zip" },
            categories = new[] { new { name = category, items = new[] { new { name = folder, folder, kind = "dash", version, url = _base + zip } } } }
        })));

    [Fact]
    public async Task TemplatePackage_UpdateAvailableUntilInstalled_CoreThenItem()
    {
        var root = Path.Combine(_tmp, "DashTemplates");
        Serve("core.zip", Zip(("core.txt", "core"), ("shared.txt", "core")));
        // shared.txt is in both zips, and the item's copy must win, so the core is extracted
        // before the item.
        Serve("item.zip", Zip(("shared.txt", "item"), ("FEATURE - DASHBOARDVERSIONS.djson", Versions("ZL Cockpit", "1.0.0"))));
        Manifest("Cockpits", "ZL Cockpit", "1.0.0", "item.zip");

        Assert.False(await P.CockpitsUpdater.IsUpToDateAsync(root));
        await P.CockpitsUpdater.InstallOrUpdateAsync(root, removeOthers: false);
        var dir = Path.Combine(root, "ZL Cockpit");
        Assert.Equal("core", File.ReadAllText(Path.Combine(dir, "core.txt")));
        Assert.Equal("item", File.ReadAllText(Path.Combine(dir, "shared.txt")));
        Assert.True(await P.CockpitsUpdater.IsUpToDateAsync(root));

        // Only the manifest version changes: 1.1.0 against the installed 1.0.0 means out of date.
        Manifest("Cockpits", "ZL Cockpit", "1.1.0", "item.zip");
        Assert.False(await P.CockpitsUpdater.IsUpToDateAsync(root));
    }

    [Fact]
    public async Task Fonts_CheckAndInstall()
    {
        var root = Path.Combine(_tmp, "DashFonts");
        // Here the entries carry a "ZL Fonts/" prefix, so the font lands in root/ZL Fonts.
        Serve("fonts.zip", Zip(("ZL Fonts/ZL.ttf", "font"), ("ZL Fonts/ZenmeLorSimracingVersionCheck.djson", Versions("ZL Fonts", "2.0.0"))));
        Manifest("Fonts", "ZL Fonts", "2.0.0", "fonts.zip");

        Assert.False(await P.FontsUpdater.IsUpToDateAsync(root));
        await P.FontsUpdater.InstallOrUpdateAsync(root, removeOthers: false);
        Assert.Equal("font", File.ReadAllText(Path.Combine(root, "ZL Fonts", "ZL.ttf")));
        Assert.True(await P.FontsUpdater.IsUpToDateAsync(root));
    }

    [Fact]
    public async Task Plugin_CheckedAgainstVersionText()
    {
        // The plugin's own version must be three numeric parts for the manifest comparison below.
        Assert.Matches(@"^\d+\.\d+\.\d+$", P.VersionText);
        Manifest("Plugin", "ZenmeLor", P.VersionText, "plugin.zip");
        await P.RefreshPluginStatusOnce();
        Assert.Equal(St.UpToDate, P.PluginStatus);

        Manifest("Plugin", "ZenmeLor", "99.0.0", "plugin.zip");
        await P.RefreshPluginStatusOnce();
        Assert.Equal(St.UpdateAvailable, P.PluginStatus);
        Assert.True(P.PluginUpdateAvailable);
    }

    [Fact]
    public async Task ManifestUnavailable_NullManifest_InstallThrows()
    {
        // No manifest is served yet, so the fetch gets a 404 and yields null, and installing with
        // no manifest throws.
        Assert.Null(await P.FetchUpdateManagerAsync());
        await Assert.ThrowsAsync<InvalidOperationException>(() => P.CockpitsUpdater.InstallOrUpdateAsync(_tmp, false));
        Serve("manifest.json", new byte[0]);
        Assert.Null(await P.FetchUpdateManagerAsync());
    }

    [Fact]
    public async Task ZipEntryOutsideDestination_Refused()
    {
        Serve("core.zip", Zip(("core.txt", "core")));
        // Extracted under DashTemplates/ZL Cockpit, "../../evil.txt" would resolve to
        // _tmp/evil.txt, the file checked below.
        Serve("evil.zip", Zip(("../../evil.txt", "x")));
        Manifest("Cockpits", "ZL Cockpit", "1.0.0", "evil.zip");

        await Assert.ThrowsAsync<IOException>(() => P.CockpitsUpdater.InstallOrUpdateAsync(Path.Combine(_tmp, "DashTemplates"), false));
        Assert.False(File.Exists(Path.Combine(_tmp, "evil.txt")));
    }

    [Fact]
    public async Task PackageTurningUpdateAvailable_FlipsBadgeOnce()
    {
        // These statuses are static and shared across tests, so they are reset before the event is
        // counted.
        P.FreePackadgeStatus = P.CockpitsStatus = P.LeaderboardsStatus = P.OverlaysStatus = P.FullPackadgeStatus = St.Unknown;
        P.PackadgesUpdateAvailable = false;
        int events = 0;
        Action h = () => events++;
        // The handler is removed in finally so this static event stops counting once the test
        // ends.
        P.PackadgesUpdateAvailabilityChanged += h;
        try
        {
            // The check reads the host's DashTemplates; this folder is not there.
            Manifest("Cockpits", "zl-absent-" + Guid.NewGuid().ToString("N"), "1.0.0", "item.zip");
            // The manifest names a folder that does not exist locally, so the check reports an
            // update without fetching item.zip.
            await P.RefreshCockpitsStatusOnce();
            Assert.Equal(St.UpdateAvailable, P.CockpitsStatus);
            Assert.True(P.PackadgesUpdateAvailable);
            Assert.Equal(1, events);

            P.SetOverlaysStatusAndNotify(St.UpdateAvailable);
            P.SetCockpitsStatusAndNotify(St.UpToDate);
            // Overlays still has an update, so the combined badge stays on and no event fires.
            Assert.Equal(1, events);
            P.SetOverlaysStatusAndNotify(St.UpToDate);
            Assert.False(P.PackadgesUpdateAvailable);
            Assert.Equal(2, events);
        }
        finally { P.PackadgesUpdateAvailabilityChanged -= h; }
    }
}
}
