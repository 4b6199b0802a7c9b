/*
 * Tracks whether the plugin and its downloadable content are up to date, and tells listeners
 * through static events when any status changes. StartUpdatesBackground runs the seven checks one
 * after another on a thread-pool task. Each Refresh method sets its status to Checking, asks its
 * updater, then stores UpToDate, UpdateAvailable or Error through a matching Set method. Each Set
 * method stores the value, raises that item's event and recomputes one of two summary flags, which
 * raise their own event only when the flag flips. FetchUpdateManagerAsync separately downloads and
 * deserializes the remote manifest, retrying once.
 */
using GameReaderCommon;
using Newtonsoft.Json;
using SimHub.Plugins;
using SimHub.Plugins.Styles;
using SimHub.Logging;
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Media;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.Xml.Serialization;
using Xceed.Wpf.Toolkit;

namespace ZenmeLor.PluginSdk {
    public partial class ZenmeLorPlugin : IPlugin, IDataPlugin, IWPFSettingsV2
    {

        // -------------------------------------------------------------------------
        // Update badges
        // -------------------------------------------------------------------------
        internal static event Action PluginStatusChanged;
        /// <summary>
        /// One event per tracked item; each is raised by the matching Set method after the new
        /// status has been stored, so handlers can read the field directly.
        /// </summary>
        internal static event Action FontsStatusChanged;
        internal static event Action FreePackadgeStatusChanged;
        internal static event Action CockpitsStatusChanged;
        internal static event Action LeaderboardsStatusChanged;
        internal static event Action OverlaysStatusChanged;
        internal static event Action FullPackadgeStatusChanged;
        /// <summary>
        /// Raised only when PackadgesUpdateAvailable actually changes value, not on every status
        /// write.
        /// </summary>
        internal static event Action PackadgesUpdateAvailabilityChanged;

        internal static event Action PluginUpdateAvailabilityChanged;

        /// <summary>
        /// Summary flags derived from the status fields; they start false, so the first
        /// UpdateAvailable result flips them and raises the availability event.
        /// </summary>
        internal static bool PackadgesUpdateAvailable;
        internal static bool PluginUpdateAvailable;
        /// <summary>
        /// Guards StartUpdatesBackground so repeated calls do not queue the checks again in the
        /// same process.
        /// </summary>
        private static bool _bgStarted;

        // PluginUpdater calls it after the DLL swap; nothing assigns it yet.
        internal static Action RequestSimHubExit;

        /// <summary>
        /// Every status starts as Unknown until its Refresh method first runs.
        /// </summary>
        internal static UpdateStatus PluginStatus = UpdateStatus.Unknown;
        internal static UpdateStatus FontsStatus = UpdateStatus.Unknown;
        internal static UpdateStatus FreePackadgeStatus = UpdateStatus.Unknown;
        internal static UpdateStatus CockpitsStatus = UpdateStatus.Unknown;
        internal static UpdateStatus LeaderboardsStatus = UpdateStatus.Unknown;
        internal static UpdateStatus OverlaysStatus = UpdateStatus.Unknown;
        internal static UpdateStatus FullPackadgeStatus = UpdateStatus.Unknown;

        internal static void StartUpdatesBackground()
        {
            // The flag is set before the task is queued, so a second call returns at once even
            // while the first run is still working.
            if (_bgStarted) return;
            _bgStarted = true;

            // The checks are awaited in sequence, so only one runs at a time and the plugin result
            // comes first. ConfigureAwait(false) means the Set methods, and so every event
            // handler, run on thread-pool threads here; handlers that touch WPF controls must
            // dispatch to the UI thread themselves.
            Task.Run(async () =>
            {
                await RefreshPluginStatusOnce().ConfigureAwait(false);
                await RefreshFontsStatusOnce().ConfigureAwait(false);
                await RefreshFreePackadgeStatusOnce().ConfigureAwait(false);
                await RefreshCockpitsStatusOnce().ConfigureAwait(false);
                await RefreshLeaderboardsStatusOnce().ConfigureAwait(false);
                await RefreshOverlaysStatusOnce().ConfigureAwait(false);
                await RefreshFullPackadgeStatusOnce().ConfigureAwait(false);
            });
        }

