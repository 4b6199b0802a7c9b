/*
 * Converts thirteen on/off menu settings for full-screen pop-ups into 0/1 integers and publishes
 * them as RRP.Features.FullScreenFlags.PopUp.FullScreen properties. It covers the same pop-up
 * kinds as the Engineer feature but reads the FullScreenFlags settings and writes its own static
 * fields and properties, so the two groups are set independently. Each DataUpdate first stores
 * every value on ZenmeLorPlugin, then writes all thirteen properties in one block; the game data
 * argument is never read.
 */
using System;
using System.Net.WebSockets;
using System.Windows;
using GameReaderCommon;
using SimHub.Plugins;

// -------------------------------------------------------------------------
//
// FULL SCREEN FLAGS
//
// -------------------------------------------------------------------------

// Namespace
namespace ZenmeLor.PluginSdk.features
{
    // RR_PluginFeatures_FullScreenFlags
    internal class RR_PluginFeatures_FullScreenFlags
    {

        // DataUpdate
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {

            // Features.FullScreenFlags.PopUp.FullScreen.BrakeBias
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_BrakeBias_Menu == false)
            {
                // An off switch gives 0; this integer, not the settings boolean, is what gets
                // published.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_BrakeBias = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_BrakeBias_Menu == true)
            {
                // An on switch gives 1; the explicit true test is repeated in every block here.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_BrakeBias = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.Differential
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Differential_Menu == false)
            {
                // This reads the FullScreenFlags setting, not the Engineer one, even though both
                // end in Differential_Menu.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Differential = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Differential_Menu == true)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Differential = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.DRS
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_DRS_Menu == false)
            {
                // The value lands in a static field and stays there between updates until it is
                // rewritten.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_DRS = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_DRS_Menu == true)
            {
                // DRS on stores 1 here; meanwhile, with the Engineer DRS switch off, the Engineer
                // DRS field can still be 0.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_DRS = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.ERS
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_ERS_Menu == false)
            {
                // This is the ERS toggle; no block depends on another, so they could run in any
                // order.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_ERS = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_ERS_Menu == true)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_ERS = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.FlagBlue
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagBlue_Menu == false)
            {
                // The blue flag pop-up switch is independent of the three other flag colours.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagBlue = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagBlue_Menu == true)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagBlue = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.FlagGreen
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagGreen_Menu == false)
            {
                // The green flag switch uses the same 0/1 conversion.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagGreen = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagGreen_Menu == true)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagGreen = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.FlagRed
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagRed_Menu == false)
            {
                // For the red flag switch, off stores 0.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagRed = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagRed_Menu == true)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagRed = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.FlagYellow
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagYellow_Menu == false)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagYellow = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagYellow_Menu == true)
            {
                // For the yellow flag switch, on stores 1, which dashboards read once the property
                // is published below.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagYellow = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.FuelMode
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FuelMode_Menu == false)
            {
                // For the fuel mode switch, only the settings object decides the value, not the
                // current game.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FuelMode = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FuelMode_Menu == true)
            {
                // For example, FuelMode on and FlagRed off yield properties 1 and 0 after this
                // call.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FuelMode = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.Penalty.Time
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Penalty_Time_Menu == false)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Penalty_Time = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Penalty_Time_Menu == true)
            {
                // Penalty time uses the Penalty_Time field name, but its property name below drops
                // the dot.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Penalty_Time = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.Penalty.Warning
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Penalty_Warning_Menu == false)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Penalty_Warning = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Penalty_Warning_Menu == true)
            {
                // Penalty warning has its own switch, so it can be shown while penalty time stays
                // off.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Penalty_Warning = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.SafetyCar
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_SafetyCar_Menu == false)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_SafetyCar = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_SafetyCar_Menu == true)
            {
                // SafetyCar is on its own switch; SafetyCarIn below has a separate one.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_SafetyCar = 1;
            }

            // Features.FullScreenFlags.PopUp.FullScreen.SafetyCarIn
            if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_SafetyCarIn_Menu == false)
            {
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_SafetyCarIn = 0;
            }
            else if (settings.ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_SafetyCarIn_Menu == true)
            {
                // After this block, every field holds the value read from settings in this call.
                ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_SafetyCarIn = 1;
            }

            // -------------------------------------------------------------
            // Features.FullScreenFlags...
            // -------------------------------------------------------------
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.BrakeBias", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_BrakeBias);
            // These writes run after all conversions, so no property reports a value from the
            // previous call.
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.Differential", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Differential);
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.DRS", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_DRS);
            // Each property name matches its field's suffix except the two penalty ones, where the
            // underscore becomes nothing or a dot.
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.ERS", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_ERS);
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.FlagBlue", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagBlue);
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.FlagGreen", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagGreen);
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.FlagRed", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagRed);
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.FlagYellow", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FlagYellow);
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.FuelMode", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_FuelMode);
            // This is named PenaltyTime without a dot, unlike Penalty.Warning on the next line;
            // bindings must use these exact spellings.
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.PenaltyTime", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Penalty_Time);
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.Penalty.Warning", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_Penalty_Warning);
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.SafetyCar", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_SafetyCar);
            // That makes thirteen properties in all; a new pop-up needs a setting, a static field,
            // a conversion block and a line here.
            pluginManager.SetPropertyValue($"RRP.Features.FullScreenFlags.PopUp.FullScreen.SafetyCarIn", type, ZenmeLorPlugin.Features_FullScreenFlags_PopUp_FullScreen_SafetyCarIn);

        }

    }

}
