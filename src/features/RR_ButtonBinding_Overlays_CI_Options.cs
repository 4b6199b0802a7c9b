/*
 * Publishes the car information overlay's transparency, visibility and damage percentage states,
 * and registers its button actions: a visibility toggle, next and previous page, direct jumps to
 * pages 1 to 7, and a damage percentage toggle. Unlike the wheel dashboard binding, the static
 * counter holds the page number minus one, not a position in a list. The list of enabled pages is
 * rebuilt locally on each call and captured by the next/previous lambdas, which pass it to
 * NavigateOptionTabs. That method finds the current page in the list and then steps through it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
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
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Windows.Media.TextFormatting;
using System.Runtime.Remoting.Lifetime;
using System.Windows.Media.Converters;

namespace ZenmeLor.PluginSdk.features
{
    internal class RR_ButtonBinding_Overlays_CI_Options
    {
        /// <summary>
        /// Holds the shown page minus one, so 2 means page 3; the page-jump actions and
        /// NavigateOptionTabs both read and write it.
        /// </summary>
        private static int counter_OptionTabs = 0;
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            pluginManager.SetPropertyValue("RRP.Slider.CarInformation.Transparency.Value", type, settings.SliderCI_Value);
            pluginManager.AddAction(string.Format("RRP.ButtonBindingAction.Switch.Overlay.CarInformation.Visable.OnOff"), type, (a, b) =>
            {
                ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_CI_Visable(1);
            });
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.CarInformation.Visable.OnOff"), type, ZenmeLorPlugin.ButtonBindings_Overlays_CI_Visable_OnOff);
            // A new local list is built on each call, and only the lambdas registered in that same
            // call hold a reference to it.
            List<int> enabledOptionTabs = new List<int>();
            if (settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page01_Menu) { enabledOptionTabs.Add(1); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page02_Menu) { enabledOptionTabs.Add(2); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page03_Menu) { enabledOptionTabs.Add(3); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page04_Menu) { enabledOptionTabs.Add(4); }
            if (settings.ButtonSlider_ButtonBinder_Overlay_CarInformation_Page05_Menu) { enabledOptionTabs.Add(5); }
            pluginManager.AddAction(string.Format("RRP.ButtonBindingAction.Switch.Overlay.CarInformation.NextPage"), type, (a, b) =>
            {
                NavigateOptionTabs(pluginManager, type, 1, enabledOptionTabs);
            });
            pluginManager.AddAction(string.Format("RRP.ButtonBindingAction.Switch.Overlay.CarInformation.PreviousPage"), type, (a, b) =>
            {
                NavigateOptionTabs(pluginManager, type, -1, enabledOptionTabs);
            });
            // Direct page actions Page01 to Page07 are formatted with two digits. They set the
            // page and the counter without checking the enabled list, so Next/Previous continue
            // from the page shown.
            for (int i = 1; i <= 7; i++)
            {
                // A for-loop variable is one variable for the whole loop, so capturing i directly
                // would give every action the value 8 after the loop ends; the copy gives each
                // action its own page.
                int page = i; 
                pluginManager.AddAction(string.Format("RRP.ButtonBindingAction.Switch.Overlay.CarInformation.Page{0:00}", page), type, (a, b) =>
                {
                    // Storing page minus one keeps the counter's meaning consistent, so a later
                    // Next/Previous starts from this page.
                    counter_OptionTabs = page - 1;
                    pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.CarInformation.OptionTab"), type, page);
                });
            }
            // Both branches register an action under the same name; only the "Full" tier gets a
            // handler that toggles the damage percentage, while other tiers get a handler that
            // does nothing when pressed.
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction(string.Format("RRP.ButtonBindingAction.Switch.Overlay.CarInformation.DamagePercentage.OnOff"), type, (a, b) =>
                {
                    ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_CarInformation_DamagePercentage(1);
                });
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction(string.Format("RRP.ButtonBindingAction.Switch.Overlay.CarInformation.DamagePercentage.OnOff"), type, (a, b) =>
                {
                   
                });
            }
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.CarInformation.DamagePercentage.OnOff"), type, ZenmeLorPlugin.ButtonBindings_Overlays_CarInformation_DamagePercentage_OnOff);
        }
        private static void NavigateOptionTabs(PluginManager pluginManager, Type type, int direction, List<int> enabledOptionTabs)
        {
            // With no enabled pages there is nothing to move to, and indexing the empty list below
            // would throw.
            if (enabledOptionTabs.Count == 0) { return; }
            // IndexOf gives -1 when the current page is not in the enabled list, for example after
            // a direct jump to a disabled page. With pages [1, 3, 4] and page 2 shown, Next gives
            // index 0 (page 1), and Previous gives -2, which wraps to index 2 (page 4).
            int currentIndex = enabledOptionTabs.IndexOf(counter_OptionTabs + 1);
            int newIndex = currentIndex + direction;
            // Wraparound: with pages [1, 3, 4] and page 4 shown (index 2), Next gives 3, which
            // resets to 0, so page 1 is shown.
            if (newIndex >= enabledOptionTabs.Count) { newIndex = 0; }
            else if (newIndex < 0) { newIndex = enabledOptionTabs.Count - 1; }
            // The chosen page number is converted back to page minus one, so the counter keeps the
            // same meaning as in the direct-jump actions.
            counter_OptionTabs = enabledOptionTabs[newIndex] - 1;
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.CarInformation.OptionTab"), type, enabledOptionTabs[newIndex]);
        }
    }
}
