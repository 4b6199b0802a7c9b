/*
 * Hosts the plugin's main settings page: a tab control whose visible tabs depend on the license
 * tier, a content area filled with a freshly built panel for the selected tab, and two blinking
 * indicators. The Updates tab blinks when package updates relevant to the tier are available, and
 * the Start Screen tab blinks when a plugin update is available. Each indicator has its own
 * DispatcherTimer, is subscribed once to a static plugin event and is suppressed while its own tab
 * is selected. Tier changes arrive through the settings PropertyChanged event and re-run the tab
 * filtering. Every selection change records CurrentTabTag, re-evaluates both indicators, then
 * swaps the content.
 */
using SimHub.Plugins.Styles;
using ZenmeLor.PluginSdk.MenuItems;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace ZenmeLor.PluginSdk
{
    public partial class ZenmeLorPlugin_Mainpage : UserControl
    {
        /// <summary>
        /// Created lazily to toggle the Updates tab opacity; it is kept for the page's lifetime and
        /// only stopped, never discarded.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer PackadgesUpdateBlinkTimer;
        /// <summary>
        /// Current blink phase: true means the tab is dimmed to 0.4.
        /// </summary>
        private bool PackadgesUpdateBlinkOn;
        /// <summary>
        /// Set once the static package-availability event has been hooked, so repeated tier or tab
        /// changes don't add the handler again.
        /// </summary>
        private bool PackadgesUpdateBlinkSubscribed;

        /// <summary>
        /// Same arrangement as the package fields above, but driving the Start Screen tab for
        /// plugin updates.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer PluginUpdateBlinkTimer;
        private bool PluginUpdateBlinkOn;
        private bool PluginUpdateBlinkSubscribed;

        /// <summary>
        /// Tag of the selected tab; it starts at the Start Screen so the first content load and the
        /// blink suppression rules agree before any selection event fires.
        /// </summary>
        private string CurrentTabTag = "Startscreen";

        public ZenmeLorPlugin Plugin { get; private set; }

        public ZenmeLorPlugin_Mainpage(ZenmeLorPlugin plugin)
        {
            InitializeComponent();
            Plugin = plugin;

            // Applies tier visibility right away; as a side effect this hooks both update
            // indicators and starts the background update loop.
            UpdateTabsForTier();

            // The first panel is created when the page is loaded, using the default CurrentTabTag.
            this.Loaded += (s, e) => { ApplyActiveTabContent(); };

            if (Plugin?.Settings != null)
                Plugin.Settings.PropertyChanged += Settings_PropertyChanged;

            // Only the settings handler is detached on unload; any exception while detaching is
            // swallowed so unloading never fails.
            this.Unloaded += (s, e) =>
            {
                try { if (Plugin?.Settings != null) Plugin.Settings.PropertyChanged -= Settings_PropertyChanged; } catch { }
            };
        }

        private void Settings_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only a license tier change affects which tabs are shown; other settings changes are
            // ignored here.
            if (e.PropertyName == nameof(ZenmeLorPluginSettings.License_Tier))
            {
                // Queued on the page's dispatcher because tab visibility and selection must be
                // changed on the UI thread, whichever thread raised the event.
                this.Dispatcher.BeginInvoke(new Action(UpdateTabsForTier));
            }
        }

        /// <summary>
        /// Shows or collapses each tab by its Tag according to the license tier, moves the
        /// selection to the Start Screen if the selected tab became hidden, then makes sure both
        /// update indicators are hooked.
        /// </summary>
        public void UpdateTabsForTier()
        {
            if (MainTabControl == null) return;

            // Normalizes the tier: null becomes free, and case and surrounding spaces are ignored,
            // so " Medium " reads as medium.
            var tier = (Plugin.Settings.License_Tier ?? "Free").Trim().ToLowerInvariant();

            // Tag rules per tier, case-insensitive: full allows every tab, medium allows six tags,
            // basic allows Startscreen, Updates and Settings, and free or any unrecognized tier
            // allows only Startscreen and Updates. For example, Multiplayer, Standings and
            // Sponsors show only under full.
            bool Allow(string tag)
            {
                switch (tier)
                {
                    case "full": return true;

                    case "medium": return tag.Equals("Startscreen", StringComparison.OrdinalIgnoreCase)
                                    || tag.Equals("Updates", StringComparison.OrdinalIgnoreCase)
                                    || tag.Equals("Settings", StringComparison.OrdinalIgnoreCase)
                                    || tag.Equals("IdleScreen", StringComparison.OrdinalIgnoreCase)
                                    || tag.Equals("DashboardsandOverlays", StringComparison.OrdinalIgnoreCase)
                                    || tag.Equals("PopupScreens", StringComparison.OrdinalIgnoreCase);

                    case "basic": return tag.Equals("Startscreen", StringComparison.OrdinalIgnoreCase)
                                   || tag.Equals("Updates", StringComparison.OrdinalIgnoreCase)
                                   || tag.Equals("Settings", StringComparison.OrdinalIgnoreCase);

                    default: return tag.Equals("Startscreen", StringComparison.OrdinalIgnoreCase)
                                  || tag.Equals("Updates", StringComparison.OrdinalIgnoreCase);
                }
            }

            // Remember the Start Screen tab as the fallback selection.
            System.Windows.Controls.TabItem startScreenTab = null;

            // Captured before the loop, since collapsing tabs below can leave this item hidden.
            var currentSelected = MainTabControl.SelectedItem as System.Windows.Controls.TabItem;

            foreach (var o in MainTabControl.Items)
            {
                if (o is System.Windows.Controls.TabItem ti)
                {
                    // A tab with no Tag gets an empty tag, which no tier except full allows, so it
                    // is collapsed.
                    var tag = ti.Tag?.ToString() ?? string.Empty;

                    if (tag.Equals("Startscreen", StringComparison.OrdinalIgnoreCase))
                        startScreenTab = ti;

                    ti.Visibility = Allow(tag) ? Visibility.Visible : Visibility.Collapsed;
                }
            }

            // A null selection also falls through to the Start Screen; setting SelectedItem raises
            // SelectionChanged, which loads that tab's content.
            if (currentSelected != null && currentSelected.Visibility == Visibility.Visible)
            {
                // The current selection is still visible; keep it.
            }
            else if (startScreenTab != null)
            {
                // The current selection is hidden for this tier: fall back to the Start Screen tab.
                MainTabControl.SelectedItem = startScreenTab;
            }

            // Safe to call on every tier change because each Ensure method does its work only
            // once.
            EnsurePackadgesUpdateIndicatorSubscription();
            EnsurePluginUpdateIndicatorSubscription();
        }

        /// <summary>
        /// Hooks the static package-availability event once, starts the background update loop,
        /// then evaluates the indicator immediately so a state already known before subscribing is
        /// shown.
        /// </summary>
        private void EnsurePackadgesUpdateIndicatorSubscription()
        {
            if (PackadgesUpdateBlinkSubscribed) return;
            // The flag is set before subscribing and before the immediate evaluation below, so
            // nothing in that path can register the handler twice.
            PackadgesUpdateBlinkSubscribed = true;

            ZenmeLorPlugin.PackadgesUpdateAvailabilityChanged += OnPackadgesUpdateAvailabilityChanged;

            ZenmeLorPlugin.StartUpdatesBackground();
            OnPackadgesUpdateAvailabilityChanged();
        }

        private void OnPackadgesUpdateAvailabilityChanged()
        {
            // If called off the UI thread, the handler re-queues itself on the dispatcher and
            // returns, since the timer and tab opacity belong to the UI thread.
            if (!this.Dispatcher.CheckAccess())
            {
                this.Dispatcher.BeginInvoke((Action)OnPackadgesUpdateAvailabilityChanged);
                return;
            }

            // The full tier uses the global flag; the other tiers only watch their own packages.
            bool updateAvailable = ZenmeLorPlugin.PackadgesUpdateAvailable;

            // The full tier, and any tier not matched below, keeps the global flag. For example,
            // tier basic with only FontsStatus at UpdateAvailable still blinks, while an update to
            // FreePackadge alone does not.
            var tier = (Plugin.Settings.License_Tier ?? "Free").Trim().ToLowerInvariant();

            // For free tier: blink only when FreePackadge OR Fonts has an update
            if (tier == "free")
            {
                updateAvailable =
                    ZenmeLorPlugin.FreePackadgeStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable ||
                    ZenmeLorPlugin.FontsStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable;
            }

            // For basic and medium tier: blink only when Cockpits OR Overlays OR Leaderboards OR Fonts has an update.
            else if (tier == "basic" || tier == "medium")
            {
                updateAvailable =
                    ZenmeLorPlugin.CockpitsStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable ||
                    ZenmeLorPlugin.OverlaysStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable ||
                    ZenmeLorPlugin.LeaderboardsStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable ||
                    ZenmeLorPlugin.FontsStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable;
            }

            // Never blink while actually viewing the Updates tab
            if (CurrentTabTag.Equals("Updates", StringComparison.OrdinalIgnoreCase))
            {
                StopPackadgesUpdateBlink();
                return;
            }

            if (updateAvailable)
                StartPackadgesUpdateBlink();
            else
                StopPackadgesUpdateBlink();
        }

        /// <summary>
        /// Creates the timer on first use; 700 ms between toggles gives a full dim-and-restore
        /// cycle of 1.4 seconds. Calling this while the timer is already running leaves the timer
        /// and phase untouched.
        /// </summary>
        private void StartPackadgesUpdateBlink()
        {
            if (PackadgesUpdateBlinkTimer == null)
            {
                PackadgesUpdateBlinkTimer = new System.Windows.Threading.DispatcherTimer();
                PackadgesUpdateBlinkTimer.Interval = TimeSpan.FromMilliseconds(700);
                PackadgesUpdateBlinkTimer.Tick += (s, e) => TogglePackadgesUpdateTabOpacity();
            }

            if (!PackadgesUpdateBlinkTimer.IsEnabled)
                PackadgesUpdateBlinkTimer.Start();
        }

        /// <summary>
        /// Restores full opacity and resets the phase, so the next start begins by dimming the tab.
        /// </summary>
        private void StopPackadgesUpdateBlink()
        {
            if (PackadgesUpdateBlinkTimer != null && PackadgesUpdateBlinkTimer.IsEnabled)
                PackadgesUpdateBlinkTimer.Stop();

            SetUpdatesTabOpacity(1.0);
            PackadgesUpdateBlinkOn = false;
        }

        private void TogglePackadgesUpdateTabOpacity()
        {
            PackadgesUpdateBlinkOn = !PackadgesUpdateBlinkOn;
            SetUpdatesTabOpacity(PackadgesUpdateBlinkOn ? 0.4 : 1.0);
        }

        /// <summary>
        /// Same once-only pattern as the package indicator, for the plugin-update event and the
        /// Start Screen tab.
        /// </summary>
        private void EnsurePluginUpdateIndicatorSubscription()
        {
            if (PluginUpdateBlinkSubscribed) return;
            PluginUpdateBlinkSubscribed = true;

            ZenmeLorPlugin.PluginUpdateAvailabilityChanged += OnPluginUpdateAvailabilityChanged;

            // Ensure background updates loop is running (idempotent)
            ZenmeLorPlugin.StartUpdatesBackground();
            OnPluginUpdateAvailabilityChanged();
        }

        private void OnPluginUpdateAvailabilityChanged()
        {
            if (!this.Dispatcher.CheckAccess())
            {
                this.Dispatcher.BeginInvoke((Action)OnPluginUpdateAvailabilityChanged);
                return;
            }

            // Unlike the package indicator, this ignores the tier.
            bool updateAvailable = ZenmeLorPlugin.PluginUpdateAvailable;

            // Do not blink when on Start Screen tab
            if (CurrentTabTag.Equals("Startscreen", StringComparison.OrdinalIgnoreCase))
            {
                StopPluginUpdateBlink();
                return;
            }

            if (updateAvailable)
                StartPluginUpdateBlink();
            else
                StopPluginUpdateBlink();
        }

        private void StartPluginUpdateBlink()
        {
            if (PluginUpdateBlinkTimer == null)
            {
                PluginUpdateBlinkTimer = new System.Windows.Threading.DispatcherTimer();
                PluginUpdateBlinkTimer.Interval = TimeSpan.FromMilliseconds(700);
                PluginUpdateBlinkTimer.Tick += (s, e) => TogglePluginUpdateTabOpacity();
            }

            if (!PluginUpdateBlinkTimer.IsEnabled)
                PluginUpdateBlinkTimer.Start();
        }

        private void StopPluginUpdateBlink()
        {
            if (PluginUpdateBlinkTimer != null && PluginUpdateBlinkTimer.IsEnabled)
                PluginUpdateBlinkTimer.Stop();

            // The plugin indicator blinks the Start Screen tab, not a tab of its own.
            SetStartscreenTabOpacity(1.0);
            PluginUpdateBlinkOn = false;
        }

        private void TogglePluginUpdateTabOpacity()
        {
            PluginUpdateBlinkOn = !PluginUpdateBlinkOn;
            SetStartscreenTabOpacity(PluginUpdateBlinkOn ? 0.4 : 1.0);
        }

        /// <summary>
        /// Sets opacity on the first tab whose Tag is the string Updates, ignoring case; a
        /// non-string Tag never matches, and nothing happens if no such tab exists.
        /// </summary>
        private void SetUpdatesTabOpacity(double value)
        {
            if (MainTabControl == null) return;

            foreach (var o in MainTabControl.Items)
            {
                if (o is System.Windows.Controls.TabItem ti &&
                    string.Equals(ti.Tag as string, "Updates", StringComparison.OrdinalIgnoreCase))
                {
                    ti.Opacity = value;
                    return;
                }
            }
        }

        /// <summary>
        /// Start Screen counterpart of SetUpdatesTabOpacity, with the same matching rules.
        /// </summary>
        private void SetStartscreenTabOpacity(double value)
        {
            if (MainTabControl == null) return;

            foreach (var o in MainTabControl.Items)
            {
                if (o is System.Windows.Controls.TabItem ti &&
                    string.Equals(ti.Tag as string, "Startscreen", StringComparison.OrdinalIgnoreCase))
                {
                    ti.Opacity = value;
                    return;
                }
            }
        }

        // --- single source of truth for which panel to show ---
        private UserControl ResolveMenuControl(string tabTag)
        {
            // Matching here is exact and case-sensitive, unlike the tab visibility checks; a null
            // or unrecognized tag falls through to the Start Screen panel.
            var tag = tabTag ?? "Startscreen";

            // Each call builds a new panel instance, so a panel's on-screen state is not kept when
            // switching away and back.
            if (tag == "Startscreen") return new ZenmeLorPlugin_menuitem_startscreen(Plugin);
            if (tag == "Updates") return new ZenmeLorPlugin_menuitem_updates(Plugin);
            if (tag == "Settings") return new ZenmeLorPlugin_menuitem_settings(Plugin);
            if (tag == "IdleScreen") return new ZenmeLorPlugin_menuitem_idlescreen(Plugin);
            if (tag == "Multiplayer") return new ZenmeLorPlugin_menuitem_multiplayer(Plugin);
            if (tag == "DashboardsandOverlays") return new ZenmeLorPlugin_menuitem_dashboardsandoverlays(Plugin);
            if (tag == "PopupScreens") return new ZenmeLorPlugin_menuitem_popupscreens(Plugin);
            if (tag == "ButtonBindings") return new ZenmeLorPlugin_menuitem_buttonbindings(Plugin);
            if (tag == "Standings") return new ZenmeLorPlugin_menuitem_standings(Plugin);
            if (tag == "Sponsors")
            {
                // Sponsors picks its variant by the graphic style option, while Teams and Drivers
                // below pick by game name; any value other than those listed uses the default
                // panel.
                if (ZenmeLorPlugin.Features_GraphicStyle_Option == "2025") return new ZenmeLorPlugin_menuitem_sponsors_2025(Plugin);
                if (ZenmeLorPlugin.Features_GraphicStyle_Option == "2024") return new ZenmeLorPlugin_menuitem_sponsors_2024(Plugin);
                return new ZenmeLorPlugin_menuitem_sponsors(Plugin);
            }
            if (tag == "Teams")
            {
                if (ZenmeLorPlugin.Features_GameName == "F1 2025") return new ZenmeLorPlugin_menuitem_teams_2025(Plugin);
                if (ZenmeLorPlugin.Features_GameName == "F1 2024") return new ZenmeLorPlugin_menuitem_teams_2024(Plugin);
                return new ZenmeLorPlugin_menuitem_teams(Plugin);
            }
            if (tag == "Drivers")
            {
                if (ZenmeLorPlugin.Features_GameName == "F1 2025") return new ZenmeLorPlugin_menuitem_drivers_2025(Plugin);
                if (ZenmeLorPlugin.Features_GameName == "F1 2024") return new ZenmeLorPlugin_menuitem_drivers_2024(Plugin);
                return new ZenmeLorPlugin_menuitem_drivers(Plugin);
            }
            return new ZenmeLorPlugin_menuitem_startscreen(Plugin);
        }

        private void ApplyActiveTabContent()
        {
            if (ContentHolder == null) return;
            // The old panel is removed before the new one is built, so it leaves the tree before
            // its replacement is constructed.
            ContentHolder.Content = null;
            ContentHolder.Content = ResolveMenuControl(CurrentTabTag);
        }

        private void UpdateLink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // Opens the link through the shell so the system's default handler takes it, and marks
            // the event handled so the hyperlink doesn't navigate inside its host.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
            e.Handled = true;
        }

        private void OpenLink(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // Same behaviour as UpdateLink_RequestNavigate, for links wired to this handler name.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
            e.Handled = true;
        }

        /// <summary>
        /// SelectionChanged bubbles, so this can also run for selection changes in controls nested
        /// inside a tab. CurrentTabTag and the content are only updated when the event's source is
        /// a TabControl, but both indicators are re-evaluated every time.
        /// </summary>
        private void TabControl_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Track the current tab so the update indicators can react
            if (e.Source is System.Windows.Controls.TabControl tc)
            {
                CurrentTabTag =
                    (tc.SelectedItem as System.Windows.Controls.TabItem)?.Tag as string
                    ?? "Startscreen";
            }

            // The Updates tab never blinks while it is selected.
            if (CurrentTabTag.Equals("Updates", StringComparison.OrdinalIgnoreCase))
            {
                StopPackadgesUpdateBlink();
            }
            else
            {
                // Leaving the Updates tab: make sure the blink subscription is active.
                EnsurePackadgesUpdateIndicatorSubscription();

                // Compute status based on updates availability AND current tier.
                bool updateAvailable = ZenmeLorPlugin.PackadgesUpdateAvailable;

                // Repeats the tier rules of OnPackadgesUpdateAvailabilityChanged: free watches
                // FreePackadge and Fonts, basic and medium watch Cockpits, Overlays, Leaderboards
                // and Fonts, and other tiers use the global flag.
                var tier = (Plugin.Settings.License_Tier ?? "Free").Trim().ToLowerInvariant();

                if (tier == "free")
                {
                    updateAvailable =
                        ZenmeLorPlugin.FreePackadgeStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable ||
                        ZenmeLorPlugin.FontsStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable;
                }
                else if (tier == "basic" || tier == "medium")
                {
                    updateAvailable =
                        ZenmeLorPlugin.CockpitsStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable ||
                        ZenmeLorPlugin.OverlaysStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable ||
                        ZenmeLorPlugin.LeaderboardsStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable ||
                        ZenmeLorPlugin.FontsStatus == ZenmeLorPlugin.UpdateStatus.UpdateAvailable;
                }

                if (updateAvailable)
                    StartPackadgesUpdateBlink();
                else
                    StopPackadgesUpdateBlink();
            }

            // Manage the Start Screen tab blinking when the tab is selected
            if (CurrentTabTag.Equals("Startscreen", StringComparison.OrdinalIgnoreCase))
            {
                StopPluginUpdateBlink();
            }
            else
            {
                // Hooks the plugin event on first use, then decides the Start Screen blink from
                // the plugin flag alone.
                EnsurePluginUpdateIndicatorSubscription();
                if (ZenmeLorPlugin.PluginUpdateAvailable)
                    StartPluginUpdateBlink();
                else
                    StopPluginUpdateBlink();
            }

            // Apply content only for the outer tab control
            if (e.Source is System.Windows.Controls.TabControl selectedTabControl)
            {
                // Re-read here so the content matches the tab control that raised this event.
                CurrentTabTag =
                    (selectedTabControl.SelectedItem as System.Windows.Controls.TabItem)?.Tag as string
                    ?? "Startscreen";
                // A fresh panel for the new tab replaces the old one on every selection change
                // whose source is a TabControl.
                ApplyActiveTabContent();
            }
        }
    }
}
