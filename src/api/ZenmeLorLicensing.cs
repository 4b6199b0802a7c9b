/*
 * Manages a device-bound license session against a remote broker and keeps its token, email and
 * tier in the plugin settings. StartLoginAsync gets a state and a browser URL from the broker,
 * opens the URL, then polls until the broker reports the sign-in ready and stores the returned
 * session. While a token exists, a background guard loop calls EnsureEntitlementsAsync on a
 * jittered, exponentially backed-off schedule, and rejection responses trigger a silent logout.
 * Both logout paths clear local settings, stop the guard and raise SessionChanged. Broker replies
 * are read with small regex helpers instead of a JSON parser.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace ZenmeLor.PluginSdk.api
{
    public class ZenmeLorLicensing
    {
        /// <summary>
        /// One client is shared by every broker request; the constructor sets its default headers
        /// and timeout once.
        /// </summary>
        private readonly HttpClient Http = new HttpClient();
        private const string BrokerBase = "https://broker.example/wp-json/rr/v2";

        private readonly ZenmeLorPlugin Plugin;

        /// <summary>
        /// The GuardCts and GuardTask pair identifies the single running guard loop; StopAutoGuard
        /// cancels it and nulls both.
        /// </summary>
        private CancellationTokenSource GuardCts;
        private Task GuardTask;
        private readonly TimeSpan GuardBaseInterval = TimeSpan.FromSeconds(60);
        private readonly TimeSpan GuardMaxBackoff = TimeSpan.FromMinutes(5);
        private readonly Random Rng = new Random();
        /// <summary>
        /// Shared by the guard loop, EnsureEntitlementsAsync and ComputeDelay, it sets how far the
        /// next check is backed off. Success and StopAutoGuard reset it to zero.
        /// </summary>
        private int ConsecutiveFailures;

        public ZenmeLorLicensing(ZenmeLorPlugin plugin)
        {
            Plugin = plugin;

            // Header parse failures are swallowed so construction never fails on them.
            try { Http.DefaultRequestHeaders.UserAgent.ParseAdd("ZenmeLor-SimHub/1.0 (+https://broker.example)"); } catch { }
            try { Http.DefaultRequestHeaders.Accept.ParseAdd("application/json"); } catch { }
            Http.Timeout = TimeSpan.FromSeconds(15);

            // A token saved by an earlier run resumes background entitlement checks straight away.
            if (!string.IsNullOrEmpty(SessionToken))
            {
                StartAutoGuard();
            }
        }

        /// <summary>
        /// Reading these properties can write settings, because the first access generates and
        /// caches the device id and name.
        /// </summary>
        public string DeviceId => EnsureDeviceId();
        public string DeviceName => EnsureDeviceName();
        public string SessionToken => Plugin.Settings.License_SessionToken ?? "";
        public string Email => Plugin.Settings.License_Email ?? "";
        /// <summary>
        /// Falls back to "Free" only when the setting is null; an empty string is returned as is.
        /// </summary>
        public string Tier => Plugin.Settings.License_Tier ?? "Free";

        /// <summary>
        /// Lookup order is the stored setting, then the Windows MachineGuid registry value
        /// (trimmed), then a new random GUID. Whatever is found is saved, so later calls return the
        /// same id.
        /// </summary>
        private string EnsureDeviceId()
        {
            if (!string.IsNullOrEmpty(Plugin.Settings.License_DeviceId))
            {
                return Plugin.Settings.License_DeviceId;
            }

            try
            {
                using (RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Cryptography"))
                {
                    string guidStr = key?.GetValue("MachineGuid") as string;
                    if (!string.IsNullOrEmpty(guidStr))
                    {
                        Plugin.Settings.License_DeviceId = guidStr.Trim();
                        return Plugin.Settings.License_DeviceId;
                    }
                }
            }
            catch { }

            // Format "N" gives 32 hex digits with no hyphens.
            Plugin.Settings.License_DeviceId = Guid.NewGuid().ToString("N");
            return Plugin.Settings.License_DeviceId;
        }

        /// <summary>
        /// Uses the machine name. If that is blank, it builds "PC-" plus the first 8 characters of
        /// the device id, e.g. id "3f2a9c71d0..." gives "PC-3f2a9c71". The result is cached in
        /// settings.
        /// </summary>
        private string EnsureDeviceName()
        {
            if (!string.IsNullOrEmpty(Plugin.Settings.License_DeviceName))
            {
                return Plugin.Settings.License_DeviceName;
            }

            string host = "";
            try { host = Environment.MachineName; } catch { }
            if (string.IsNullOrWhiteSpace(host))
            {
                string did = EnsureDeviceId();
                host = "PC-" + (string.IsNullOrEmpty(did) ? Guid.NewGuid().ToString("N").Substring(0, 8) : did.Substring(0, 8));
            }
            Plugin.Settings.License_DeviceName = host.Trim();
            return Plugin.Settings.License_DeviceName;
        }

        private static string JsonUnescape(string s)
        {
            if (string.IsNullOrEmpty(s)) return s ?? "";

            s = Regex.Replace(s, @"\\u([0-9a-fA-F]{4})", m =>
            {
                int code = Convert.ToInt32(m.Groups[1].Value, 16);
                return ((char)code).ToString();
            });

            return s
                .Replace(@"\/", "/")
                .Replace("\\\"", "\"")
                .Replace("\\\\", "\\")
                .Replace("\\b", "\b")
                .Replace("\\f", "\f")
                .Replace("\\n", "\n")
                .Replace("\\r", "\r")
                .Replace("\\t", "\t");
        }

        /// <summary>
        /// Matches the first "key": "..." pair anywhere in the text, whatever its nesting. The
        /// capture accepts backslash-escaped chars, so an escaped quote does not end the value.
        /// Returns "" when the key is absent or its value is not a quoted string.
        /// </summary>
        private static string JStr(string json, string key)
        {
            var m = Regex.Match(json, "\\\"" + Regex.Escape(key) + "\\\"\\s*:\\s*\\\"((?:\\\\.|[^\\\"])*)\\\"");
            if (!m.Success) return "";
            return JsonUnescape(m.Groups[1].Value);
        }

        /// <summary>
        /// True only when the key is followed by a literal true in any letter case. A missing key
        /// or any other value gives false.
        /// </summary>
        private static bool JBool(string json, string key)
        {
            var m = Regex.Match(json, "\\\"" + Regex.Escape(key) + "\\\"\\s*:\\s*(true|false)", RegexOptions.IgnoreCase);
            return m.Success && string.Equals(m.Groups[1].Value, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns false when the start request fails, when state or auth_url is missing, when the
        /// broker says ready but gives no token, or after 60 polls without ready. Cancellation
        /// throws instead of returning false, and network errors propagate.
        /// </summary>
        public async Task<bool> StartLoginAsync(Action<string> openBrowser = null, CancellationToken ct = default)
        {
            string startUrl = $"{BrokerBase}/login/start?device_id={Uri.EscapeDataString(DeviceId)}&device_name={Uri.EscapeDataString(DeviceName)}";

            using (HttpResponseMessage startResp = await Http.GetAsync(startUrl, ct))
            {
                if (!startResp.IsSuccessStatusCode) return false;

                string startJson = await startResp.Content.ReadAsStringAsync();
                string state = JStr(startJson, "state");
                string authUrl = JStr(startJson, "auth_url");

                if (string.IsNullOrEmpty(state) || string.IsNullOrEmpty(authUrl)) return false;

                // A caller-supplied callback decides how the URL is opened; without one, the
                // default shell handler opens it.
                if (openBrowser != null)
                    openBrowser(authUrl);
                else
                    Process.Start(new ProcessStartInfo(authUrl) { UseShellExecute = true });

                string pollUrl = $"{BrokerBase}/login/poll?state={Uri.EscapeDataString(state)}";

                // 60 rounds with 2000 ms waits give the user roughly two minutes, plus request
                // time.
                for (int i = 0; i < 60; i++)
                {
                    ct.ThrowIfCancellationRequested();
                    await Task.Delay(2000, ct);

                    using (HttpResponseMessage pollResp = await Http.GetAsync(pollUrl, ct))
                    {
                        // Failed poll responses are just retried on the next round.
                        if (!pollResp.IsSuccessStatusCode) continue;

                        string pollJson = await pollResp.Content.ReadAsStringAsync();
                        bool ready = JBool(pollJson, "ready");
                        if (!ready) continue;

                        string token = JStr(pollJson, "session_token");
                        string email = JStr(pollJson, "email");
                        string tier = JStr(pollJson, "tier") ?? "Free";

                        if (string.IsNullOrEmpty(token)) return false;

                        Plugin.Settings.License_SessionToken = token;
                        Plugin.Settings.License_Email = string.IsNullOrEmpty(email) ? "" : email;
                        // JStr returns "" rather than null for a missing tier, so the blank check
                        // here is what supplies "Free".
                        Plugin.Settings.License_Tier = string.IsNullOrWhiteSpace(tier) ? "Free" : tier;

                        // StartAutoGuard does nothing if a loop is still running, so a repeated
                        // login does not start a second loop.
                        StartAutoGuard();
                        TryRaiseSessionChanged(true, "login");

                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns false with no token, on any request exception, or on any non-success status.
        /// Only 401, 403, 409 or the error codes device_mismatch, revoked and invalid_session also
        /// log out silently. Other failures, e.g. a 500, keep the session. On success it updates
        /// the tier, updates the email only when non-blank, and clears the failure count.
        /// </summary>
        public async Task<bool> EnsureEntitlementsAsync(CancellationToken ct = default)
        {
            if (string.IsNullOrEmpty(SessionToken)) return false;

            string url = $"{BrokerBase}/entitlements" +
                         $"?session={Uri.EscapeDataString(SessionToken)}" +
                         $"&device_id={Uri.EscapeDataString(DeviceId)}" +
                         $"&device_name={Uri.EscapeDataString(DeviceName)}";

            HttpResponseMessage r;
            try { r = await Http.GetAsync(url, ct); }
            catch { return false; }

            string json;
            // The body is read even for error statuses so its error field can be inspected below.
            try { json = await r.Content.ReadAsStringAsync(); }
            catch { json = ""; }

            if (!r.IsSuccessStatusCode)
            {
                string err = JStr(json, "error");
                string lowerErr = string.IsNullOrEmpty(err) ? "" : err.ToLowerInvariant();
                if (r.StatusCode == System.Net.HttpStatusCode.Unauthorized ||
                    r.StatusCode == System.Net.HttpStatusCode.Forbidden ||
                    r.StatusCode == System.Net.HttpStatusCode.Conflict ||
                    lowerErr == "device_mismatch" ||
                    lowerErr == "revoked" ||
                    lowerErr == "invalid_session")
                {
                    try { await SilentLogoutAsync(ct); } catch { }
                    return false;
                }
                return false;
            }

            string tier = JStr(json, "tier") ?? "Free";
            string mail = JStr(json, "email") ?? "";

            Plugin.Settings.License_Tier = string.IsNullOrWhiteSpace(tier) ? "Free" : tier;
            if (!string.IsNullOrWhiteSpace(mail)) Plugin.Settings.License_Email = mail;

            ConsecutiveFailures = 0;
            return true;
        }

        /// <summary>
        /// Telling the broker is best effort. The local session is cleared whatever the request
        /// does, and any logout_url it returned is opened afterwards.
        /// </summary>
        public async Task LogoutAsync(CancellationToken ct = default)
        {
            string oldSess = Plugin.Settings.License_SessionToken ?? "";
            string logoutUrl = "";

            if (!string.IsNullOrEmpty(oldSess))
            {
                try
                {
                    var form = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("session", oldSess) });
                    using (HttpResponseMessage r = await Http.PostAsync($"{BrokerBase}/logout", form, ct))
                    {
                        string json = await r.Content.ReadAsStringAsync();
                        logoutUrl = JStr(json, "logout_url");
                    }
                }
                catch { }
            }

            // Emptying the token also fails the guard loop's while condition, on top of the
            // cancellation in StopAutoGuard.
            ClearLocalSession();
            StopAutoGuard();
            TryRaiseSessionChanged(false, "logout");

            if (!string.IsNullOrEmpty(logoutUrl))
            {
                try { Process.Start(new ProcessStartInfo(logoutUrl) { UseShellExecute = true }); } catch { }
            }
        }

        /// <summary>
        /// Blocks for at most 3 seconds; any logout work still pending after that carries on in the
        /// background, and exceptions are swallowed.
        /// </summary>
        public void Logout()
        {
            try { LogoutAsync().Wait(3000); }
            catch { }
        }

        /// <summary>
        /// Same steps as LogoutAsync, but it never opens a browser and reports the reason
        /// "auto_logout".
        /// </summary>
        private async Task SilentLogoutAsync(CancellationToken ct)
        {
            string oldSess = Plugin.Settings.License_SessionToken ?? "";
            if (!string.IsNullOrEmpty(oldSess))
            {
                try
                {
                    var form = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("session", oldSess) });
                    using (HttpResponseMessage r = await Http.PostAsync($"{BrokerBase}/logout", form, ct))
                    {
                        await r.Content.ReadAsStringAsync();
                    }
                }
                catch { }
            }

            ClearLocalSession();
            StopAutoGuard();
            TryRaiseSessionChanged(false, "auto_logout");
        }

        private void ClearLocalSession()
        {
            Plugin.Settings.License_SessionToken = "";
            Plugin.Settings.License_Tier = "Free";
            Plugin.Settings.License_Email = "";
        }

        /// <summary>
        /// The base 60 s doubles per failure up to a 300 s cap: 0 failures give 60 s, 1 gives 120
        /// s, 2 give 240 s, and 3 give 480 s capped to 300 s. The ±15% jitter comes after the cap,
        /// so 300 s becomes 255–345 s. The exponent is clamped at 10, and the result is never below
        /// 1 s.
        /// </summary>
        private TimeSpan ComputeDelay()
        {
            double baseMs = GuardBaseInterval.TotalMilliseconds;
            double backoffMs = Math.Min(baseMs * Math.Pow(2, Math.Min(ConsecutiveFailures, 10)), GuardMaxBackoff.TotalMilliseconds);
            double jitterFactor = 1 + 0.15 * (Rng.NextDouble() * 2 - 1);
            double delayMs = backoffMs * jitterFactor;
            return TimeSpan.FromMilliseconds(Math.Max(1000, delayMs));
        }

        /// <summary>
        /// Runs one entitlement check at once, then repeats after each computed delay until
        /// cancelled or until the token becomes empty. Failures and thrown exceptions both count
        /// toward backoff.
        /// </summary>
        private void StartAutoGuard()
        {
            if (GuardTask != null && !GuardTask.IsCompleted) return;

            GuardCts = new CancellationTokenSource();
            var ct = GuardCts.Token;

            GuardTask = Task.Run(async () =>
            {
                try
                {
                    bool ok = await EnsureEntitlementsAsync(ct);
                    if (!ok) ConsecutiveFailures++;
                }
                catch
                {
                    ConsecutiveFailures++;
                }

                while (!ct.IsCancellationRequested && !string.IsNullOrEmpty(SessionToken))
                {
                    var delay = ComputeDelay();
                    // A cancelled delay throws here; the exception is swallowed and the check
                    // below ends the loop.
                    try { await Task.Delay(delay, ct); } catch { }
                    if (ct.IsCancellationRequested) break;

                    try
                    {
                        bool ok = await EnsureEntitlementsAsync(ct);
                        // continue skips the increment so a success leaves the count at zero.
                        if (ok) { ConsecutiveFailures = 0; continue; }
                        ConsecutiveFailures++;
                    }
                    catch
                    {
                        ConsecutiveFailures++;
                    }
                }
            }, ct);
        }

        /// <summary>
        /// Waits at most 200 ms for the loop and then drops the task whether or not it has
        /// finished. The failure count is reset so the next guard starts at the base interval.
        /// </summary>
        private void StopAutoGuard()
        {
            try { GuardCts?.Cancel(); } catch { }
            try { GuardTask?.Wait(200); } catch { }
            GuardTask = null;
            GuardCts = null;
            ConsecutiveFailures = 0;
        }

        /// <summary>
        /// Arguments are the logged-in flag and a reason: "login", "logout" or "auto_logout".
        /// </summary>
        public event Action<bool, string> SessionChanged;

        private void TryRaiseSessionChanged(bool loggedIn, string reason)
        {
            // Handler exceptions are swallowed so they cannot break login or logout; a throwing
            // handler does stop later handlers from running.
            try { SessionChanged?.Invoke(loggedIn, reason ?? ""); } catch { }
        }
    }
}
