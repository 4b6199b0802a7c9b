/*
 * Drives a panel of six update buttons: free package, fonts, cockpits, overlays, leaderboards and
 * full package. Each button mirrors a static update status held on ZenmeLorPlugin. The constructor
 * chooses which rows to show from the license tier, subscribes to the plugin's static
 * status-changed events and calls StartUpdatesBackground. Each event hands off to the UI thread
 * and calls the matching Apply method, which repaints its button from the current status. A click
 * reads the button's label: an error label triggers a fresh status check, and UPDATE installs
 * through the matching updater and then re-checks, while a flag makes the event handler ignore
 * status changes during the install.
 */
using SimHub.Logging;
using System;
using System.Windows;
using System.Windows.Media;
using static ZenmeLor.PluginSdk.ZenmeLorPlugin;

namespace ZenmeLor.PluginSdk.MenuItems
{

    public partial class ZenmeLorPlugin_menuitem_updates
    {
        /// <summary>
        /// Assigned once in the constructor. In this class it is read only to get the license tier
        /// from Settings.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }

        // Brand colours
        private static readonly SolidColorBrush BrandBlue = new SolidColorBrush(Color.FromRgb(0x00, 0xAA, 0xE7));
        /// <summary>
        /// These brushes are static, so every instance of this panel shares the same brush objects.
        /// Orange marks CHECKING, and blue fills the UPDATE and UPDATING states.
        /// </summary>
        private static readonly SolidColorBrush BrandOrange = new SolidColorBrush(Color.FromRgb(0xFF, 0xAA, 0x00));
        /// <summary>
        /// Used only as the text colour of the UP TO DATE state.
        /// </summary>
        private static readonly SolidColorBrush LimeGreen = new SolidColorBrush(Color.FromRgb(0x00, 0xC8, 0x00));

        /// <summary>
        /// While true, OnFreePackadgeStatusChanged drops incoming events, so the UPDATING label set
        /// by the click handler is not repainted mid-install. It is cleared on both the success and
        /// the failure path.
        /// </summary>
        private bool _updatingFreePackadge = false;
        /// <summary>
        /// The fonts and cockpits rows share this one flag, so while either install runs, status
        /// events for both rows are ignored.
        /// </summary>
        private bool _updating = false;
        /// <summary>
        /// Plays the same role as _updatingFreePackadge, for the overlays row only.
        /// </summary>
        private bool _updatingOverlays = false;
        /// <summary>
        /// Plays the same role as _updatingFreePackadge, for the leaderboards row only.
        /// </summary>
        private bool _updatingLeaderboards = false;
        /// <summary>
        /// Plays the same role as _updatingFreePackadge, for the full package row only.
        /// </summary>
        private bool _updatingFullPackadge = false;