        internal static async Task RefreshPluginStatusOnce()
        {
            // Checking is published before the await, so a badge can show progress while the check
            // is in flight.
            SetPluginStatusAndNotify(UpdateStatus.Checking);

            try
            {
                bool ok = await PluginUpdater.IsUpToDateAsync().ConfigureAwait(false);
                // A true result maps to UpToDate and false to UpdateAvailable; any exception from
                // the check becomes Error instead of escaping.
                SetPluginStatusAndNotify(ok ? UpdateStatus.UpToDate : UpdateStatus.UpdateAvailable);
            }
            catch (Exception ex)
            {
                SimHub.Logging.Current.Error("[ZenmeLor] Plugin status check failed: " + ex.Message);
                SetPluginStatusAndNotify(UpdateStatus.Error);
            }
        }

        internal static void SetPluginStatusAndNotify(UpdateStatus st)
        {
            PluginStatus = st;
            // The delegate is copied to a local first, so a handler removed between the null test
            // and the call cannot cause a null invocation.
            var h = PluginStatusChanged;
            if (h != null) h();
            // Only this setter feeds the plugin flag; all the other setters feed the packages
            // flag.
            RecomputePluginUpdateAvailabilityAndNotify();
        }

        internal static async Task RefreshFontsStatusOnce()
        {
            SetFontsStatusAndNotify(UpdateStatus.Checking);

            try
            {
                // Fonts are checked against the DashFonts folder, while the template checks below
                // all use DashTemplates.
                string root = GetFontsRoot();
                bool ok = await ZenmeLorPlugin.FontsUpdater.IsUpToDateAsync(root).ConfigureAwait(false);
                SetFontsStatusAndNotify(ok ? UpdateStatus.UpToDate : UpdateStatus.UpdateAvailable);
            }
            catch (Exception ex)
            {
                SimHub.Logging.Current.Error("[ZenmeLor] Fonts status check failed: " + ex.Message);
                SetFontsStatusAndNotify(UpdateStatus.Error);
            }
        }

        internal static void SetFontsStatusAndNotify(UpdateStatus st)
        {
            FontsStatus = st;
            var h = FontsStatusChanged;
            if (h != null) h();
            RecomputePackadgesUpdateAvailabilityAndNotify();
        }

        internal static async Task RefreshFreePackadgeStatusOnce()
        {
            SetFreePackadgeStatusAndNotify(UpdateStatus.Checking);

            try
            {
                string root = GetTemplatesRoot();
                bool ok = await ZenmeLorPlugin.FreePackadgeUpdater.IsUpToDateAsync(root).ConfigureAwait(false);
                SetFreePackadgeStatusAndNotify(ok ? UpdateStatus.UpToDate : UpdateStatus.UpdateAvailable);
            }
            catch (Exception ex)
            {
                SimHub.Logging.Current.Error("[ZenmeLor] FreePackadge status check failed: " + ex.Message);
                SetFreePackadgeStatusAndNotify(UpdateStatus.Error);
            }
        }

        internal static void SetFreePackadgeStatusAndNotify(UpdateStatus st)
        {
            FreePackadgeStatus = st;
            var h = FreePackadgeStatusChanged;
            if (h != null) h();
            RecomputePackadgesUpdateAvailabilityAndNotify();
        }

