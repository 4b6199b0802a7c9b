/*
 * Shows the plugin start screen: license state, membership panels and a plugin-update button. The
 * license display is refreshed in three ways: the settings' PropertyChanged event, a five-second
 * background timer that re-checks entitlements while the control is loaded, and the login, check
 * and logout buttons. Each way reads the current settings, repaints through UpdateLicenseUi and,
 * except for non-tier setting changes, asks a parent ZenmeLorPlugin_Mainpage to update its tabs.
 * The update button mirrors the plugin's static update status, and its own caption decides what a
 * click does.
 */
using ZenmeLor.PluginSdk.api;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_startscreen : UserControl
    {
        /// <summary>
        /// Static brushes shared by every instance of this control, used by ApplyPluginStatusToUi
        /// and the UPDATING state.
        /// </summary>
        private static readonly SolidColorBrush BrandBlue = new SolidColorBrush(Color.FromRgb(0, 170, 231));
        private static readonly SolidColorBrush BrandOrange = new SolidColorBrush(Color.FromRgb(255, 170, 0));
        private static readonly SolidColorBrush LimeGreen = new SolidColorBrush(Color.FromRgb(0, 200, 0));

        public ZenmeLorPlugin Plugin { get; private set; }

        private ZenmeLorLicensing Licensing;
        /// <summary>
        /// Created on the first Loaded event and reused afterwards; Loaded starts it and Unloaded
        /// stops it.
        /// </summary>
        private DispatcherTimer EntitlementRefresher;

        private string ObservedSessionToken = "";
        private string ObservedLicenseTier = "";
        /// <summary>
        /// Set while a timer tick awaits the entitlement check. A second tick during that await
        /// returns at once, and Settings_PropertyChanged ignores changes made meanwhile, because
        /// the tick compares values before and after and repaints itself.
        /// </summary>
        private bool IsRefreshInProgress;


        public ZenmeLorPlugin_menuitem_startscreen(ZenmeLorPlugin plugin)
        {
            InitializeComponent();

            Plugin = plugin;
            VersionBox.Text = "V" + ZenmeLorPlugin.VersionText;
            VersionBoxCurrent.Text = "V" + ZenmeLorPlugin.PluginUpdater.LatestRemoteVersion;
            // Subscribes before starting the background updates so that a status change raised
            // right away is not missed; ApplyPluginStatusToUi then paints whatever status is
            // current.
            ZenmeLorPlugin.PluginStatusChanged += OnPluginStatusChanged;
            ZenmeLorPlugin.StartUpdatesBackground();
            ApplyPluginStatusToUi();

            // Must be created before UpdateLicenseUi runs below, because that method reads
            // Licensing.DeviceName.
            Licensing = new ZenmeLorLicensing(Plugin);
            // Started without awaiting, so the constructor returns before the check finishes.
            _ = Licensing.EnsureEntitlementsAsync();

            ObservedSessionToken = Plugin.Settings.License_SessionToken ?? "";
            ObservedLicenseTier = Plugin.Settings.License_Tier ?? "";

            UpdateLicenseUi();

            // Event-driven refresh: license settings in SimHub become the single source of truth.
            INotifyPropertyChanged settings = Plugin?.Settings;
            // Subscribes only when Settings is non-null; Unloaded removes the same handler.
            if (settings != null) settings.PropertyChanged += Settings_PropertyChanged;

            // Lightweight background refresh for Login/Logout state and Active tier.
            Loaded += (s, e) =>
            {
                // The timer is built once; later Loaded events only restart it.
                if (EntitlementRefresher == null)
                {
                    // Background priority keeps ticks behind input and rendering work on the UI
                    // dispatcher.
                    EntitlementRefresher = new DispatcherTimer(DispatcherPriority.Background)
                    {
                        Interval = TimeSpan.FromSeconds(5)
                    };
                    EntitlementRefresher.Tick += EntitlementRefresher_Tick;
                }
                EntitlementRefresher.Start();
            };

            Unloaded += (s, e) =>
            {
                // Any exception while stopping or unsubscribing is swallowed so unloading
                // continues.
                try
                {
                    EntitlementRefresher?.Stop();
                    INotifyPropertyChanged unloadedSettings = Plugin?.Settings;
                    if (unloadedSettings != null) unloadedSettings.PropertyChanged -= Settings_PropertyChanged;
                }
                catch { }
            };
        }

        /// <summary>
        /// Because this handler is async void, the timer keeps firing every five seconds even while
        /// an earlier tick is still awaiting; the guard below drops those overlapping ticks.
        /// </summary>
        private async void EntitlementRefresher_Tick(object sender, EventArgs e)
        {
            if (IsRefreshInProgress) return;

            IsRefreshInProgress = true;
            try
            {
                string beforeToken = Plugin.Settings.License_SessionToken ?? "";
                string beforeTier = Plugin.Settings.License_Tier ?? "";

                await Licensing.EnsureEntitlementsAsync();

                string afterToken = Plugin.Settings.License_SessionToken ?? "";
                string afterTier = Plugin.Settings.License_Tier ?? "";

                // Ordinal comparison of the values before and after the check. For example, a
                // token that goes from a value to empty makes changed true, and the screen
                // repaints as logged out.
                bool changed =
                    !string.Equals(beforeToken, afterToken, StringComparison.Ordinal) ||
                    !string.Equals(beforeTier, afterTier, StringComparison.Ordinal);

                if (changed)
                {
                    ObservedSessionToken = afterToken;
                    ObservedLicenseTier = afterTier;
                    UpdateLicenseUi();
                    (Parent as ZenmeLorPlugin_Mainpage)?.UpdateTabsForTier();
                }
            }
            finally
            {
                // Cleared in finally so that a failed check does not block every later tick.
                IsRefreshInProgress = false;
            }
        }

        private void Settings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Skips changes made during a tick, which the tick itself detects and repaints.
            if (IsRefreshInProgress) return;

            // Only react to license settings being updated (single source of truth).
            if (e.PropertyName != nameof(Plugin.Settings.License_SessionToken) &&
                e.PropertyName != nameof(Plugin.Settings.License_Tier) &&
                e.PropertyName != nameof(Plugin.Settings.License_Email))
            {
                return;
            }

            string token = Plugin.Settings.License_SessionToken ?? "";
            string tier = Plugin.Settings.License_Tier ?? "";

            ObservedSessionToken = token;
            ObservedLicenseTier = tier;

            UpdateLicenseUi();
            // Tabs depend only on the tier, so an email or token change repaints the labels but
            // leaves the tabs as they are.
            if (e.PropertyName == nameof(Plugin.Settings.License_Tier))
                (Parent as ZenmeLorPlugin_Mainpage)?.UpdateTabsForTier();
        }

        private void UpdateLicenseUi()
        {
            // Logged-in state depends only on whether a session token is present; the tier is not
            // consulted.
            bool loggedIn = !string.IsNullOrEmpty(Plugin.Settings.License_SessionToken);

            string email = Plugin.Settings.License_Email ?? "";
            // A null, empty or whitespace tier shows as Free.
            string tier = string.IsNullOrWhiteSpace(Plugin.Settings.License_Tier) ? "Free" : Plugin.Settings.License_Tier;

            LicenseStatusText.Text = loggedIn ? "Logged in" : "Not logged in";
            AccountEmailText.Text = email;

            LockedDeviceNameText.Text = Licensing.DeviceName;

            // set overall tier display (Free / Basic / Full)
            LicenseTierText.Text = tier;

            Brush tierBrush = Brushes.White;
            // Matching trims and lowercases the tier, while the label keeps the raw text. For
            // example, " Basic " shows as typed, in silver. Any unmatched tier, such as medium,
            // stays white.
            var tNorm = tier.Trim().ToLowerInvariant();
            if (tNorm == "free") tierBrush = Brushes.Red;
            else if (tNorm == "basic") tierBrush = Brushes.Silver;
            else if (tNorm == "full") tierBrush = Brushes.Gold;

            LicenseTierText.Foreground = tierBrush;

            //Membership Border Visibility
            FreeInfoBorder.Visibility = tier.Trim().ToLowerInvariant() == "free" ? Visibility.Visible : Visibility.Collapsed;
            FreeMembershipBorder.Visibility = tier.Trim().ToLowerInvariant() == "free" ? Visibility.Visible : Visibility.Collapsed;
            BasicInfoBorder.Visibility = tier.Trim().ToLowerInvariant() == "basic" ? Visibility.Visible : Visibility.Collapsed;
            BasicMembershipBorder.Visibility = tier.Trim().ToLowerInvariant() == "basic" ? Visibility.Visible : Visibility.Collapsed;
            MediumInfoBorder.Visibility = tier.Trim().ToLowerInvariant() == "medium" ? Visibility.Visible : Visibility.Collapsed;
            MediumMembershipBorder.Visibility = tier.Trim().ToLowerInvariant() == "medium" ? Visibility.Visible : Visibility.Collapsed;
            FullInfoBorder.Visibility = tier.Trim().ToLowerInvariant() == "full" ? Visibility.Visible : Visibility.Collapsed;

            // Actions allowed while logged out / logged in:
            LoginButton.IsEnabled = !loggedIn;
            LogoutButton.IsEnabled = loggedIn;
            CheckButton.IsEnabled = true;
        }

        private async void LoginButton_Click(object sender, RoutedEventArgs e)
        {
            // Disabled during the login so it cannot be started twice.
            LoginButton.IsEnabled = false;
            try
            {
                bool ok = await Licensing.StartLoginAsync();
                // Entitlements are fetched only after a successful login.
                if (ok)
                {
                    await Licensing.EnsureEntitlementsAsync();
                }
            }
            finally
            {
                // The finally block re-enables the button and repaints from settings even if the
                // login call throws; UpdateLicenseUi then sets the final enabled states from the
                // token.
                LoginButton.IsEnabled = true;
                ObservedSessionToken = Plugin.Settings.License_SessionToken ?? "";
                ObservedLicenseTier = Plugin.Settings.License_Tier ?? "";
                UpdateLicenseUi();
                (Parent as ZenmeLorPlugin_Mainpage)?.UpdateTabsForTier();
            }

        }

        private async void CheckButton_Click(object sender, RoutedEventArgs e)
        {
            // Follows the same pattern as login: disable, await, then repaint from settings in
            // finally.
            CheckButton.IsEnabled = false;
            try
            {
                await Licensing.EnsureEntitlementsAsync();
            }
            finally
            {
                CheckButton.IsEnabled = true;
                ObservedSessionToken = Plugin.Settings.License_SessionToken ?? "";
                ObservedLicenseTier = Plugin.Settings.License_Tier ?? "";
                UpdateLicenseUi();
                (Parent as ZenmeLorPlugin_Mainpage)?.UpdateTabsForTier();
            }
        }

        private async void LogoutButton_Click(object sender, RoutedEventArgs e)
        {
            LogoutButton.IsEnabled = false;
            try
            {
                await Licensing.LogoutAsync();
            }
            finally
            {
                // UpdateLicenseUi below overrides this with the logged-in state read back from
                // settings.
                LogoutButton.IsEnabled = true;
                ObservedSessionToken = Plugin.Settings.License_SessionToken ?? "";
                ObservedLicenseTier = Plugin.Settings.License_Tier ?? "";
                UpdateLicenseUi();
                (Parent as ZenmeLorPlugin_Mainpage)?.UpdateTabsForTier();
            }
        }

        private void Button_Startscreen_Membership_Click(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://shop.simteam-store.example") { UseShellExecute = true });
        }

        private void Button_Startscreen_JoinDiscord_Click(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://discord.gg/INVITE_CODE") { UseShellExecute = true });
        }

        // ─────────────────────────────────────────────
        // Plugin Update UI
        // ─────────────────────────────────────────────

        private bool _pluginUpdating = false;

        /// <summary>
        /// Status events are ignored while an install runs so they cannot overwrite the UPDATING
        /// caption.
        /// </summary>
        private void OnPluginStatusChanged()
        {
            if (_pluginUpdating) return;
            // Dispatcher.Invoke runs the repaint synchronously on this control's UI thread,
            // whichever thread raised the event.
            Dispatcher.Invoke(ApplyPluginStatusToUi);
        }

        private void ApplyPluginStatusToUi()
        {
            // Every property the cases change is reset first, so values from the previous state,
            // such as the blue fill of UpdateAvailable, do not carry over.
            btnPluginUpdate.FontFamily = new FontFamily("Segoe UI");
            btnPluginUpdate.FontSize = 14;
            btnPluginUpdate.FontWeight = FontWeights.Bold;
            btnPluginUpdate.BorderThickness = new Thickness(1);             // shared baseline
            btnPluginUpdate.BorderBrush = Brushes.Transparent;              // shared baseline
            btnPluginUpdate.Background = Brushes.Transparent;               // shared baseline
            btnPluginUpdate.Foreground = Brushes.White;                     // shared baseline
            btnPluginUpdate.IsEnabled = true;                         // restore if updating state froze it
            btnPluginUpdate.IsHitTestVisible = true;                  // restore if updating state froze it

            switch (ZenmeLorPlugin.PluginStatus)
            {
                case ZenmeLorPlugin.UpdateStatus.UpToDate:
                    btnPluginUpdate.Content = "UP TO DATE";
                    btnPluginUpdate.Foreground = LimeGreen;    // green text
                    btnPluginUpdate.BorderThickness = new Thickness(0); // no border — just text
                    btnPluginUpdate.IsHitTestVisible = false;  // not clickable, just informational
                    break;

                case ZenmeLorPlugin.UpdateStatus.UpdateAvailable:
                    btnPluginUpdate.Content = "UPDATE";
                    btnPluginUpdate.Background = BrandBlue;    // blue fill
                    btnPluginUpdate.BorderBrush = BrandBlue;   // blue border
                    btnPluginUpdate.Foreground = Brushes.White;// white text on blue
                    break;

                case ZenmeLorPlugin.UpdateStatus.Checking:
                    btnPluginUpdate.Content = "CHECKING";
                    btnPluginUpdate.Foreground = BrandOrange;      // orange text
                    btnPluginUpdate.BorderBrush = BrandOrange; // orange border
                    btnPluginUpdate.IsHitTestVisible = false;
                    break;

                // Any status not matched above lands here.
                default: // Error
                    btnPluginUpdate.Content = "ERROR · RETRY";
                    btnPluginUpdate.Foreground = Brushes.Red;  // red text
                    btnPluginUpdate.BorderBrush = Brushes.Red; // red border
                    break;
            }
        }

        /// <summary>
        /// The caption set by ApplyPluginStatusToUi serves as the state: ERROR re-runs the status
        /// check, UPDATE installs, and any other caption does nothing.
        /// </summary>
        private async void btnPluginUpdate_Click(object sender, RoutedEventArgs e)
        {
            // ERROR state — manual retry: re-run the check immediately
            if (((string)btnPluginUpdate.Content).StartsWith("ERROR"))
            {
                await ZenmeLorPlugin.RefreshPluginStatusOnce();
                return;
            }

            if ((string)btnPluginUpdate.Content != "UPDATE") return;

            // Set before the caption changes so that status events arriving during the install
            // leave the UPDATING look alone.
            _pluginUpdating = true;
            btnPluginUpdate.Content = "UPDATING";
            btnPluginUpdate.Background = BrandBlue;
            btnPluginUpdate.BorderBrush = BrandBlue;
            btnPluginUpdate.Foreground = Brushes.White;
            btnPluginUpdate.IsEnabled = false;
            btnPluginUpdate.IsHitTestVisible = false;

            try
            {
                await ZenmeLorPlugin.PluginUpdater.InstallOrUpdateAsync();
                // After a successful install the host is asked to exit, and a failure of that
                // request is swallowed; _pluginUpdating stays set, so the button keeps showing
                // UPDATING.
                try { Plugin?.ManagerRef?.RequestApplicationExit(true); } catch { }
            }
            catch (Exception ex)
            {
                SimHub.Logging.Current.Error("[ZenmeLor] Plugin update failed: " + ex.Message);
                // Cleared before the re-check so OnPluginStatusChanged stops ignoring status
                // events.
                _pluginUpdating = false;
                await ZenmeLorPlugin.RefreshPluginStatusOnce(); // restore to current state so btn isn't frozen on UPDATING
                // no exit call — nothing was applied, so SimHub stays running
            }
        }

    }
}