        /// <summary>
        /// InitializeComponent must run before the tier checks, because they set Visibility on
        /// named elements that it creates.
        /// </summary>
        public ZenmeLorPlugin_menuitem_updates(ZenmeLorPlugin plugin)
        {
            InitializeComponent();
            Plugin = plugin;

            // A null, empty or whitespace tier counts as "Free". Every comparison below trims the
            // tier and lower-cases it, so " FULL " is treated as "full".
            var tier = string.IsNullOrWhiteSpace(Plugin.Settings.License_Tier) ? "Free" : Plugin.Settings.License_Tier;
            // The free row shows only when the tier is free. For example, " Free " matches, but
            // "Pro" does not.
            if (tier.Trim().ToLowerInvariant() == "free")
                FreeInstallPackadgeBorder.Visibility = Visibility.Visible;
            else
                FreeInstallPackadgeBorder.Visibility = Visibility.Collapsed;

            // The cockpits, leaderboards and overlays rows show for every tier except free,
            // including full and any unrecognised value such as "Pro".
            if (tier.Trim().ToLowerInvariant() != "free")
                MembershipInstallPackadgesCockpitsBorder.Visibility = Visibility.Visible;
            else
                MembershipInstallPackadgesCockpitsBorder.Visibility = Visibility.Collapsed;

            if (tier.Trim().ToLowerInvariant() != "free")
                MembershipInstallPackadgesLeaderboardsBorder.Visibility = Visibility.Visible;
            else
                MembershipInstallPackadgesLeaderboardsBorder.Visibility = Visibility.Collapsed;

            if (tier.Trim().ToLowerInvariant() != "free")
                MembershipInstallPackadgesOverlaysBorder.Visibility = Visibility.Visible;
            else
                MembershipInstallPackadgesOverlaysBorder.Visibility = Visibility.Collapsed;

            // The full row shows only for full. A tier of "full" therefore shows four rows (three
            // membership rows plus full), and "Pro" shows only the three membership rows.
            if (tier.Trim().ToLowerInvariant() == "full")
                FullInstallPackadgeBorder.Visibility = Visibility.Visible;
            else
                FullInstallPackadgeBorder.Visibility = Visibility.Collapsed;

            // These are static events on ZenmeLorPlugin, imported through the using static
            // directive. Each handler may run on a non-UI thread, which is why every handler goes
            // through the Dispatcher.
            FontsStatusChanged += OnFontsStatusChanged;
            FreePackadgeStatusChanged += OnFreePackadgeStatusChanged;
            CockpitsStatusChanged += OnCockpitsStatusChanged;
            OverlaysStatusChanged += OnOverlaysStatusChanged;
            LeaderboardsStatusChanged += OnLeaderboardsStatusChanged;
            FullPackadgeStatusChanged += OnFullPackadgeStatusChanged;

            // Called only after all six handlers are attached, so any status change raised from
            // this point on reaches this panel.
            StartUpdatesBackground();

            // Repaints all six buttons from the current statuses once the view has loaded, so they
            // are correct even if no further status event arrives. Collapsed rows are painted as
            // well.
            Loaded += (s, e) =>
            {
                ApplyFreePackadgeStatusToUi();
                ApplyFontsStatusToUi();
                ApplyCockpitsStatusToUi();
                ApplyOverlaysStatusToUi();
                ApplyLeaderboardsStatusToUi();
                ApplyFullPackadgeStatusToUi();
            };
        }

        /// <summary>
        /// Dispatcher.Invoke runs the repaint synchronously on the UI thread. The thread that
        /// raised the event waits until the repaint finishes.
        /// </summary>
        private void OnFreePackadgeStatusChanged()
        {
            // Skipping the repaint here keeps the UPDATING label in place. Without this check, a
            // Checking event fired during the install would show CHECKING over the running
            // install.
            if (_updatingFreePackadge) return;
            Dispatcher.Invoke(ApplyFreePackadgeStatusToUi);
        }

        /// <summary>
        /// Every property is reset to a baseline first, because each case below sets only some of
        /// them. Without the reset, a stale value would carry over: the blue Background from UPDATE
        /// would stay behind a later CHECKING label.
        /// </summary>
        private void ApplyFreePackadgeStatusToUi()
        {
            btnFreePackadgeUpdate.FontFamily = new FontFamily("Segoe UI");
            btnFreePackadgeUpdate.FontSize = 14;
            btnFreePackadgeUpdate.FontWeight = FontWeights.Bold;
            btnFreePackadgeUpdate.BorderThickness = new Thickness(1);
            btnFreePackadgeUpdate.BorderBrush = Brushes.Transparent;
            btnFreePackadgeUpdate.Background = Brushes.Transparent;
            btnFreePackadgeUpdate.Foreground = Brushes.White;
            btnFreePackadgeUpdate.IsEnabled = true;
            btnFreePackadgeUpdate.IsHitTestVisible = true;

            // The default branch covers Error and any other status value. Besides UPDATE, it is
            // the only state in which the button accepts clicks.
            switch (ZenmeLorPlugin.FreePackadgeStatus)
            {
                // Zero border thickness and no hit testing leave a plain green label that ignores
                // clicks.
                case ZenmeLorPlugin.UpdateStatus.UpToDate:
                    btnFreePackadgeUpdate.Content = "UP TO DATE";
                    btnFreePackadgeUpdate.Foreground = LimeGreen;
                    btnFreePackadgeUpdate.BorderThickness = new Thickness(0);
                    btnFreePackadgeUpdate.IsHitTestVisible = false;
                    break;
                case ZenmeLorPlugin.UpdateStatus.UpdateAvailable:
                    btnFreePackadgeUpdate.Content = "UPDATE";
                    btnFreePackadgeUpdate.Background = BrandBlue;
                    btnFreePackadgeUpdate.BorderBrush = BrandBlue;
                    btnFreePackadgeUpdate.Foreground = Brushes.White;
                    break;
                // CHECKING ignores clicks until the next status event repaints the button.
                case ZenmeLorPlugin.UpdateStatus.Checking:
                    btnFreePackadgeUpdate.Content = "CHECKING";
                    btnFreePackadgeUpdate.Foreground = BrandOrange;
                    btnFreePackadgeUpdate.BorderBrush = BrandOrange;
                    btnFreePackadgeUpdate.IsHitTestVisible = false;
                    break;
                // The label must start with "ERROR", because the click handler's retry branch
                // matches only that prefix.
                default:
                    btnFreePackadgeUpdate.Content = "ERROR · RETRY";
                    btnFreePackadgeUpdate.Foreground = Brushes.Red;
                    btnFreePackadgeUpdate.BorderBrush = Brushes.Red;
                    break;
            }
        }

