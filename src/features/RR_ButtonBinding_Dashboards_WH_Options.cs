/*
 * Each call rebuilds the shared list of enabled F1 wheel dashboard pages from six settings flags,
 * keeps the static counter inside that list and publishes the page number at the counter's
 * position. It also registers NextPage and PreviousPage actions, which step the counter forward or
 * back with wraparound and publish the page they land on. The counter is an index into the list,
 * not a page number: with pages 2 and 5 enabled, a counter of 1 shows page 5. The list lives on
 * ZenmeLorPlugin, so the actions read whatever the latest call built.
 */
using System;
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

namespace ZenmeLor.PluginSdk.features
{
    internal class RR_ButtonBinding_Dashboards_WH_Options
    {
        /// <summary>
        /// Position in ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs, shared by
        /// DataUpdate and both actions; being static, it keeps the chosen page between calls.
        /// </summary>
        private static int counter_OptionTabs = 0;

        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            // Clearing first makes the list match the current settings; without it each call would
            // append the same page numbers again and the list would grow.
            ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Clear();
            if (settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page01_Menu) { ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Add(1); }
            if (settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page02_Menu) { ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Add(2); }
            if (settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page03_Menu) { ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Add(3); }
            if (settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page04_Menu) { ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Add(4); }
            if (settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page05_Menu) { ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Add(5); }
            if (settings.ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page06_Menu) { ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Add(6); }
            // With no pages enabled nothing is published, since reading element 0 of an empty list
            // would throw.
            if (ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Count > 0)
            {
                // Pages may have been switched off since the last call: a counter of 3 with only
                // two pages now enabled is reset to 0, the first enabled page.
                if (counter_OptionTabs >= ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Count) { counter_OptionTabs = 0; }
                ZenmeLorPlugin.ButtonBindings_Dashboards_WH_CurrentOptionTab = counter_OptionTabs;
                pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Dashboards.F1Wheel.OptionTab"), type, ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs[counter_OptionTabs]);
            }

            // The actions are registered on every call; their lambdas read the shared list and
            // counter when pressed, not when registered, so they follow the latest rebuild.
            pluginManager.AddAction(string.Format("RRP.ButtonBindingAction.Switch.Dashboards.F1Wheel.NextPage"), type, (a, b) =>
            {
                if (ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Count <= 0) { return; }

                counter_OptionTabs++;
                // Forward wrap: with three enabled pages the counter goes 0, 1, 2 and then back to
                // 0.
                if (counter_OptionTabs >= ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Count) { counter_OptionTabs = 0; }
                ZenmeLorPlugin.ButtonBindings_Dashboards_WH_CurrentOptionTab = counter_OptionTabs;
                pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Dashboards.F1Wheel.CurrentOptionTab"), type, ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs[counter_OptionTabs]);

            });

            pluginManager.AddAction(string.Format("RRP.ButtonBindingAction.Switch.Dashboards.F1Wheel.PreviousPage"), type, (a, b) =>
            {
                if (ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Count <= 0) { return; }

                counter_OptionTabs--;
                // Backward wrap: from 0 the counter drops to -1 and is set to the last index, e.g.
                // 2 when three pages are enabled.
                if (counter_OptionTabs < 0) { counter_OptionTabs = ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs.Count - 1; }
                ZenmeLorPlugin.ButtonBindings_Dashboards_WH_CurrentOptionTab = counter_OptionTabs;
                pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Dashboards.F1Wheel.CurrentOptionTab"), type, ZenmeLorPlugin.ButtonBindings_Dashboards_WH_Enabled_OptionTabs[counter_OptionTabs]);

            });
        }
    }
}
