/*
 * Turns thirteen on/off menu settings for engineer full-screen pop-ups into 0/1 integers and
 * publishes them as RRP.Features.Engineer.PopUp.FullScreen properties. Each setting is first
 * copied into a static field on ZenmeLorPlugin, where the value persists between updates. Only
 * after all thirteen are converted does the method write the properties, in one block. The data
 * argument is not read; only the settings object drives the output, so a changed menu toggle shows
 * up on the next update.
 */
using System;
using System.Net.WebSockets;
using System.Windows;
using GameReaderCommon;
using SimHub.Plugins;

// -------------------------------------------------------------------------
//
// ENGINEER
//
// -------------------------------------------------------------------------

// Namespace
namespace ZenmeLor.PluginSdk.features
{
    // RR_PluginFeatures_Engineer
    internal class RR_PluginFeatures_Engineer
    {

        // DataUpdate
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {

            // Features.Engineer.PopUp.FullScreen.BrakeBias
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_BrakeBias_Menu == false)
            {
                // False becomes 0 and true becomes 1; the property carries this integer rather
                // than the boolean setting.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_BrakeBias = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_BrakeBias_Menu == true)
            {
                // The second branch tests true explicitly instead of using a plain else, and every
                // block below repeats this two-branch shape.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_BrakeBias = 1;
            }

            // Features.Engineer.PopUp.FullScreen.Differential
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_Differential_Menu == false)
            {
                // The field is static, so the value written here stays in place until it is
                // rewritten.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Differential = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_Differential_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Differential = 1;
            }

            // Features.Engineer.PopUp.FullScreen.DRS
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_DRS_Menu == false)
            {
                // This is the DRS toggle; each block reads its own settings field, so toggles
                // never affect one another.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_DRS = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_DRS_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_DRS = 1;
            }

            // Features.Engineer.PopUp.FullScreen.ERS
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_ERS_Menu == false)
            {
                // The ERS toggle is converted the same way; the order of these blocks does not
                // matter because none reads another's field.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_ERS = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_ERS_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_ERS = 1;
            }

            // Features.Engineer.PopUp.FullScreen.FlagBlue
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagBlue_Menu == false)
            {
                // Each of the four flag colours has its own toggle; enabling blue does not enable
                // green, red or yellow.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagBlue = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagBlue_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagBlue = 1;
            }

            // Features.Engineer.PopUp.FullScreen.FlagGreen
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagGreen_Menu == false)
            {
                // The green flag toggle, like every block here, ignores the game data and depends
                // only on the settings object.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagGreen = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagGreen_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagGreen = 1;
            }

            // Features.Engineer.PopUp.FullScreen.FlagRed
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagRed_Menu == false)
            {
                // The red flag toggle is stored as 0 when the menu switch is off.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagRed = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagRed_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagRed = 1;
            }

            // Features.Engineer.PopUp.FullScreen.FlagYellow
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagYellow_Menu == false)
            {
                // For the yellow flag toggle, a 1 here is the property value dashboards see when
                // the switch is on.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagYellow = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagYellow_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagYellow = 1;
            }

            // Features.Engineer.PopUp.FullScreen.FuelMode
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FuelMode_Menu == false)
            {
                // The fuel mode toggle uses the same 0/1 mapping as the blocks above.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FuelMode = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_FuelMode_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FuelMode = 1;
            }

            // Features.Engineer.PopUp.FullScreen.Penalty.Time
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_Penalty_Time_Menu == false)
            {
                // The field uses Penalty_Time with an underscore; its published name below is
                // spelled differently.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Penalty_Time = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_Penalty_Time_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Penalty_Time = 1;
            }

            // Features.Engineer.PopUp.FullScreen.Penalty.Warning
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_Penalty_Warning_Menu == false)
            {
                // Penalty warning is separate from penalty time, so one can be shown without the
                // other.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Penalty_Warning = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_Penalty_Warning_Menu == true)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Penalty_Warning = 1;
            }

            // Features.Engineer.PopUp.FullScreen.SafetyCar
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_SafetyCar_Menu == false)
            {
                // SafetyCar and SafetyCarIn are separate toggles with separate properties.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_SafetyCar = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_SafetyCar_Menu == true)
            {
                // A true SafetyCar setting yields 1 here, while SafetyCarIn can still be 0.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_SafetyCar = 1;
            }

            // Features.Engineer.PopUp.FullScreen.SafetyCarIn
            if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_SafetyCarIn_Menu == false)
            {
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_SafetyCarIn = 0;
            }
            else if (settings.ButtonSlider_Features_Engineer_PopUp_FullScreen_SafetyCarIn_Menu == true)
            {
                // After this last conversion, all thirteen fields hold this call's setting values.
                ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_SafetyCarIn = 1;
            }

            // -------------------------------------------------------------
            // Features.Engineer...
            // -------------------------------------------------------------
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.BrakeBias", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_BrakeBias);
            // Publishing starts only after every field is set, so each property reflects the
            // settings read in this same call.
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.Differential", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Differential);
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.DRS", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_DRS);
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.ERS", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_ERS);
            // The four flag property names match the FlagBlue, FlagGreen, FlagRed and FlagYellow
            // field suffixes exactly.
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.FlagBlue", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagBlue);
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.FlagGreen", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagGreen);
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.FlagRed", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagRed);
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.FlagYellow", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FlagYellow);
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.FuelMode", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_FuelMode);
            // This is published as PenaltyTime with no dot, while the warning below uses
            // Penalty.Warning; dashboard bindings must match these exact names.
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.PenaltyTime", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Penalty_Time);
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.Penalty.Warning", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_Penalty_Warning);
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.SafetyCar", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_SafetyCar);
            // Adding a new pop-up takes a setting, a static field on ZenmeLorPlugin, a conversion
            // block above and a publish line here.
            pluginManager.SetPropertyValue($"RRP.Features.Engineer.PopUp.FullScreen.SafetyCarIn", type, ZenmeLorPlugin.Features_Engineer_PopUp_FullScreen_SafetyCarIn);

        }

    }

}