        /// <summary>
        /// The button's label doubles as its state: this handler branches on text set by
        /// ApplyFreePackadgeStatusToUi. Any label renamed there must be renamed here too.
        /// </summary>
        private async void btnFreePackadgeUpdate_Click(object sender, RoutedEventArgs e)
        {
            // The cast assumes Content is a string, which holds for every value this class assigns
            // to it.
            var contentText = (string)btnFreePackadgeUpdate.Content;

            // "ERROR · RETRY" only re-runs the status check and installs nothing. The repaint then
            // arrives through the status event.
            if (contentText.StartsWith("ERROR"))
            {
                await ZenmeLorPlugin.RefreshFreePackadgeStatusOnce();
                return;
            }

            // Any other label (UP TO DATE, CHECKING, UPDATING) returns here. This check also
            // ignores a second click during an install.
            if (contentText != "UPDATE") return;

            // The flag is raised before the label changes, so a status event that arrives during
            // the install cannot repaint over UPDATING.
            _updatingFreePackadge = true;
            btnFreePackadgeUpdate.Content = "UPDATING";
            btnFreePackadgeUpdate.Background = BrandBlue;
            btnFreePackadgeUpdate.BorderBrush = BrandBlue;
            btnFreePackadgeUpdate.Foreground = Brushes.White;
            // Turning off both IsEnabled and hit testing keeps the button inert. Only a later
            // Apply call turns both back on.
            btnFreePackadgeUpdate.IsEnabled = false;
            btnFreePackadgeUpdate.IsHitTestVisible = false;

            try
            {
                // The await yields to the UI while the install runs. Every row passes
                // removeOthers: false.
                await ZenmeLorPlugin.FreePackadgeUpdater.InstallOrUpdateAsync(
                    ZenmeLorPlugin.GetTemplatesRoot(), removeOthers: false);
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, not the stack trace.
                Current.Error($"[ZenmeLor] FreePackadge update failed: {ex.Message}");
                // The flag is cleared before the status is set, so a notification raised by that
                // call passes the guard and paints ERROR · RETRY.
                _updatingFreePackadge = false;
                ZenmeLorPlugin.SetFreePackadgeStatusAndNotify(ZenmeLorPlugin.UpdateStatus.Error);
                return;
            }

            // After a successful install the button still reads UPDATING and stays disabled. It
            // changes only when the refreshed status arrives through OnFreePackadgeStatusChanged.
            _updatingFreePackadge = false;
            await ZenmeLorPlugin.RefreshFreePackadgeStatusOnce();
        }

        /// <summary>
        /// Shares the _updating flag with the cockpits row, so a cockpits install also holds back
        /// repaints of the fonts button.
        /// </summary>
        private void OnFontsStatusChanged()
        {
            if (_updating) return;
            Dispatcher.Invoke(ApplyFontsStatusToUi);
        }

