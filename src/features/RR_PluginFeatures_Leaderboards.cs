/*
 * Turns leaderboard pop-up and display toggles from the settings object into 0/1 integers and
 * publishes them as plugin properties on each update. Every toggle follows the same two steps: its
 * boolean setting is copied into a matching static integer field on ZenmeLorPlugin, and that field
 * is then written to a property under the RRP.Features.Leaderboard prefix. All fields are assigned
 * before any property is published, so the published values match the settings as read during this
 * call. The toggles fall into three groups: full-screen pop-ups, window pop-ups and the
 * current-driver background.
 */
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.features
{
    /// <summary>
    /// Static-only class; the value for each toggle is kept in ZenmeLorPlugin fields, not here.
    /// </summary>
    internal class RR_PluginFeatures_Leaderboards
    {
        /// <summary>
        /// Reads settings fresh on every call, so a changed toggle appears in the properties on the
        /// next update. Settings must not be null, since every toggle is read from it.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, System.Type type, ref GameData data,
            ZenmeLorPluginSettings settings)
        {
            //Feature - FullScreen



            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_BrakeBias_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_BrakeBias = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_BrakeBias_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_BrakeBias = 1;

            // Each pair tests the same boolean both ways, so exactly one branch runs: false gives
            // 0 and true gives 1. The field never keeps a value left over from an earlier call.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Differential_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Differential = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Differential_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Differential = 1;

            // DRS appears in both the full-screen and window groups, and each has its own setting
            // and field, so the two can be switched on and off separately.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_DRS_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_DRS = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_DRS_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_DRS = 1;

            // Like the others, the ERS field holds only 0 or 1, so a dashboard can treat it as a
            // plain on/off flag.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_ERS_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_ERS = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_ERS_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_ERS = 1;

            // The four flag colours are mapped one by one, and nothing here makes them exclusive,
            // so any combination can be on at the same time.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagBlue_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagBlue = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagBlue_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagBlue = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagGreen_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagGreen = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagGreen_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagGreen = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagRed_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagRed = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagRed_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagRed = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagYellow_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagYellow = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagYellow_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagYellow = 1;

            // FuelMode exists only in the full-screen group; the window group has no matching
            // toggle.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FuelMode_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FuelMode = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FuelMode_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FuelMode = 1;

            // The field and setting use Penalty_Time, but the property published further down is
            // named PenaltyTime, with no separator.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Penalty_Time_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Penalty_Time = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Penalty_Time_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Penalty_Time = 1;

            // The warning toggle is published as Penalty.Warning, with a dot between the words,
            // unlike PenaltyTime; bindings must use the exact published names.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Penalty_Warning_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Penalty_Warning = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Penalty_Warning_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Penalty_Warning = 1;

            // SafetyCar and SafetyCarIn are separate toggles with separate properties, so either
            // can be enabled without the other.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_SafetyCar_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_SafetyCar = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_SafetyCar_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_SafetyCar = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_SafetyCarIn_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_SafetyCarIn = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_FullScreen_SafetyCarIn_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_SafetyCarIn = 1;

            //Feature - Window

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_CarRetired_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_CarRetired = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_CarRetired_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_CarRetired = 1;

            // The window group reuses the full-screen names for DRS, flags, penalties and safety
            // car, but reads different settings and writes different fields.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_DRS_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_DRS = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_DRS_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_DRS = 1;

            // FastestLap, RaceLeader and CarRetired exist only in the window group.
            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FastestLap_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FastestLap = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FastestLap_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FastestLap = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FlagBlue_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagBlue = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FlagBlue_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagBlue = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FlagGreen_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagGreen = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FlagGreen_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagGreen = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FlagRed_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagRed = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FlagRed_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagRed = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FlagYellow_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagYellow = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_FlagYellow_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagYellow = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_Penalty_Time_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_Penalty_Time = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_Penalty_Time_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_Penalty_Time = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_Penalty_Warning_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_Penalty_Warning = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_Penalty_Warning_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_Penalty_Warning = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_RaceLeader_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_RaceLeader = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_RaceLeader_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_RaceLeader = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_SafetyCar_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_SafetyCar = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_SafetyCar_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_SafetyCar = 1;

            if (!settings.ButtonSlider_Features_Leaderboard_PopUp_Window_SafetyCarIn_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_SafetyCarIn = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_PopUp_Window_SafetyCarIn_Menu)
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_SafetyCarIn = 1;

            // Not a pop-up toggle. The spelling Visable is used consistently in the setting, the
            // field and the property name, so it has to match exactly wherever it is referenced.
            if (!settings.ButtonSlider_Features_Leaderboard_DriverInformation_CurrentDriverBackground_Visable_Menu)
                ZenmeLorPlugin.Features_Leaderboard_DriverInformation_CurrentDriverBackground_Visable = 0;
            else if (settings.ButtonSlider_Features_Leaderboard_DriverInformation_CurrentDriverBackground_Visable_Menu)
                ZenmeLorPlugin.Features_Leaderboard_DriverInformation_CurrentDriverBackground_Visable = 1;


            //Property - Current Driver Information

            pluginManager.SetPropertyValue(
                $"RRP.Features.Leaderboard.CurrentDriverBackground.Visable.OnOff",
                type, ZenmeLorPlugin.Features_Leaderboard_DriverInformation_CurrentDriverBackground_Visable);


            //Property - FullScreen

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.BrakeBias", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_BrakeBias);

            // Property names are literal strings, independent of the field names, so renaming a
            // field does not change what dashboards bind to.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.Differential", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Differential);

            // Each value published here was set to 0 or 1 earlier in this same call, so a property
            // never lags behind its setting.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.DRS",
                type, ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_DRS);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.ERS", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_ERS);

            // Each flag colour gets its own property, so a dashboard can check one colour without
            // decoding a combined value.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.FlagBlue", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagBlue);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.FlagGreen", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagGreen);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.FlagRed", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagRed);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.FlagYellow", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FlagYellow);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.FuelMode", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_FuelMode);

            // Published as PenaltyTime, though the field is named Penalty_Time.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.PenaltyTime", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Penalty_Time);

            // Here the dot form Penalty.Warning is used, so the penalty properties do not share
            // one naming style.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.Penalty.Warning", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_Penalty_Warning);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.SafetyCar", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_SafetyCar);

            // This is the last full-screen property; all thirteen full-screen values are published
            // before any window value.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.FullScreen.SafetyCarIn", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_FullScreen_SafetyCarIn);


            //Property - Windows

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.CarRetired", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_CarRetired);

            // Window properties differ from the full-screen ones only in the segment after PopUp,
            // so a binding tells the two groups apart by Window versus FullScreen.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.DRS", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_DRS);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.FastestLap", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FastestLap);

            // The window flag properties are independent of their full-screen counterparts, so one
            // group can show a flag while the other does not.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.FlagBlue", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagBlue);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.FlagGreen", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagGreen);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.FlagRed", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagRed);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.FlagYellow", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_FlagYellow);

            // The same naming pair as in the full-screen group: PenaltyTime has no separator, and
            // the warning below uses Penalty.Warning.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.PenaltyTime", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_Penalty_Time);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.Penalty.Warning", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_Penalty_Warning);

            // RaceLeader has no full-screen counterpart, so only this window property exists for
            // it.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.RaceLeader", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_RaceLeader);

            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.SafetyCar", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_SafetyCar);

            // Every property is written on each call, even when its value has not changed since
            // the last one.
            pluginManager.SetPropertyValue($"RRP.Features.Leaderboard.PopUp.Window.SafetyCarIn", type,
                ZenmeLorPlugin.Features_Leaderboard_PopUp_Window_SafetyCarIn);
        }
    }
}