        internal static async Task RefreshCockpitsStatusOnce()
        {
            SetCockpitsStatusAndNotify(UpdateStatus.Checking);

            try
            {
                string root = GetTemplatesRoot();
                bool ok = await ZenmeLorPlugin.CockpitsUpdater.IsUpToDateAsync(root).ConfigureAwait(false);
                SetCockpitsStatusAndNotify(ok ? UpdateStatus.UpToDate : UpdateStatus.UpdateAvailable);
            }
            catch (Exception ex)
            {
                SimHub.Logging.Current.Error("[ZenmeLor] Cockpits status check failed: " + ex.Message);
                SetCockpitsStatusAndNotify(UpdateStatus.Error);
            }
        }

        internal static void SetCockpitsStatusAndNotify(UpdateStatus st)
        {
            CockpitsStatus = st;
            var h = CockpitsStatusChanged;
            if (h != null) h();
            RecomputePackadgesUpdateAvailabilityAndNotify();
        }

        internal static async Task RefreshLeaderboardsStatusOnce()
        {
            SetLeaderboardsStatusAndNotify(UpdateStatus.Checking);

            try
            {
                string root = GetTemplatesRoot();
                bool ok = await ZenmeLorPlugin.LeaderboardsUpdater.IsUpToDateAsync(root).ConfigureAwait(false);
                SetLeaderboardsStatusAndNotify(ok ? UpdateStatus.UpToDate : UpdateStatus.UpdateAvailable);
            }
            catch (Exception ex)
            {
                SimHub.Logging.Current.Error("[ZenmeLor] Leaderboards status check failed: " + ex.Message);
                SetLeaderboardsStatusAndNotify(UpdateStatus.Error);
            }
        }

        internal static void SetLeaderboardsStatusAndNotify(UpdateStatus st)
        {
            LeaderboardsStatus = st;
            var h = LeaderboardsStatusChanged;
            if (h != null) h();
            RecomputePackadgesUpdateAvailabilityAndNotify();
        }

        internal static async Task RefreshOverlaysStatusOnce()
        {
            SetOverlaysStatusAndNotify(UpdateStatus.Checking);

            try
            {
                string root = GetTemplatesRoot();
                bool ok = await ZenmeLorPlugin.OverlaysUpdater.IsUpToDateAsync(root).ConfigureAwait(false);
                SetOverlaysStatusAndNotify(ok ? UpdateStatus.UpToDate : UpdateStatus.UpdateAvailable);
            }
            catch (Exception ex)
            {
                SimHub.Logging.Current.Error("[ZenmeLor] Overlays status check failed: " + ex.Message);
                SetOverlaysStatusAndNotify(UpdateStatus.Error);
            }
        }

        internal static void SetOverlaysStatusAndNotify(UpdateStatus st)
        {
            OverlaysStatus = st;
            var h = OverlaysStatusChanged;
            if (h != null) h();
            RecomputePackadgesUpdateAvailabilityAndNotify();
        }

        internal static async Task RefreshFullPackadgeStatusOnce()
        {
            SetFullPackadgeStatusAndNotify(UpdateStatus.Checking);

            try
            {
                string root = GetTemplatesRoot();
                bool ok = await ZenmeLorPlugin.FullPackadgeUpdater.IsUpToDateAsync(root).ConfigureAwait(false);
                SetFullPackadgeStatusAndNotify(ok ? UpdateStatus.UpToDate : UpdateStatus.UpdateAvailable);
            }
            catch (Exception ex)
            {
                SimHub.Logging.Current.Error("[ZenmeLor] FullPackadge status check failed: " + ex.Message);
                SetFullPackadgeStatusAndNotify(UpdateStatus.Error);
            }
        }

        internal static void SetFullPackadgeStatusAndNotify(UpdateStatus st)
        {
            FullPackadgeStatus = st;
            var h = FullPackadgeStatusChanged;
            if (h != null) h();
            RecomputePackadgesUpdateAvailabilityAndNotify();
        }