        /// <summary>
        /// Uses the same status-to-style mapping as ApplyFreePackadgeStatusToUi, driven by
        /// FontsStatus.
        /// </summary>
        private void ApplyFontsStatusToUi()
        {
            btnFontsUpdate.FontFamily = new FontFamily("Segoe UI");
            btnFontsUpdate.FontSize = 14;
            btnFontsUpdate.FontWeight = FontWeights.Bold;
            btnFontsUpdate.BorderThickness = new Thickness(1);
            btnFontsUpdate.BorderBrush = Brushes.Transparent;
            btnFontsUpdate.Background = Brushes.Transparent;
            btnFontsUpdate.Foreground = Brushes.White;
            btnFontsUpdate.IsEnabled = true;
            btnFontsUpdate.IsHitTestVisible = true;

            switch (ZenmeLorPlugin.FontsStatus)
            {
                case ZenmeLorPlugin.UpdateStatus.UpToDate:
                    btnFontsUpdate.Content = "UP TO DATE";
                    btnFontsUpdate.Foreground = LimeGreen;
                    btnFontsUpdate.BorderThickness = new Thickness(0);
                    btnFontsUpdate.IsHitTestVisible = false;
                    break;
                case ZenmeLorPlugin.UpdateStatus.UpdateAvailable:
                    btnFontsUpdate.Content = "UPDATE";
                    btnFontsUpdate.Background = BrandBlue;
                    btnFontsUpdate.BorderBrush = BrandBlue;
                    btnFontsUpdate.Foreground = Brushes.White;
                    break;
                case ZenmeLorPlugin.UpdateStatus.Checking:
                    btnFontsUpdate.Content = "CHECKING";
                    btnFontsUpdate.Foreground = BrandOrange;
                    btnFontsUpdate.BorderBrush = BrandOrange;
                    btnFontsUpdate.IsHitTestVisible = false;
                    break;
                default:
                    btnFontsUpdate.Content = "ERROR · RETRY";
                    btnFontsUpdate.Foreground = Brushes.Red;
                    btnFontsUpdate.BorderBrush = Brushes.Red;
                    break;
            }
        }

        /// <summary>
        /// Follows the same flow as the free package click. The only difference is the install
        /// target, GetFontsRoot(), instead of the templates root.
        /// </summary>
        private async void btnFontsUpdate_Click(object sender, RoutedEventArgs e)
        {
            var contentText = (string)btnFontsUpdate.Content;

            if (contentText.StartsWith("ERROR"))
            {
                await ZenmeLorPlugin.RefreshFontsStatusOnce();
                return;
            }

            if (contentText != "UPDATE") return;

            // Raising the shared flag also mutes cockpits status events until this install
            // finishes.
            _updating = true;
            btnFontsUpdate.Content = "UPDATING";
            btnFontsUpdate.Background = BrandBlue;
            btnFontsUpdate.BorderBrush = BrandBlue;
            btnFontsUpdate.Foreground = Brushes.White;
            btnFontsUpdate.IsEnabled = false;
            btnFontsUpdate.IsHitTestVisible = false;

            try
            {
                // Fonts are the only row installed under GetFontsRoot(). Every other row installs
                // under GetTemplatesRoot().
                await ZenmeLorPlugin.FontsUpdater.InstallOrUpdateAsync(GetFontsRoot(), removeOthers: false);
            }
            catch (Exception ex)
            {
                Current.Error($"[ZenmeLor] Fonts update failed: {ex.Message}");
                // The flag is cleared first so that the Error notification can repaint this row.
                // The cockpits row is released at the same moment.
                _updating = false;
                ZenmeLorPlugin.SetFontsStatusAndNotify(ZenmeLorPlugin.UpdateStatus.Error);
                return;
            }

            // Clearing the flag before the refresh lets the fresh status repaint the button. It
            // also un-mutes the cockpits row.
            _updating = false;
            await ZenmeLorPlugin.RefreshFontsStatusOnce();
        }

        /// <summary>
        /// Reads the same _updating flag as the fonts row. While either install runs, cockpits
        /// status events are dropped.
        /// </summary>
        private void OnCockpitsStatusChanged()
        {
            if (_updating) return;
            Dispatcher.Invoke(ApplyCockpitsStatusToUi);
        }

