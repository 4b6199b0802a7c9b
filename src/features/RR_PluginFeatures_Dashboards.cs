/*
 * Turns the dashboard pop-up and RPM-visibility toggles from the settings into 0 or 1 values on
 * ZenmeLorPlugin's static fields, and publishes each one as a property under
 * RRP.Features.Dashboard. The pop-ups come in two groups, FullScreen and Window. For these groups,
 * every field is set from the settings first, and then one block of SetPropertyValue calls
 * publishes them all. The F1Wheel and RealisticCockpit RPM flags follow, and each is set and then
 * published straight away. The game data argument is not read; every value comes from the settings
 * object.
 */
using GameReaderCommon;
using SimHub.Plugins;
using System;

namespace ZenmeLor.PluginSdk.features
{
    /// <summary>
    /// Holds no state of its own; its one member writes into ZenmeLorPlugin's static fields and
    /// publishes them.
    /// </summary>
    internal class RR_PluginFeatures_Dashboards
    {
        /// <summary>
        /// Runs on each data update and copies the user's dashboard toggles into ZenmeLorPlugin's
        /// static fields, then publishes them. All flags are assigned before any is published, so
        /// every property reflects this update's settings.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            //PopUps
            //FullScreen
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_BrakeBias_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_BrakeBias = 0; }
            // Each pair of checks turns one bool setting into an int, where false gives 0 and true
            // gives 1. Example: with the BrakeBias setting on, the first check is skipped and the
            // second stores 1. The publish block below then sends 1 as
            // RRP.Features.Dashboard.PopUp.FullScreen.BrakeBias.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_BrakeBias_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_BrakeBias = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_Differential_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Differential = 0; }
            // Differential, like BrakeBias, ERS and FuelMode, has a FullScreen flag only; the
            // Window group has no entry for it.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_Differential_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Differential = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_DRS_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_DRS = 0; }
            // DRS also has a Window flag further down. The two settings are separate, so the
            // FullScreen and Window DRS pop-ups switch on and off independently.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_DRS_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_DRS = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_ERS_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_ERS = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_ERS_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_ERS = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagBlue_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagBlue = 0; }
            // Each of the four flag colours has its own setting, field and property. The Window
            // group repeats all four under its own names, so turning off one colour in one group
            // leaves the other group alone.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagBlue_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagBlue = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagGreen_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagGreen = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagGreen_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagGreen = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagRed_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagRed = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagRed_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagRed = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagYellow_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagYellow = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagYellow_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagYellow = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FuelMode_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FuelMode = 0; }
            // FuelMode is the last FullScreen-only entry; the entries after it also appear in the
            // Window group.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_FuelMode_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FuelMode = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_Penalty_Time_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Penalty_Time = 0; }
            // The settings and the fields spell these two as Penalty_Time and Penalty_Warning, but
            // the publish block renames them, so a dashboard has to use the published names.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_Penalty_Time_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Penalty_Time = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_Penalty_Warning_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Penalty_Warning = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_Penalty_Warning_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Penalty_Warning = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_SafetyCar_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_SafetyCar = 0; }
            // SafetyCar and SafetyCarIn are separate settings with separate fields and properties,
            // so either pop-up can be enabled without the other.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_SafetyCar_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_SafetyCar = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_SafetyCarIn_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_SafetyCarIn = 0; }
            // This is the last FullScreen assignment; the Window group's assignments follow, and
            // all publishing waits until both groups are set.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_FullScreen_SafetyCarIn_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_SafetyCarIn = 1; }

