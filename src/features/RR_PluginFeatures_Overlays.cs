/*
 * Converts the popup window toggles for the overlays, and the leaderboard's current-driver
 * background toggle, from bool settings into 0 or 1 static fields on ZenmeLorPlugin on each
 * update. It then publishes those fields as properties. The 0/1 values are recomputed from
 * settings on every call, so a settings change shows up on the next update. Property names do not
 * always follow the field names, so check the publishing block when adding or renaming a toggle.
 */
using System;
using System.Threading;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Windows;
using GameReaderCommon;
using log4net;
using SimHub.Plugins;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;
using Timer = System.Timers.Timer;
using System.Runtime.Remoting.Lifetime;

namespace ZenmeLor.PluginSdk.features
{
    internal class RR_PluginFeatures_Overlays
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            // The else-if repeats the flag test with the opposite sign, so it always runs when the
            // first test fails; each block below is a plain true-to-1, false-to-0 mapping.
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_CarRetired_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_CarRetired = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_CarRetired_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_CarRetired = 1;
            }
            // The DRS result is published as RRP.Features.Overlay.PopUp.Window.DRS; a new toggle
            // needs both a block here and a matching SetPropertyValue below.
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_DRS_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_DRS = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_DRS_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_DRS = 1;

            }
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_FastestLap_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FastestLap = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_FastestLap_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FastestLap = 1;
            }
            // The four flag colors (blue, green, red, yellow) each map to their own field and
            // property, and each is set independently of the others, so any mix of flags can be
            // on.
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_FlagBlue_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagBlue = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_FlagBlue_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagBlue = 1;
            }
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_FlagGreen_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagGreen = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_FlagGreen_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagGreen = 1;
            }
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_FlagRed_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagRed = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_FlagRed_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagRed = 1;
            }
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_FlagYellow_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagYellow = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_FlagYellow_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagYellow = 1;
            }
            // The field name has Penalty_Time, but the property below is published as
            // "PenaltyTime" with no separator, so renaming one does not rename the other.
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_Penalty_Time_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_Penalty_Time = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_Penalty_Time_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_Penalty_Time = 1;
            }
            // The warning field is published under "Penalty.Warning", a dotted name that differs
            // from the time property's "PenaltyTime" form.
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_Penalty_Warning_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_Penalty_Warning = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_Penalty_Warning_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_Penalty_Warning = 1;
            }
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_RaceLeader_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_RaceLeader = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_RaceLeader_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_RaceLeader = 1;
            }
            // The SafetyCar and SafetyCarIn toggles are separate settings and separate properties;
            // turning one on has no effect on the other.
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_SafetyCar_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_SafetyCar = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_SafetyCar_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_SafetyCar = 1;
            }
            if (!settings.ButtonSlider_Features_Overlay_PopUp_Window_SafetyCarIn_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_SafetyCarIn = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_PopUp_Window_SafetyCarIn_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_PopUp_Window_SafetyCarIn = 1;
            }
            // The leaderboard background flag is mapped in the same way but published under a
            // shorter name that leaves out "DriverInformation".
            if (!settings.ButtonSlider_Features_Overlay_Leaderboard_DriverInformation_CurrentDriverBackground_Visable_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_Leaderboard_DriverInformation_CurrentDriverBackground_Visable = 0;
            }
            else if (settings.ButtonSlider_Features_Overlay_Leaderboard_DriverInformation_CurrentDriverBackground_Visable_Menu)
            {
                ZenmeLorPlugin.Features_Overlay_Leaderboard_DriverInformation_CurrentDriverBackground_Visable = 1;
            }

            // Each of the thirteen values set above is published once per call; a field set above
            // with no matching line here would never reach a property.
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.Leaderboard.CurrentDriverBackground.Visable.OnOff"), type, ZenmeLorPlugin.Features_Overlay_Leaderboard_DriverInformation_CurrentDriverBackground_Visable);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.CarRetired"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_CarRetired);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.DRS"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_DRS);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.FastestLap"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_FastestLap);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.FlagBlue"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagBlue);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.FlagGreen"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagGreen);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.FlagRed"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagRed);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.FlagYellow"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_FlagYellow);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.PenaltyTime"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_Penalty_Time);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.Penalty.Warning"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_Penalty_Warning);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.RaceLeader"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_RaceLeader);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.SafetyCar"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_SafetyCar);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Overlay.PopUp.Window.SafetyCarIn"), type, ZenmeLorPlugin.Features_Overlay_PopUp_Window_SafetyCarIn);
        }
    }
}