        /// <summary>
        /// Uses the same status-to-style mapping as ApplyFreePackadgeStatusToUi, driven by
        /// CockpitsStatus.
        /// </summary>
        private void ApplyCockpitsStatusToUi()
        {
            btnCockpitsUpdate.FontFamily = new FontFamily("Segoe UI");
            btnCockpitsUpdate.FontSize = 14;
            btnCockpitsUpdate.FontWeight = FontWeights.Bold;
            btnCockpitsUpdate.BorderThickness = new Thickness(1);
            btnCockpitsUpdate.BorderBrush = Brushes.Transparent;
            btnCockpitsUpdate.Background = Brushes.Transparent;
            btnCockpitsUpdate.Foreground = Brushes.White;
            btnCockpitsUpdate.IsEnabled = true;
            btnCockpitsUpdate.IsHitTestVisible = true;

            switch (ZenmeLorPlugin.CockpitsStatus)
            {
                case ZenmeLorPlugin.UpdateStatus.UpToDate:
                    btnCockpitsUpdate.Content = "UP TO DATE";
                    btnCockpitsUpdate.Foreground = LimeGreen;
                    btnCockpitsUpdate.BorderThickness = new Thickness(0);
                    btnCockpitsUpdate.IsHitTestVisible = false;
                    break;
                case ZenmeLorPlugin.UpdateStatus.UpdateAvailable:
                    btnCockpitsUpdate.Content = "UPDATE";
                    btnCockpitsUpdate.Background = BrandBlue;
                    btnCockpitsUpdate.BorderBrush = BrandBlue;
                    btnCockpitsUpdate.Foreground = Brushes.White;
                    break;
                case ZenmeLorPlugin.UpdateStatus.Checking:
                    btnCockpitsUpdate.Content = "CHECKING";
                    btnCockpitsUpdate.Foreground = BrandOrange;
                    btnCockpitsUpdate.BorderBrush = BrandOrange;
                    btnCockpitsUpdate.IsHitTestVisible = false;
                    break;
                default:
                    btnCockpitsUpdate.Content = "ERROR · RETRY";
                    btnCockpitsUpdate.Foreground = Brushes.Red;
                    btnCockpitsUpdate.BorderBrush = Brushes.Red;
                    break;
            }
        }

        /// <summary>
        /// Follows the same label-driven flow as the free package click, using CockpitsUpdater and
        /// the cockpits refresh and status setters.
        /// </summary>
        private async void btnCockpitsUpdate_Click(object sender, RoutedEventArgs e)
        {
            var contentText = (string)btnCockpitsUpdate.Content;

            if (contentText.StartsWith("ERROR"))
            {
                await ZenmeLorPlugin.RefreshCockpitsStatusOnce();
                return;
            }

            if (contentText != "UPDATE") return;

            // Setting the shared flag also mutes fonts status events until this install finishes.
            _updating = true;
            btnCockpitsUpdate.Content = "UPDATING";
            btnCockpitsUpdate.Background = BrandBlue;
            btnCockpitsUpdate.BorderBrush = BrandBlue;
            btnCockpitsUpdate.Foreground = Brushes.White;
            btnCockpitsUpdate.IsEnabled = false;
            btnCockpitsUpdate.IsHitTestVisible = false;

            try
            {
                // Cockpits install under the templates root, the same target as the free,
                // overlays, leaderboards and full rows.
                await ZenmeLorPlugin.CockpitsUpdater.InstallOrUpdateAsync(
                    ZenmeLorPlugin.GetTemplatesRoot(), removeOthers: false);
            }
            catch (Exception ex)
            {
                Current.Error($"[ZenmeLor] Cockpits update failed: {ex.Message}");
                // Clearing _updating here releases both the cockpits and the fonts rows before the
                // Error status is set.
                _updating = false;
                ZenmeLorPlugin.SetCockpitsStatusAndNotify(ZenmeLorPlugin.UpdateStatus.Error);
                return;
            }

            // The refresh afterwards produces the event that replaces the UPDATING label.
            _updating = false;
            await ZenmeLorPlugin.RefreshCockpitsStatusOnce();
        }

        /// <summary>
        /// Guarded by _updatingOverlays, a flag used by no other row.
        /// </summary>
        private void OnOverlaysStatusChanged()
        {
            if (_updatingOverlays) return;
            Dispatcher.Invoke(ApplyOverlaysStatusToUi);
        }