            //Window
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_CarRetired_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_CarRetired = 0; }
            // The Window group has twelve flags against FullScreen's thirteen. CarRetired,
            // FastestLap and RaceLeader exist only here, while BrakeBias, Differential, ERS and
            // FuelMode exist only in FullScreen.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_CarRetired_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_CarRetired = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_DRS_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_DRS = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_DRS_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_DRS = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FastestLap_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FastestLap = 0; }
            // FastestLap is one of the Window-only entries; nothing in the FullScreen group reads
            // this setting.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FastestLap_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FastestLap = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FlagBlue_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagBlue = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FlagBlue_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagBlue = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FlagGreen_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagGreen = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FlagGreen_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagGreen = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FlagRed_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagRed = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FlagRed_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagRed = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FlagYellow_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagYellow = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_FlagYellow_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagYellow = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_Penalty_Time_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_Penalty_Time = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_Penalty_Time_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_Penalty_Time = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_Penalty_Warning_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_Penalty_Warning = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_Penalty_Warning_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_Penalty_Warning = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_RaceLeader_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_RaceLeader = 0; }
            // RaceLeader, the last Window-only entry, is set and published like the others, as 0
            // or 1.
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_RaceLeader_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_RaceLeader = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_SafetyCar_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_SafetyCar = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_SafetyCar_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_SafetyCar = 1; }

            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_SafetyCarIn_Menu == false) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_SafetyCarIn = 0; }
            if (settings.ButtonSlider_Features_Dashboard_PopUp_Window_SafetyCarIn_Menu == true) { ZenmeLorPlugin.Features_Dashboard_PopUp_Window_SafetyCarIn = 1; }

            // Publishing reads the ZenmeLorPlugin fields rather than the settings. A new pop-up
            // flag therefore needs a field on ZenmeLorPlugin, an assignment pair above and a
            // matching call in this block, or its property will not appear.
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.BrakeBias", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_BrakeBias);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.Differential", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Differential);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.DRS", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_DRS);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.ERS", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_ERS);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.FlagBlue", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagBlue);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.FlagGreen", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagGreen);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.FlagRed", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagRed);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.FlagYellow", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FlagYellow);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.FuelMode", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_FuelMode);
            // The property name drops the field's underscore and becomes PenaltyTime.
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.PenaltyTime", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Penalty_Time);
            // The property name puts a dot where the field has an underscore and becomes
            // Penalty.Warning; dashboards must bind to this spelling.
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.Penalty.Warning", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_Penalty_Warning);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.SafetyCar", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_SafetyCar);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.FullScreen.SafetyCarIn", type, ZenmeLorPlugin.Features_Dashboard_PopUp_FullScreen_SafetyCarIn);

            // Window properties use the PopUp.Window prefix, so a Window property and a FullScreen
            // property with the same suffix, such as DRS, are distinct properties with their own
            // values.
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.CarRetired", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_CarRetired);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.DRS", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_DRS);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.FastestLap", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FastestLap);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.FlagBlue", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagBlue);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.FlagGreen", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagGreen);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.FlagRed", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagRed);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.FlagYellow", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_FlagYellow);
            // The Window group uses the same renaming as the FullScreen block, giving PenaltyTime
            // here and Penalty.Warning on the next call.
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.PenaltyTime", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_Penalty_Time);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.Penalty.Warning", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_Penalty_Warning);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.RaceLeader", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_RaceLeader);
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.SafetyCar", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_SafetyCar);
            // This is the last pop-up property; the RPM flags below come after the whole pop-up
            // block has been published.
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.PopUp.Window.SafetyCarIn", type, ZenmeLorPlugin.Features_Dashboard_PopUp_Window_SafetyCarIn);
            //True Dash F1-wheel
            if (settings.ButtonSlider_Features_Dashboard_F1Wheel_RPM_Visable_Menu == false) { ZenmeLorPlugin.Features_Dashboard_F1Wheel_RPM_Visable = 0; }
            // Unlike the pop-ups, this flag is published right after it is assigned. The property
            // still carries 0 or 1 taken from this update's setting.
            if (settings.ButtonSlider_Features_Dashboard_F1Wheel_RPM_Visable_Menu == true) { ZenmeLorPlugin.Features_Dashboard_F1Wheel_RPM_Visable = 1; }
            // The property suffix Visable.OnOff keeps the field's spelling, and dashboard bindings
            // must match it exactly.
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.F1Wheel.RPM.Visable.OnOff", type, ZenmeLorPlugin.Features_Dashboard_F1Wheel_RPM_Visable);
            //True Dash RealisticCockpit
            if (settings.ButtonSlider_Features_Dashboard_RealisticCockpit_RPM_Visable_Menu == false) { ZenmeLorPlugin.Features_Dashboard_RealisticCockpit_RPM_Visable = 0; }
            // The RealisticCockpit flag does not depend on the F1Wheel one, so the two RPM
            // displays can both be on, both off, or either one alone.
            if (settings.ButtonSlider_Features_Dashboard_RealisticCockpit_RPM_Visable_Menu == true) { ZenmeLorPlugin.Features_Dashboard_RealisticCockpit_RPM_Visable = 1; }
            // This is the method's last step; nothing runs after this publish, so the property is
            // final for this update.
            pluginManager.SetPropertyValue($"RRP.Features.Dashboard.RealisticCockpit.RPM.Visable.OnOff", type, ZenmeLorPlugin.Features_Dashboard_RealisticCockpit_RPM_Visable);
        }
    }
}
