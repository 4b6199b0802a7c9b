/*
 * Connects the plug-in to SimHub's lifecycle: Init loads the settings, DataUpdate runs for each
 * data frame and End saves the settings. Each DataUpdate first stores the frame in static fields
 * and clears session data when it detects a new session. It then calls the feature and
 * button-binding modules in a fixed order. Only when the frame carries game data does it also call
 * the per-game time-trial and DRS modules. Every module gets the PluginManager and this class's
 * Type, and many also get Settings.
 */
using GameReaderCommon;
using SimHub.Plugins;
using System.Windows.Controls;
using System.Windows.Media;
using ZenmeLor.PluginSdk.features;
using ZenmeLor.PluginSdk.games.f121;
using ZenmeLor.PluginSdk.games.f122;
using ZenmeLor.PluginSdk.games.f123;
using ZenmeLor.PluginSdk.games.f124;
using ZenmeLor.PluginSdk.games.f125;

namespace ZenmeLor.PluginSdk
{
    [PluginDescription("Turns F1 23/24/25 telemetry into properties and button actions for dashboards and overlays")]
    [PluginAuthor("ZenmeLor")]
    [PluginName("ZenmeLor")]
    public partial class ZenmeLorPlugin
    {
        public PluginManager PluginManager { get; set; }
        public PluginManager ManagerRef => PluginManager;
        public ZenmeLorPluginSettings Settings { get; private set; }

        public string LeftMenuTitle => "ZenmeLor";
        // The repository carries no icon.
        public ImageSource PictureIcon => null;

        // The last data handed in, for the F1 2021 session code (games/f121/RR_F121_SessionData.cs).
        internal static GameData DataUpdate_lastData;
        /// <summary>
        /// The DataUpdate parameter named data hides this static field inside that method, which is
        /// why the method assigns it as ZenmeLorPlugin.data. Being static, it is shared by every
        /// instance.
        /// </summary>
        internal static GameData data;

        /// <summary>
        /// Detection state from the previous frame. Both start empty, so the first frame that has a
        /// game name or game data always clears.
        /// </summary>
        private string lastGameName;
        private bool hadNewData;

        public void Init(PluginManager pluginManager)
        {
            PluginManager = pluginManager;
            // Read and save use the same name, nameof(ZenmeLorPluginSettings), so renaming the
            // class changes where settings are stored. When nothing is stored, a new default
            // object is used.
            Settings = this.ReadCommonSettings(nameof(ZenmeLorPluginSettings), () => new ZenmeLorPluginSettings());
        }

        public void End(PluginManager pluginManager)
        {
            this.SaveCommonSettings(nameof(ZenmeLorPluginSettings), Settings);
        }

        public Control GetWPFSettingsControl(PluginManager pluginManager)
        {
            // Builds a new settings page on each call and hands it this instance, whose Settings
            // the page edits.
            return new ZenmeLorPlugin_Mainpage(this);
        }

        public void DataUpdate(PluginManager pluginManager, ref GameData data)
        {
            // Passed to each module as the plugin type argument.
            var type = GetType();
            DataUpdate_lastData = data;
            ZenmeLorPlugin.data = data;

            // A new session starts when the game sends data after sending none, or when the game
            // name changes: SimHub's data gives no other session signal.
            bool hasNewData = data?.NewData != null;
            // Example: on the first frame from F12024, hadNewData is false and lastGameName is
            // null, so the clear runs. Later frames with data and the same name skip it. A null
            // data also clears when lastGameName was set, since data?.GameName is then null.
            if ((hasNewData && !hadNewData) || data?.GameName != lastGameName)
            {
                RR_ClearData_ClearAllData.DataUpdate(pluginManager, type, ref data);
                RR_ClearData_ClearData.DataUpdate(pluginManager, type, ref data);
            }
            // Updated only after the clear check, so that check compares against the previous
            // frame.
            hadNewData = hasNewData;
            lastGameName = data?.GameName;

            // GameName stores the graphic style that Colors and Sponsors read.
            RR_PluginFeatures_GameName.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_Colors.DataUpdate(pluginManager, type, ref data);
            RR_PluginFeatures_Sponsors.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginData_VersionInfo.DataUpdate(pluginManager, type, ref data);
            RR_PluginData_LicenseInfo.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_SimhubSettings.DataUpdate(pluginManager, type, ref data);
            RR_PluginFeatures_Animation.DataUpdate(pluginManager, type, ref data);
            RR_PluginFeatures_BlinkValue.DataUpdate(pluginManager, type, ref data);
            RR_PluginFeatures_TyreStyle.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_FullScreenFlags.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_Idlescreen.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_Dashboards.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_Overlays.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_Leaderboards.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_Engineer.DataUpdate(pluginManager, type, ref data, Settings);
            RR_PluginFeatures_ChampionshipStandings.DataUpdate(pluginManager, type, ref data, Settings);
            RR_ButtonBinding_Dashboards_WH_Options.DataUpdate(pluginManager, type, ref data, Settings);
            RR_ButtonBinding_Overlays_LB_Options.DataUpdate(pluginManager, type, ref data, Settings);
            RR_ButtonBinding_Overlays_CI_Options.DataUpdate(pluginManager, type, ref data, Settings);
            RR_ButtonBinding_Overlays_DI_Options.DataUpdate(pluginManager, type, ref data, Settings);
            RR_ButtonBinding_Overlays_OTHER_Options.DataUpdate(pluginManager, type, ref data, Settings);

            // Frames without NewData still refresh the features and button bindings. Only the
            // per-game modules below are skipped.
            if (!hasNewData) return;
            RR_F121_TimeTrial_CurrentDriver_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F121_TimeTrial_PersonalBest_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F121_TimeTrial_RivalData_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F122_TimeTrial_CurrentDriver_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F122_TimeTrial_PersonalBest_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F122_TimeTrial_RivalData_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F123_TimeTrial_CurrentDriver_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F123_TimeTrial_PersonalBest_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F123_TimeTrial_RivalData_Timing.DataUpdate(pluginManager, type, ref data);
            RR_F123_TrackData_DRS.DataUpdate(pluginManager, type, ref data);
            RR_F124_TrackData_DRS.DataUpdate(pluginManager, type, ref data);
            RR_F125_TrackData_DRS.DataUpdate(pluginManager, type, ref data);
        }
    }
}