        /// <summary>
        /// Uses the same status-to-style mapping as ApplyFreePackadgeStatusToUi, driven by
        /// OverlaysStatus.
        /// </summary>
        private void ApplyOverlaysStatusToUi()
        {
            btnOverlaysUpdate.FontFamily = new FontFamily("Segoe UI");
            btnOverlaysUpdate.FontSize = 14;
            btnOverlaysUpdate.FontWeight = FontWeights.Bold;
            btnOverlaysUpdate.BorderThickness = new Thickness(1);
            btnOverlaysUpdate.BorderBrush = Brushes.Transparent;
            btnOverlaysUpdate.Background = Brushes.Transparent;
            btnOverlaysUpdate.Foreground = Brushes.White;
            btnOverlaysUpdate.IsEnabled = true;
            btnOverlaysUpdate.IsHitTestVisible = true;

            switch (ZenmeLorPlugin.OverlaysStatus)
            {
                case ZenmeLorPlugin.UpdateStatus.UpToDate:
                    btnOverlaysUpdate.Content = "UP TO DATE";
                    btnOverlaysUpdate.Foreground = LimeGreen;
                    btnOverlaysUpdate.BorderThickness = new Thickness(0);
                    btnOverlaysUpdate.IsHitTestVisible = false;
                    break;
                case ZenmeLorPlugin.UpdateStatus.UpdateAvailable:
                    btnOverlaysUpdate.Content = "UPDATE";
                    btnOverlaysUpdate.Background = BrandBlue;
                    btnOverlaysUpdate.BorderBrush = BrandBlue;
                    btnOverlaysUpdate.Foreground = Brushes.White;
                    break;
                case ZenmeLorPlugin.UpdateStatus.Checking:
                    btnOverlaysUpdate.Content = "CHECKING";
                    btnOverlaysUpdate.Foreground = BrandOrange;
                    btnOverlaysUpdate.BorderBrush = BrandOrange;
                    btnOverlaysUpdate.IsHitTestVisible = false;
                    break;
                default:
                    btnOverlaysUpdate.Content = "ERROR · RETRY";
                    btnOverlaysUpdate.Foreground = Brushes.Red;
                    btnOverlaysUpdate.BorderBrush = Brushes.Red;
                    break;
            }
        }

        /// <summary>
        /// Follows the same label-driven flow as the free package click, using OverlaysUpdater.
        /// </summary>
        private async void btnOverlaysUpdate_Click(object sender, RoutedEventArgs e)
        {
            var contentText = (string)btnOverlaysUpdate.Content;

            if (contentText.StartsWith("ERROR"))
            {
                await ZenmeLorPlugin.RefreshOverlaysStatusOnce();
                return;
            }

            if (contentText != "UPDATE") return;

            // Must be set before the label changes, so OnOverlaysStatusChanged skips events during
            // the install.
            _updatingOverlays = true;
            btnOverlaysUpdate.Content = "UPDATING";
            btnOverlaysUpdate.Background = BrandBlue;
            btnOverlaysUpdate.BorderBrush = BrandBlue;
            btnOverlaysUpdate.Foreground = Brushes.White;
            btnOverlaysUpdate.IsEnabled = false;
            btnOverlaysUpdate.IsHitTestVisible = false;

            try
            {
                await ZenmeLorPlugin.OverlaysUpdater.InstallOrUpdateAsync(
                    ZenmeLorPlugin.GetTemplatesRoot(), removeOthers: false);
            }
            catch (Exception ex)
            {
                Current.Error($"[ZenmeLor] Overlays update failed: {ex.Message}");
                // The flag is cleared before the Error status is set, so the resulting event can
                // paint ERROR · RETRY.
                _updatingOverlays = false;
                ZenmeLorPlugin.SetOverlaysStatusAndNotify(ZenmeLorPlugin.UpdateStatus.Error);
                return;
            }

            // Without this refresh the button would stay on UPDATING and remain disabled.
            _updatingOverlays = false;
            await ZenmeLorPlugin.RefreshOverlaysStatusOnce();
        }

        /// <summary>
        /// Guarded by _updatingLeaderboards, a flag used by no other row.
        /// </summary>
        private void OnLeaderboardsStatusChanged()
        {
            if (_updatingLeaderboards) return;
            Dispatcher.Invoke(ApplyLeaderboardsStatusToUi);
        }

