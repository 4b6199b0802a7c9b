/*
 * Keeps a page of sliders in step with numeric values held in the plugin's settings object,
 * pairing each slider with one settings property of matching name. The constructor builds the
 * control tree, keeps the plugin reference, and then copies each stored value into its slider.
 * After that, each handler copies its slider's current Value back into the same property, so the
 * settings object is the only state this page shares with the rest of the plugin. The pairing is
 * kept by hand rather than by data binding, so adding a slider means adding a constructor line, a
 * handler, and the hookup between them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ZenmeLor.PluginSdk.MenuItems
{
	/// <summary>
	/// Interaction logic for ZenmeLorPlugin_menuitem_dashboardsandoverlays.xaml
	/// </summary>
	public partial class ZenmeLorPlugin_menuitem_dashboardsandoverlays : UserControl
	{
		/// <summary>
		/// Assigned only in the constructor because the setter is private, so the page talks to one
		/// plugin for its whole life. The handlers read Plugin.Settings on every call rather than
		/// caching it, so they always write to whatever settings object the plugin holds at that
		/// moment.
		/// </summary>
		public ZenmeLorPlugin Plugin { get; private set; }
		/// <summary>
		/// The plugin and its Settings must both be non-null. The first slider assignment
		/// dereferences Plugin.Settings, so a null here throws NullReferenceException before the
		/// page is usable.
		/// </summary>
		public ZenmeLorPlugin_menuitem_dashboardsandoverlays(ZenmeLorPlugin plugin)
		{
            // Must run first: it creates the named slider fields used below, which are still null
            // before this call.
            InitializeComponent();

            // Set before any slider value is assigned, because every handler writes through
            // Plugin.Settings and would find Plugin still null if it ran earlier.
            Plugin = plugin;

			// Each assignment raises ValueChanged whenever the value differs from the slider's
			// current one, and the handler writes Slider.Value back to the same setting. A saved
			// value outside the slider's range (0 to 100, set in the XAML) is coerced into the
			// range. The handler then stores the coerced value, so a saved 120 becomes 100 the
			// moment the page is built. Each slider pairs with
			// exactly one setting, so the order of these lines does not matter.
			SliderCI.Value = Plugin.Settings.SliderCI_Value;
			SliderDI.Value = Plugin.Settings.SliderDI_Value;
			SliderLB.Value = Plugin.Settings.SliderLB_Value;
            // This banner setting is separate from SliderOT_FastestLapandSectors_Value further
            // down. Swapping the two names would load one overlay's value into the other's slider,
            // and the handler would then save it there.
            SliderOT_Banner_FastestLapandSectors.Value = Plugin.Settings.SliderOT_Banner_FastestLapandSectors_Value;
            SliderOT_Banner_FIAStewardMessages.Value = Plugin.Settings.SliderOT_Banner_FIAStewardMessages_Value;
            SliderOT_Banner_FlagsAndMessages.Value = Plugin.Settings.SliderOT_Banner_FlagsAndMessages_Value;
            SliderOT_Banner_TrackSession.Value = Plugin.Settings.SliderOT_Banner_TrackSession_Value;
            // TrackSession and TrackSessionAndFlags are two independent settings with two sliders,
            // even though one name contains the other.
            SliderOT_Banner_TrackSessionAndFlags.Value = Plugin.Settings.SliderOT_Banner_TrackSessionAndFlags_Value;
            SliderOT_Banner_WeatherForecast.Value = Plugin.Settings.SliderOT_Banner_WeatherForecast_Value;
            SliderOT_ChampionshipStandingDrivers.Value = Plugin.Settings.SliderOT_ChampionshipStandingDrivers_Value;
            SliderOT_ChampionshipStandingTeams.Value = Plugin.Settings.SliderOT_ChampionshipStandingTeams_Value;
            SliderOT_CircuitInformation.Value = Plugin.Settings.SliderOT_CircuitInformation_Value;
            SliderOT_Classification.Value = Plugin.Settings.SliderOT_Classification_Value;
            SliderOT_CockpitDashboard.Value = Plugin.Settings.SliderOT_CockpitDashboard_Value;
            SliderOT_DriverAheadBehind.Value = Plugin.Settings.SliderOT_DriverAheadBehind_Value;
            SliderOT_DriverLapTiming.Value = Plugin.Settings.SliderOT_DriverLapTiming_Value;
            SliderOT_EliminatedDrivers.Value = Plugin.Settings.SliderOT_EliminatedDrivers_Value;
            SliderOT_ERSBatteryLevel.Value = Plugin.Settings.SliderOT_ERSBatteryLevel_Value;
            SliderOT_FastestLap.Value = Plugin.Settings.SliderOT_FastestLap_Value;
            // FastestLap, FastestLapandSectors and FastestSectors are three distinct settings,
            // each with its own slider and handler.
            SliderOT_FastestLapandSectors.Value = Plugin.Settings.SliderOT_FastestLapandSectors_Value;
            SliderOT_FastestSectors.Value = Plugin.Settings.SliderOT_FastestSectors_Value;
            SliderOT_HALO.Value = Plugin.Settings.SliderOT_HALO_Value;
            SliderOT_LiveSpeed.Value = Plugin.Settings.SliderOT_LiveSpeed_Value;
            SliderOT_OutstandingPenalty.Value = Plugin.Settings.SliderOT_OutstandingPenalty_Value;
            SliderOT_PitStopTimer.Value = Plugin.Settings.SliderOT_PitStopTimer_Value;
            SliderOT_PitStopWindow.Value = Plugin.Settings.SliderOT_PitStopWindow_Value;
            SliderOT_RadioMessages.Value = Plugin.Settings.SliderOT_RadioMessages_Value;
            SliderOT_ReactionTime.Value = Plugin.Settings.SliderOT_ReactionTime_Value;
            SliderOT_SpeedTrap.Value = Plugin.Settings.SliderOT_SpeedTrap_Value;
            SliderOT_Telemetry.Value = Plugin.Settings.SliderOT_Telemetry_Value;
            SliderOT_TrackMap.Value = Plugin.Settings.SliderOT_TrackMap_Value;
            SliderOT_TrackPositionCircle.Value = Plugin.Settings.SliderOT_TrackPositionCircle_Value;
            SliderOT_Turns.Value = Plugin.Settings.SliderOT_Turns_Value;
            SliderOT_TyreDelta.Value = Plugin.Settings.SliderOT_TyreDelta_Value;
            // After this last assignment, every slider shows its stored value, and the settings
            // hold the range-coerced values described above.
            SliderOT_TyreLife.Value = Plugin.Settings.SliderOT_TyreLife_Value;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Every handler below follows this same pattern. It ignores sender and e and reads the
        /// slider it names directly, so a handler attached to the wrong slider would still store
        /// its own slider's value, not the one that moved. It stores the value without rounding or
        /// checking, so any value the slider allows, fractional ones included, goes straight into
        /// the setting.
        /// </summary>
        public void SliderCIChanged(object sender, RoutedEventArgs e)
        {
            // Runs each time the handler is raised, so dragging the thumb can write many
            // intermediate values, and the setting always holds the latest one.
            Plugin.Settings.SliderCI_Value = SliderCI.Value;
        }

        public void SliderDIChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderDI_Value = SliderDI.Value;
        }

        public void SliderLBChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderLB_Value = SliderLB.Value;
        }

        public void SliderOT_Banner_FastestLapandSectorsChanged(object sender, RoutedEventArgs e)
        {
            // Writes the banner variant only. The plain FastestLapandSectors setting is written by
            // its own handler further down and is never touched here.
            Plugin.Settings.SliderOT_Banner_FastestLapandSectors_Value = SliderOT_Banner_FastestLapandSectors.Value;
        }

        public void SliderOT_Banner_FIAStewardMessagesChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_Banner_FIAStewardMessages_Value = SliderOT_Banner_FIAStewardMessages.Value;
        }

        public void SliderOT_Banner_FlagsAndMessagesChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_Banner_FlagsAndMessages_Value = SliderOT_Banner_FlagsAndMessages.Value;
        }

        public void SliderOT_Banner_TrackSessionChanged(object sender, RoutedEventArgs e)
        {
            // Writes only the track-session setting; the combined track-session-and-flags setting
            // has its own handler next.
            Plugin.Settings.SliderOT_Banner_TrackSession_Value = SliderOT_Banner_TrackSession.Value;
        }

        public void SliderOT_Banner_TrackSessionAndFlagsChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_Banner_TrackSessionAndFlags_Value = SliderOT_Banner_TrackSessionAndFlags.Value;
        }

        public void SliderOT_Banner_WeatherForecastChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_Banner_WeatherForecast_Value = SliderOT_Banner_WeatherForecast.Value;
        }

        public void SliderOT_ChampionshipStandingDriversChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_ChampionshipStandingDrivers_Value = SliderOT_ChampionshipStandingDrivers.Value;
        }

        public void SliderOT_ChampionshipStandingTeamsChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_ChampionshipStandingTeams_Value = SliderOT_ChampionshipStandingTeams.Value;
        }

        public void SliderOT_CircuitInformationChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_CircuitInformation_Value = SliderOT_CircuitInformation.Value;
        }

        public void SliderOT_ClassificationChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_Classification_Value = SliderOT_Classification.Value;
        }

        public void SliderOT_CockpitDashboardChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_CockpitDashboard_Value = SliderOT_CockpitDashboard.Value;
        }

        public void SliderOT_DriverAheadBehindChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_DriverAheadBehind_Value = SliderOT_DriverAheadBehind.Value;
        }
        /// <summary>
        /// Like the others, this handler writes only its own property. Lap-timing and ahead/behind
        /// values are stored independently even when both sliders are moved.
        /// </summary>
        public void SliderOT_DriverLapTimingChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_DriverLapTiming_Value = SliderOT_DriverLapTiming.Value;
        }

        public void SliderOT_EliminatedDriversChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_EliminatedDrivers_Value = SliderOT_EliminatedDrivers.Value;
        }

        public void SliderOT_ERSBatteryLevelChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_ERSBatteryLevel_Value = SliderOT_ERSBatteryLevel.Value;
        }

        public void SliderOT_FastestLapChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_FastestLap_Value = SliderOT_FastestLap.Value;
        }

        public void SliderOT_FastestLapandSectorsChanged(object sender, RoutedEventArgs e)
        {
            // The non-banner counterpart of the banner handler above. Each of the two writes a
            // different property, so moving one slider leaves the other's stored value unchanged.
            Plugin.Settings.SliderOT_FastestLapandSectors_Value = SliderOT_FastestLapandSectors.Value;
        }

        public void SliderOT_FastestSectorsChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_FastestSectors_Value = SliderOT_FastestSectors.Value;
        }

        public void SliderOT_HALOChanged(object sender, RoutedEventArgs e)
        {
            // The slider and setting names use HALO in capitals, and the handler has to use the
            // generated field name exactly as it is spelled in the markup.
            Plugin.Settings.SliderOT_HALO_Value = SliderOT_HALO.Value;
        }

        public void SliderOT_LiveSpeedChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_LiveSpeed_Value = SliderOT_LiveSpeed.Value;
        }

        public void SliderOT_OutstandingPenaltyChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_OutstandingPenalty_Value = SliderOT_OutstandingPenalty.Value;
        }

        public void SliderOT_PitStopTimerChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_PitStopTimer_Value = SliderOT_PitStopTimer.Value;
        }

        public void SliderOT_PitStopWindowChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_PitStopWindow_Value = SliderOT_PitStopWindow.Value;
        }

        public void SliderOT_RadioMessagesChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_RadioMessages_Value = SliderOT_RadioMessages.Value;
        }

        public void SliderOT_ReactionTimeChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_ReactionTime_Value = SliderOT_ReactionTime.Value;
        }

        public void SliderOT_SpeedTrapChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_SpeedTrap_Value = SliderOT_SpeedTrap.Value;
        }

        public void SliderOT_TelemetryChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_Telemetry_Value = SliderOT_Telemetry.Value;
        }

        public void SliderOT_TrackMapChanged(object sender, RoutedEventArgs e)
        {
            // Stores the track-map slider's value; the track-position-circle setting below is a
            // separate value with its own slider.
            Plugin.Settings.SliderOT_TrackMap_Value = SliderOT_TrackMap.Value;
        }

        public void SliderOT_TrackPositionCircleChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_TrackPositionCircle_Value = SliderOT_TrackPositionCircle.Value;
        }

        public void SliderOT_TurnsChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_Turns_Value = SliderOT_Turns.Value;
        }

        public void SliderOT_TyreDeltaChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_TyreDelta_Value = SliderOT_TyreDelta.Value;
        }

        /// <summary>
        /// Last handler in the set. Any new slider added to the page needs a matching handler here
        /// and a matching load line in the constructor, or its value would either not be restored
        /// or not be saved.
        /// </summary>
        public void SliderOT_TyreLifeChanged(object sender, RoutedEventArgs e)
        {
            Plugin.Settings.SliderOT_TyreLife_Value = SliderOT_TyreLife.Value;
        }
    }
}
