/*
 * Publishes the leaderboard overlay's transparency and toggle states as properties, and registers
 * the button actions that flip those toggles and pick the overlay's option page. Twelve settings
 * flags decide which pages take part in Next/Previous cycling. Each DataUpdate call builds a new
 * list from them, and the Next and Previous actions registered in that call capture it.
 * NavigateOptionTabs and the direct page actions share the static counter_OptionTabs, which holds
 * the page on show minus one, and each writes the OptionTab property with the page it picks.
 */
using GameReaderCommon;
using SimHub.Plugins;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ZenmeLor.PluginSdk.features
{
    internal class RR_ButtonBinding_Overlays_LB_Options
    {
        /// <summary>
        /// Zero-based, so its starting value 0 stands for page 1; being static, it keeps its value
        /// from one DataUpdate call to the next.
        /// </summary>
        private static int counter_OptionTabs = 0;
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            //Leaderboard
            pluginManager.SetPropertyValue($"RRP.Slider.Leaderboard.Transparency.Value", type, settings.SliderLB_Value);

            // The ERS toggle runs through the settings method with argument 1, and the state it
            // leaves is published from ZenmeLorPlugin on the next line.
            pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Leaderboard.ERS.OnOff", type, (a, b) => { ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_LB_ERS(1); });
            pluginManager.SetPropertyValue($"RRP.ButtonBinding.Switch.Overlay.Leaderboard.ERS.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_LB_ERS_OnOff);
            pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Leaderboard.Visable.OnOff", type, (a, b) => { ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_LB_Visable(1); });
            pluginManager.SetPropertyValue($"RRP.ButtonBinding.Switch.Overlay.Leaderboard.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_LB_Visable_OnOff);

            // Pages go in ascending order, so Next steps to the next higher enabled page and
            // Previous to the next lower one; with every flag off the list stays empty.
            List<int> enabledOptionTabs = new List<int>();
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page01_Menu == true) { enabledOptionTabs.Add(1); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page02_Menu == true) { enabledOptionTabs.Add(2); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page03_Menu == true) { enabledOptionTabs.Add(3); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page04_Menu == true) { enabledOptionTabs.Add(4); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page05_Menu == true) { enabledOptionTabs.Add(5); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page06_Menu == true) { enabledOptionTabs.Add(6); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page07_Menu == true) { enabledOptionTabs.Add(7); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page08_Menu == true) { enabledOptionTabs.Add(8); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page09_Menu == true) { enabledOptionTabs.Add(9); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page10_Menu == true) { enabledOptionTabs.Add(10); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page11_Menu == true) { enabledOptionTabs.Add(11); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page12_Menu == true) { enabledOptionTabs.Add(12); }

            pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Leaderboard.NextPage", type, (a, b) => { NavigateOptionTabs(pluginManager, type, 1, enabledOptionTabs); });
            pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Leaderboard.PreviousPage", type, (a, b) => { NavigateOptionTabs(pluginManager, type, -1, enabledOptionTabs); });
            for (int i = 1; i <= 12; i++)
            {
                // A for loop's variable is shared across iterations, so without this copy every
                // page action would see the loop's final value 13.
                int page = i;
                // A direct page jump sets OptionTab and counter_OptionTabs together, so
                // Next/Previous continue from the page it shows.
                pluginManager.AddAction($"RRP.ButtonBindingAction.Switch.Overlay.Leaderboard.Page{page:00}", type, (a, b) => { counter_OptionTabs = page - 1; pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Leaderboard.OptionTab", type, page); });
            }
        }
        private static void NavigateOptionTabs(PluginManager pluginManager, Type type, int direction, List<int> enabledOptionTabs)
        {
            // With no enabled pages, neither the counter nor the OptionTab property changes.
            if (enabledOptionTabs.Count == 0) return;
            // IndexOf gives -1 when the page on show is not in the list, for example after a
            // direct jump to a disabled page. Next then lands on index 0, and Previous on -2,
            // which wraps to the last entry.
            int currentIndex = enabledOptionTabs.IndexOf(counter_OptionTabs + 1);
            int newIndex = currentIndex + direction;
            // Wraps at both ends. Example with enabled pages [2, 5, 9] and page 9 on show: index 2
            // plus 1 is 3, which equals Count, so Next goes to index 0, page 2.
            if (newIndex >= enabledOptionTabs.Count) newIndex = 0;
            else if (newIndex < 0) newIndex = enabledOptionTabs.Count - 1;
            
            counter_OptionTabs = enabledOptionTabs[newIndex] - 1;
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Leaderboard.OptionTab", type, enabledOptionTabs[newIndex]);
        }
    }
}