        /// <summary>
        /// Uses the same status-to-style mapping as ApplyFreePackadgeStatusToUi, driven by
        /// LeaderboardsStatus.
        /// </summary>
        private void ApplyLeaderboardsStatusToUi()
        {
            btnLeaderboardsUpdate.FontFamily = new FontFamily("Segoe UI");
            btnLeaderboardsUpdate.FontSize = 14;
            btnLeaderboardsUpdate.FontWeight = FontWeights.Bold;
            btnLeaderboardsUpdate.BorderThickness = new Thickness(1);
            btnLeaderboardsUpdate.BorderBrush = Brushes.Transparent;
            btnLeaderboardsUpdate.Background = Brushes.Transparent;
            btnLeaderboardsUpdate.Foreground = Brushes.White;
            btnLeaderboardsUpdate.IsEnabled = true;
            btnLeaderboardsUpdate.IsHitTestVisible = true;

            switch (ZenmeLorPlugin.LeaderboardsStatus)
            {
                case ZenmeLorPlugin.UpdateStatus.UpToDate:
                    btnLeaderboardsUpdate.Content = "UP TO DATE";
                    btnLeaderboardsUpdate.Foreground = LimeGreen;
                    btnLeaderboardsUpdate.BorderThickness = new Thickness(0);
                    btnLeaderboardsUpdate.IsHitTestVisible = false;
                    break;
                case ZenmeLorPlugin.UpdateStatus.UpdateAvailable:
                    btnLeaderboardsUpdate.Content = "UPDATE";
                    btnLeaderboardsUpdate.Background = BrandBlue;
                    btnLeaderboardsUpdate.BorderBrush = BrandBlue;
                    btnLeaderboardsUpdate.Foreground = Brushes.White;
                    break;
                case ZenmeLorPlugin.UpdateStatus.Checking:
                    btnLeaderboardsUpdate.Content = "CHECKING";
                    btnLeaderboardsUpdate.Foreground = BrandOrange;
                    btnLeaderboardsUpdate.BorderBrush = BrandOrange;
                    btnLeaderboardsUpdate.IsHitTestVisible = false;
                    break;
                default:
                    btnLeaderboardsUpdate.Content = "ERROR · RETRY";
                    btnLeaderboardsUpdate.Foreground = Brushes.Red;
                    btnLeaderboardsUpdate.BorderBrush = Brushes.Red;
                    break;
            }
        }

        /// <summary>
        /// Follows the same label-driven flow as the free package click, using LeaderboardsUpdater.
        /// </summary>
        private async void btnLeaderboardsUpdate_Click(object sender, RoutedEventArgs e)
        {
            var contentText = (string)btnLeaderboardsUpdate.Content;

            if (contentText.StartsWith("ERROR"))
            {
                await ZenmeLorPlugin.RefreshLeaderboardsStatusOnce();
                return;
            }

            if (contentText != "UPDATE") return;

            // Must be set before the label changes, so OnLeaderboardsStatusChanged skips events
            // during the install.
            _updatingLeaderboards = true;
            btnLeaderboardsUpdate.Content = "UPDATING";
            btnLeaderboardsUpdate.Background = BrandBlue;
            btnLeaderboardsUpdate.BorderBrush = BrandBlue;
            btnLeaderboardsUpdate.Foreground = Brushes.White;
            btnLeaderboardsUpdate.IsEnabled = false;
            btnLeaderboardsUpdate.IsHitTestVisible = false;

            try
            {
                await ZenmeLorPlugin.LeaderboardsUpdater.InstallOrUpdateAsync(
                    ZenmeLorPlugin.GetTemplatesRoot(), removeOthers: false);
            }
            catch (Exception ex)
            {
                Current.Error($"[ZenmeLor] Leaderboards update failed: {ex.Message}");
                // The flag is cleared before the Error status is set, so the resulting event can
                // paint ERROR · RETRY.
                _updatingLeaderboards = false;
                ZenmeLorPlugin.SetLeaderboardsStatusAndNotify(ZenmeLorPlugin.UpdateStatus.Error);
                return;
            }

            // Without this refresh the button would stay on UPDATING and remain disabled.
            _updatingLeaderboards = false;
            await ZenmeLorPlugin.RefreshLeaderboardsStatusOnce();
        }

        /// <summary>
        /// Guarded by _updatingFullPackadge, a flag used by no other row.
        /// </summary>
        private void OnFullPackadgeStatusChanged()
        {
            if (_updatingFullPackadge) return;
            Dispatcher.Invoke(ApplyFullPackadgeStatusToUi);
        }