        private static void RecomputePackadgesUpdateAvailabilityAndNotify()
        {
            // True when any of the five template-based statuses is UpdateAvailable. Checking,
            // Error and Unknown all count as not available, so a failed check clears the flag
            // instead of keeping an earlier true.
            bool next =
                FreePackadgeStatus == UpdateStatus.UpdateAvailable ||
                CockpitsStatus == UpdateStatus.UpdateAvailable ||
                LeaderboardsStatus == UpdateStatus.UpdateAvailable ||
                OverlaysStatus == UpdateStatus.UpdateAvailable ||
                FullPackadgeStatus == UpdateStatus.UpdateAvailable;

            // Comparing before assigning keeps repeated writes of the same result from raising the
            // event again.
            if (next != PackadgesUpdateAvailable)
            {
                PackadgesUpdateAvailable = next;
                var ev = PackadgesUpdateAvailabilityChanged;
                if (ev != null) ev();
            }
        }

        private static void RecomputePluginUpdateAvailabilityAndNotify()
        {
            // Here only UpdateAvailable turns the flag on; a later Checking or Error turns it back
            // off.
            bool next = (PluginStatus == UpdateStatus.UpdateAvailable);
            if (next != PluginUpdateAvailable)
            {
                PluginUpdateAvailable = next;
                var ev = PluginUpdateAvailabilityChanged;
                if (ev != null) ev();
            }
        }

        internal static string GetTemplatesRoot()
        {
            // Builds the path from the folder of the host process executable, for example
            // X\App.exe gives X\DashTemplates. If GetDirectoryName returns null, the ?? "" yields
            // the relative path DashTemplates.
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName) ?? "", "DashTemplates");
        }

        internal static string GetFontsRoot()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName) ?? "", "DashFonts");
        }

        /// <summary>
        /// Not readonly, so other code may point the fetch at a different manifest before calling
        /// FetchUpdateManagerAsync.
        /// </summary>
        internal static string RemoteManifestUrl = "https://updates.example/zenmelor/manifest.json";
        internal static readonly string VersionText = typeof(ZenmeLorPlugin).Assembly.GetName().Version.ToString(3);

        internal static async Task<UpdateManager> FetchUpdateManagerAsync()
        {
            // SecurityProtocol is a process-wide setting, so this assignment also affects other
            // HTTP calls made through ServicePointManager in the same process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            var http = new HttpClient();
            // Caps each request at ten seconds; a timeout surfaces as an exception and is handled
            // by the catch below like any other failure.
            http.Timeout = TimeSpan.FromSeconds(10);
            http.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLorPlugin/1.0");

            // At most two tries. A bad status code or an empty body moves straight to the next
            // try, while an exception waits 800 ms first; if both tries fail the method returns
            // null, so callers must test for null.
            for (int attempt = 1; attempt <= 2; attempt++)
            {
                try
                {
                    // ResponseHeadersRead lets the status code be checked as soon as the headers
                    // arrive, before the body is read.
                    var resp = await http.GetAsync(RemoteManifestUrl, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);

                    if (!resp.IsSuccessStatusCode)
                    {
                        SimHub.Logging.Current.Error("[ZenmeLor] Version data HTTP " + (int)resp.StatusCode);
                        continue;
                    }

                    string json = await resp.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // A blank or whitespace-only body counts as a failed try rather than being
                    // passed to the deserializer.
                    if (string.IsNullOrWhiteSpace(json))
                    {
                        SimHub.Logging.Current.Error("[ZenmeLor] Version data empty");
                        continue;
                    }

                    // A successful parse returns at once; a parse exception is caught below and
                    // uses up that try.
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateManager>(json);
                }
                catch (Exception ex)
                {
                    // The attempt number in the message tells apart failures of the first and
                    // second try in the log.
                    SimHub.Logging.Current.Error("[ZenmeLor] Version data fetch failed (try " + attempt + "): " + ex.Message);
                    await Task.Delay(800).ConfigureAwait(false);
                }
            }

            return null;
        }

        /// <summary>
        /// Both strings start empty rather than null.
        /// </summary>
        private string CoreObservedSessionToken = "";
        private string CoreObservedLicenseTier = "";
    }
}
