/*
 * Publishes the Driver Information overlay settings as properties and registers button actions
 * that toggle the overlay and move between its ten pages. Each DataUpdate call rebuilds the list
 * of pages enabled in settings and binds the next/previous actions to that list, while direct page
 * actions jump to any page. All of these actions share counter_OptionTabs, the zero-based current
 * page, and publish the one-based page number as the OptionTab property.
 */
using System;
using System.Collections.Generic;
using GameReaderCommon;
using SimHub.Plugins;

namespace ZenmeLor.PluginSdk.features
{
    class RR_ButtonBinding_Overlays_DI_Options
    {
        /// <summary>
        /// Zero-based index of the current page, shared by every navigation action; page 1 is
        /// stored as 0.
        /// </summary>
        private static int counter_OptionTabs = 0;

        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            #region Properties
            // Slider DriverInformation
            pluginManager.SetPropertyValue("RRP.Slider.DriverInformation.Transparency.Value", type, settings.SliderDI_Value);

            // Overlays Options Driver Information On/Off
            pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.DriverInformation.Visable.OnOff", type, (a, b) => { ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_DI_Visable(1); });
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.DriverInformation.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_DI_Visable_OnOff);

            // Overlays Options Driver Information Page 01-10
            List<int> enabledOptionTabs = new List<int>();
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page01_Menu) enabledOptionTabs.Add(1);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page02_Menu) enabledOptionTabs.Add(2);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page03_Menu) enabledOptionTabs.Add(3);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page04_Menu) enabledOptionTabs.Add(4);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page05_Menu) enabledOptionTabs.Add(5);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page06_Menu) enabledOptionTabs.Add(6);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page07_Menu) enabledOptionTabs.Add(7);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page08_Menu) enabledOptionTabs.Add(8);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page09_Menu) enabledOptionTabs.Add(9);
            if (settings.ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page10_Menu) enabledOptionTabs.Add(10);

            pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.DriverInformation.NextPage", type, (a, b) => {
                NavigateOptionTabs(pluginManager, type, 1, enabledOptionTabs);
            });
            pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.DriverInformation.PreviousPage", type, (a, b) => {
                NavigateOptionTabs(pluginManager, type, -1, enabledOptionTabs);
            });

            for (int i = 1; i <= 10; i++)
            {
                // Copy of the loop variable so each lambda captures its own page number rather
                // than the single shared i.
                int page = i;
                pluginManager.AddAction($"RRP.ButtonBindingAction.Switch.Overlay.DriverInformation.Page{page:00}", type, (a, b) =>
                {
                    // Direct jumps do not consult enabledOptionTabs, so a page that is disabled
                    // for next/previous can still become current here.
                    counter_OptionTabs = page - 1;
                    pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.DriverInformation.OptionTab", type, page);
                });
            }
            #endregion Properties
        }

        private static void NavigateOptionTabs(PluginManager pluginManager, Type type, int direction, List<int> enabledOptionTabs)
        {
            if (enabledOptionTabs.Count == 0)
                return;

            // If the current page is not in the enabled list, IndexOf gives -1: next then lands on
            // index 0 (the first enabled page), while previous gives -2 and wraps to the last.
            int currentIndex = enabledOptionTabs.IndexOf(counter_OptionTabs + 1);
            int newIndex = currentIndex + direction;

            // Wraps at both ends; e.g. with enabled [2,5,7] on page 7, next gives index 3, which
            // wraps to 0 and selects page 2.
            if (newIndex >= enabledOptionTabs.Count)
                newIndex = 0;
            else if (newIndex < 0)
                newIndex = enabledOptionTabs.Count - 1;

            counter_OptionTabs = enabledOptionTabs[newIndex] - 1;
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.DriverInformation.OptionTab", type, enabledOptionTabs[newIndex]);
        }
    }
}