        /// <summary>
        /// Uses the same status-to-style mapping as ApplyFreePackadgeStatusToUi, driven by
        /// FullPackadgeStatus. The row is visible only when the tier is full.
        /// </summary>
        private void ApplyFullPackadgeStatusToUi()
        {
            btnFullPackadgeUpdate.FontFamily = new FontFamily("Segoe UI");
            btnFullPackadgeUpdate.FontSize = 14;
            btnFullPackadgeUpdate.FontWeight = FontWeights.Bold;
            btnFullPackadgeUpdate.BorderThickness = new Thickness(1);
            btnFullPackadgeUpdate.BorderBrush = Brushes.Transparent;
            btnFullPackadgeUpdate.Background = Brushes.Transparent;
            btnFullPackadgeUpdate.Foreground = Brushes.White;
            btnFullPackadgeUpdate.IsEnabled = true;
            btnFullPackadgeUpdate.IsHitTestVisible = true;

            switch (ZenmeLorPlugin.FullPackadgeStatus)
            {
                case ZenmeLorPlugin.UpdateStatus.UpToDate:
                    btnFullPackadgeUpdate.Content = "UP TO DATE";
                    btnFullPackadgeUpdate.Foreground = LimeGreen;
                    btnFullPackadgeUpdate.BorderThickness = new Thickness(0);
                    btnFullPackadgeUpdate.IsHitTestVisible = false;
                    break;
                case ZenmeLorPlugin.UpdateStatus.UpdateAvailable:
                    btnFullPackadgeUpdate.Content = "UPDATE";
                    btnFullPackadgeUpdate.Background = BrandBlue;
                    btnFullPackadgeUpdate.BorderBrush = BrandBlue;
                    btnFullPackadgeUpdate.Foreground = Brushes.White;
                    break;
                case ZenmeLorPlugin.UpdateStatus.Checking:
                    btnFullPackadgeUpdate.Content = "CHECKING";
                    btnFullPackadgeUpdate.Foreground = BrandOrange;
                    btnFullPackadgeUpdate.BorderBrush = BrandOrange;
                    btnFullPackadgeUpdate.IsHitTestVisible = false;
                    break;
                default:
                    btnFullPackadgeUpdate.Content = "ERROR · RETRY";
                    btnFullPackadgeUpdate.Foreground = Brushes.Red;
                    btnFullPackadgeUpdate.BorderBrush = Brushes.Red;
                    break;
            }
        }

        /// <summary>
        /// Follows the same label-driven flow as the free package click, using FullPackadgeUpdater
        /// and the templates root.
        /// </summary>
        private async void btnFullPackadgeUpdate_Click(object sender, RoutedEventArgs e)
        {
            var contentText = (string)btnFullPackadgeUpdate.Content;

            if (contentText.StartsWith("ERROR"))
            {
                await ZenmeLorPlugin.RefreshFullPackadgeStatusOnce();
                return;
            }

            if (contentText != "UPDATE") return;

            // Must be set before the label changes, so OnFullPackadgeStatusChanged skips events
            // during the install.
            _updatingFullPackadge = true;
            btnFullPackadgeUpdate.Content = "UPDATING";
            btnFullPackadgeUpdate.Background = BrandBlue;
            btnFullPackadgeUpdate.BorderBrush = BrandBlue;
            btnFullPackadgeUpdate.Foreground = Brushes.White;
            btnFullPackadgeUpdate.IsEnabled = false;
            btnFullPackadgeUpdate.IsHitTestVisible = false;

            try
            {
                await ZenmeLorPlugin.FullPackadgeUpdater.InstallOrUpdateAsync(
                    ZenmeLorPlugin.GetTemplatesRoot(), removeOthers: false);
            }
            catch (Exception ex)
            {
                Current.Error($"[ZenmeLor] FullPackadge update failed: {ex.Message}");
                // The flag is cleared before the Error status is set, so the resulting event can
                // paint ERROR · RETRY.
                _updatingFullPackadge = false;
                ZenmeLorPlugin.SetFullPackadgeStatusAndNotify(ZenmeLorPlugin.UpdateStatus.Error);
                return;
            }

            // The flag is cleared before the refresh so that the new status, whatever it is,
            // reaches ApplyFullPackadgeStatusToUi.
            _updatingFullPackadge = false;
            await ZenmeLorPlugin.RefreshFullPackadgeStatusOnce();
        }
    }
}
