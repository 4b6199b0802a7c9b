/*
 * Publishes the Other group of overlay settings to the SimHub plugin manager and registers a
 * switch action for each overlay. The one static method runs a fixed series of blocks. Most blocks
 * push a transparency slider value read from the settings instance, register a named action whose
 * handler calls a static toggle method on ZenmeLorPluginSettings with 1, and publish an on/off
 * state read from a static member of ZenmeLorPlugin. The licence tier picks the handler: a tier
 * equal to "Full" gets the toggle, and any other value gets an empty handler under the same action
 * name. Sub-option blocks skip the slider and publish only an action and a state, and no block
 * reads anything another block writes, so block order only sets the order of calls to the plugin
 * manager.
 */
using System;
using System.Windows.Controls;

using SimHub.Plugins;
using GameReaderCommon;

namespace ZenmeLor.PluginSdk.features
{
    /// <summary>
    /// Has no access modifier, so C# makes it internal to its assembly. It has no fields and no
    /// instance members. Everything it publishes comes from the settings argument or from static
    /// members of ZenmeLorPlugin and ZenmeLorPluginSettings, so callers use it without creating an
    /// instance.
    /// </summary>
    class RR_ButtonBinding_Overlays_OTHER_Options
    {

        /// <summary>
        /// Each call repeats every slider write, action registration and state write, and nothing
        /// is remembered between calls. The handler chosen and the values published therefore
        /// follow the tier and the values present at the time of that call. The type argument is
        /// passed unchanged to every plugin manager call. A null pluginManager or a null settings
        /// throws NullReferenceException in the first block, before any property is written,
        /// because both are dereferenced there without a check.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {

            // REGISTER BINDINGS FOR SETTINGS
            #region Overlays > OTHER

            //Banner_FastestLapandSectors

            pluginManager.SetPropertyValue("RRP.Slider.OT.Banner.FastestLapAndSectors.Transparency.Value", type, settings.SliderOT_Banner_FastestLapandSectors_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // The handler ignores the two arguments the action passes in and calls the static
                // toggle with the fixed argument 1. It captures neither settings nor
                // pluginManager, so it holds no reference to the objects given to this call.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.FastestLapandSectors.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Banner_FastestLapandSectors_Visable(1));
            }
            // This is a second if rather than an else, but both tests compare the same tier string
            // with "Full". For any one value of License_Tier, one of the two registrations runs:
            // "Full" makes the first test true and this one false, and "Demo" does the reverse.
            // The == operator on strings is ordinal and case-sensitive, so "full", "Full " with a
            // trailing space and null all take this branch.
            if (settings.License_Tier != "Full")
            {
                // The empty lambda registers the same action name as the Full branch. The set of
                // action names this method registers therefore does not depend on the tier; only
                // what invoking the action does changes.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.FastestLapandSectors.Visable.OnOff", type, (a, b) => { });
            }
            // The published state comes from a static member of ZenmeLorPlugin, not from settings,
            // and it is written for every tier. With the empty handler in place, this action's
            // handler does not touch it, but the last value is still republished. The property
            // name differs from the action name only by ButtonBinding in place of
            // ButtonBindingAction.
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Banner.FastestLapandSectors.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FastestLapandSectors_Visable_OnOff);

            //Banner_FIAStewardMessages

            pluginManager.SetPropertyValue("RRP.Slider.OT.Banner.FIAStewardMessages.Transparency.Value", type, settings.SliderOT_Banner_FIAStewardMessages_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // Uses the same three steps as the block above, this time for FIAStewardMessages.
                // Action and property names are plain string keys, kept exactly as spelled here,
                // including Visable. A rename of the action, the property or the static members
                // they point to must be made in every place that uses the name.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.FIAStewardMessages.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Banner_FIAStewardMessages_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                // Non-Full tiers still get this action name, bound to a handler with no body.
                // Nothing reaches
                // ButtonBindings_Switch_Overlays_OT_Banner_FIAStewardMessages_Visable through this
                // action for those tiers.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.FIAStewardMessages.Visable.OnOff", type, (a, b) => { });
            }
            // The value is read from the static member at the moment of this call and republished
            // on each later call. Any change to that member shows up in this property only when
            // DataUpdate runs again.
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Banner.FIAStewardMessages.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FIAStewardMessages_Visable_OnOff);

            //Banner_FlagsAndMessages

            pluginManager.SetPropertyValue("RRP.Slider.OT.FlagsAndMessages.Transparency.Value", type, settings.SliderOT_Banner_FlagsAndMessages_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // The slider written just above is named RRP.Slider.OT.FlagsAndMessages. It lacks
                // the Banner segment that its neighbours and this action name carry, so anything
                // reading that slider must use that exact name.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.FlagsAndMessages.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Banner_FlagsAndMessages_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.FlagsAndMessages.Visable.OnOff", type, (a, b) => { });
            }
            // Published under a name that includes the Banner segment, unlike this block's slider
            // property above.
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Banner.FlagsAndMessages.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FlagsAndMessages_Visable_OnOff);

            //Banner_TrackSession

            pluginManager.SetPropertyValue("RRP.Slider.OT.Banner.TrackSession.Transparency.Value", type, settings.SliderOT_Banner_TrackSession_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // TrackSession and TrackSessionAndFlags, the next block, are separate names with
                // separate toggle methods and state members. This handler never calls the other
                // block's toggle.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.TrackSession.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Banner_TrackSession_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.TrackSession.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Banner.TrackSession.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_TrackSession_Visable_OnOff);

            //Banner_TrackSessionAndFlags

            pluginManager.SetPropertyValue("RRP.Slider.OT.Banner.TrackSessionAndFlags.Transparency.Value", type, settings.SliderOT_Banner_TrackSessionAndFlags_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // Toggles only TrackSessionAndFlags. It calls neither the TrackSession toggle nor
                // the FlagsAndMessages toggle, so each of those three banners has an action of its
                // own.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.TrackSessionAndFlags.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Banner_TrackSessionAndFlags_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.TrackSessionAndFlags.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Banner.TrackSessionAndFlags.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_TrackSessionAndFlags_Visable_OnOff);
                        
            //Banner_WeatherForecast

            pluginManager.SetPropertyValue("RRP.Slider.OT.Banner.WeatherForecast.Transparency.Value", type, settings.SliderOT_Banner_WeatherForecast_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // This is the last block under the Banner prefix. From the next block on, the
                // overlay name follows Other directly, with no Banner segment in the action,
                // slider or state names.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.WeatherForecast.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Banner_WeatherForecast_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Banner.WeatherForecast.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Banner.WeatherForecast.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_WeatherForecast_Visable_OnOff);

            //ChampionshipStandingDrivers

            pluginManager.SetPropertyValue("RRP.Slider.OT.ChampionshipStandingDrivers.Transparency.Value", type, settings.SliderOT_ChampionshipStandingDrivers_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // The Drivers and Teams standings, this block and the next, each register their
                // own action and publish their own state. Neither handler refers to the other's
                // toggle method.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.ChampionshipStandingDrivers.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_ChampionshipStandingDrivers_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.ChampionshipStandingDrivers.Visable.OnOff", type, (a, b) => { });
            }
            // As in every block, the state property path matches the action path after the
            // ButtonBinding or ButtonBindingAction prefix. The two are linked only by that shared
            // text, not by any call between them.
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.ChampionshipStandingDrivers.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_ChampionshipStandingDrivers_Visable_OnOff);

            //ChampionshipStandingTeams

            pluginManager.SetPropertyValue("RRP.Slider.OT.ChampionshipStandingTeams.Transparency.Value", type, settings.SliderOT_ChampionshipStandingTeams_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.ChampionshipStandingTeams.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_ChampionshipStandingTeams_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.ChampionshipStandingTeams.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.ChampionshipStandingTeams.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_ChampionshipStandingTeams_Visable_OnOff);
            
            //CircuitInformation

            pluginManager.SetPropertyValue("RRP.Slider.OT.CircuitInformation.Transparency.Value", type, settings.SliderOT_CircuitInformation_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // Like every Full-tier handler here, this call ignores the action's arguments.
                // Whatever values arrive through a and b have no effect on which overlay is
                // toggled.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.CircuitInformation.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_CircuitInformation_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.CircuitInformation.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.CircuitInformation.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_CircuitInformation_Visable_OnOff);

            //CockpitDashboard

            pluginManager.SetPropertyValue("RRP.Slider.OT.CockpitDashboard.Transparency.Value", type, settings.SliderOT_CockpitDashboard_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // License_Tier is read again by each block's two tests rather than once for the
                // whole method. As long as it does not change during the call, every block picks
                // the same branch.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.CockpitDashboard.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_CockpitDashboard_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.CockpitDashboard.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.CockpitDashboard.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_CockpitDashboard_Visable_OnOff);

            //Classification

            pluginManager.SetPropertyValue("RRP.Slider.OT.Classification.Transparency.Value", type, settings.SliderOT_Classification_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // The argument 1 goes to every toggle method in this file. What the toggle does
                // with it is decided inside those methods, not here.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Classification.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Classification_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Classification.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Classification.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Classification_Visable_OnOff);

            //DriverAheadBehind

            pluginManager.SetPropertyValue("RRP.Slider.OT.DriverAheadBehind.Transparency.Value", type, settings.SliderOT_DriverAheadBehind_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // DriverAheadBehind here is a separate overlay from the
                // TrackPositionCircle.DriverAheadAndBehind sub-option further down. The two use
                // different action names, toggle methods and state members.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.DriverAheadBehind.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_DriverAheadBehind_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.DriverAheadBehind.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.DriverAheadBehind.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_DriverAheadBehind_Visable_OnOff);

            //DriverLapTiming

            pluginManager.SetPropertyValue("RRP.Slider.OT.DriverLapTiming.Transparency.Value", type, settings.SliderOT_DriverLapTiming_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.DriverLapTiming.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_DriverLapTiming_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.DriverLapTiming.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.DriverLapTiming.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_DriverLapTiming_Visable_OnOff);

            //EliminatedDrivers

            pluginManager.SetPropertyValue("RRP.Slider.OT.EliminatedDrivers.Transparency.Value", type, settings.SliderOT_EliminatedDrivers_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.EliminatedDrivers.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_EliminatedDrivers_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.EliminatedDrivers.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.EliminatedDrivers.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_EliminatedDrivers_Visable_OnOff);

            //ERSBatteryLevel

            pluginManager.SetPropertyValue("RRP.Slider.OT.ERSBatteryLevel.Transparency.Value", type, settings.SliderOT_ERSBatteryLevel_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // Separate from the Telemetry.ERS sub-option near the end of the method. It has
                // different names, a different toggle method and a different state member.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.ERSBatteryLevel.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_ERSBatteryLevel_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.ERSBatteryLevel.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.ERSBatteryLevel.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_ERSBatteryLevel_Visable_OnOff);

            //FastestLap

            pluginManager.SetPropertyValue("RRP.Slider.OT.FastestLap.Transparency.Value", type, settings.SliderOT_FastestLap_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // FastestLap, FastestLapandSectors and FastestSectors, this block and the next
                // two, each own a slider, an action and a state. None of their handlers calls
                // another's toggle.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.FastestLap.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_FastestLap_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.FastestLap.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.FastestLap.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestLap_Visable_OnOff);

            //FastestLapandSectors

            pluginManager.SetPropertyValue("RRP.Slider.OT.FastestLapandSectors.Transparency.Value", type, settings.SliderOT_FastestLapandSectors_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // Distinct from Banner.FastestLapandSectors at the top of the method. The property
                // names, settings member, toggle method and state member all differ, so neither
                // block writes to the other's names.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.FastestLapandSectors.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_FastestLapandSectors_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.FastestLapandSectors.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.FastestLapandSectors.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestLapandSectors_Visable_OnOff);

            //FastestSectors

            pluginManager.SetPropertyValue("RRP.Slider.OT.FastestSectors.Transparency.Value", type, settings.SliderOT_FastestSectors_Value);


            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.FastestSectors.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_FastestSectors_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.FastestSectors.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.FastestSectors.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestSectors_Visable_OnOff);

            //HALO

            pluginManager.SetPropertyValue("RRP.Slider.OT.HALO.Transparency.Value", type, settings.SliderOT_HALO_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.HALO.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_HALO_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.HALO.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.HALO.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_HALO_Visable_OnOff);

            //LiveSpeed

            pluginManager.SetPropertyValue("RRP.Slider.OT.LiveSpeed.Transparency.Value", type, settings.SliderOT_LiveSpeed_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.LiveSpeed.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_LiveSpeed_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.LiveSpeed.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.LiveSpeed.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_LiveSpeed_Visable_OnOff);

            //OutstandingPenalty

            pluginManager.SetPropertyValue("RRP.Slider.OT.OutstandingPenalty.Transparency.Value", type, settings.SliderOT_OutstandingPenalty_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.OutstandingPenalty.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_OutstandingPenalty_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.OutstandingPenalty.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.OutstandingPenalty.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_OutstandingPenalty_Visable_OnOff);

            //PitStopTimer

            pluginManager.SetPropertyValue("RRP.Slider.OT.PitStopTimer.Transparency.Value", type, settings.SliderOT_PitStopTimer_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // PitStopTimer and PitStopWindow, the next block, are separate overlays, each with
                // its own action, slider and state.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.PitStopTimer.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_PitStopTimer_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.PitStopTimer.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.PitStopTimer.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_PitStopTimer_Visable_OnOff);

            //PitStopWindow

            pluginManager.SetPropertyValue("RRP.Slider.OT.PitStopWindow.Transparency.Value", type, settings.SliderOT_PitStopWindow_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.PitStopWindow.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_PitStopWindow_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.PitStopWindow.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.PitStopWindow.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_PitStopWindow_Visable_OnOff);

            //RadioMessages

            pluginManager.SetPropertyValue("RRP.Slider.OT.RadioMessages.Transparency.Value", type, settings.SliderOT_RadioMessages_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.RadioMessages.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_RadioMessages_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.RadioMessages.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.RadioMessages.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_RadioMessages_Visable_OnOff);

            //ReactionTime

            pluginManager.SetPropertyValue("RRP.Slider.OT.ReactionTime.Transparency.Value", type, settings.SliderOT_ReactionTime_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.ReactionTime.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_ReactionTime_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.ReactionTime.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.ReactionTime.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_ReactionTime_Visable_OnOff);

            
            //SpeedTrap

            pluginManager.SetPropertyValue("RRP.Slider.OT.SpeedTrap.Transparency.Value", type, settings.SliderOT_SpeedTrap_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // This is the parent SpeedTrap toggle. The CurrentDriver sub-option below has its
                // own action and state, and this handler does not call it.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.SpeedTrap.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_SpeedTrap_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.SpeedTrap.Visable.OnOff", type, (a, b) => { });
            }
            // The parent's state and the sub-option's state below are published side by side and
            // are not combined here. The sub-option state is written whatever the parent state
            // holds.
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.SpeedTrap.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_SpeedTrap_Visable_OnOff);

            //SpeedTrap_CurrentDriver
            // OnOff
            if (settings.License_Tier == "Full")
            {
                // This is a sub-option block, so it has no slider and no Visable segment in its
                // names. Its toggle method name has no OT_ part; it is still called with 1 like
                // the others.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.SpeedTrap.CurrentDriver.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_SpeedTrap_CurrentDriver(1));
            }
            if (settings.License_Tier != "Full")
            {
                // Non-Full tiers get the empty handler here too, so the sub-option follows the
                // same tier rule as its parent.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.SpeedTrap.CurrentDriver.OnOff", type, (a, b) => { });
            }
            // string.Format with an empty argument array returns the text unchanged, because the
            // name holds no format items. The property name therefore equals the literal. A brace
            // added to this name would be parsed as a format item and, with no arguments, would
            // throw FormatException.
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.Other.SpeedTrap.CurrentDriver.OnOff", new object[0]), type, ZenmeLorPlugin.ButtonBindings_Overlays_SpeedTrap_CurrentDriver_OnOff);

            //TrackMap

            pluginManager.SetPropertyValue("RRP.Slider.OT.TrackMap.Transparency.Value", type, settings.SliderOT_TrackMap_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackMap.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_TrackMap_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackMap.Visable.OnOff", type, (a, b) => { });
            }
            // TrackMap and TrackPositionCircle are separate overlays. The circle's sub-options
            // below do not touch TrackMap's slider or state.
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.TrackMap.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_TrackMap_Visable_OnOff);

            //TrackPositionCircle
            pluginManager.SetPropertyValue("RRP.Slider.OT.TrackPositionCircle.Transparency.Value", type, settings.SliderOT_TrackPositionCircle_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // This is the parent of the four TrackPositionCircle sub-options that follow. Its
                // handler calls only the parent's visibility toggle.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_TrackPositionCircle_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.Visable.OnOff", type, (a, b) => { });
            }
            // The parent state is published before the sub-option states, but nothing in this
            // method depends on that order.
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.TrackPositionCircle.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_TrackPositionCircle_Visable_OnOff);

            //TrackPositionCircle_DriverNames
            // OnOff
            if (settings.License_Tier == "Full")
            {
                // DriverNames, DriverLines, DriverPositionCircle and DriverAheadAndBehind each get
                // their own action name and toggle method. None of these handlers checks the
                // parent state published above.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.DriverNames.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_TrackPositionCircle_DriverNames(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.DriverNames.OnOff", type, (a, b) => { });
            }
            // Uses the same string.Format pass-through as the SpeedTrap sub-option: no format
            // items and no arguments, so the name comes out unchanged.
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.Other.TrackPositionCircle.DriverNames.OnOff", new object[0]), type, ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverNames_OnOff);

            //TrackPositionCircle_DriverLines
            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.DriverLines.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_TrackPositionCircle_DriverLines(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.DriverLines.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.Other.TrackPositionCircle.DriverLines.OnOff", new object[0]), type, ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverLines_OnOff);

            //TrackPositionCircle_DriverPositionCircle
            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.DriverPositionCircle.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_TrackPositionCircle_DriverPositionCircle(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.DriverPositionCircle.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.Other.TrackPositionCircle.DriverPositionCircle.OnOff", new object[0]), type, ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverPositionCircle_OnOff);

            //TrackPositionCircle_DriverAheadAndBehind
            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.DriverAheadAndBehind.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_TrackPositionCircle_DriverAheadAndBehind(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TrackPositionCircle.DriverAheadAndBehind.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.Other.TrackPositionCircle.DriverAheadAndBehind.OnOff", new object[0]), type, ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverAheadAndBehind_OnOff);


            //Telemetry

            pluginManager.SetPropertyValue("RRP.Slider.OT.Telemetry.Transparency.Value", type, settings.SliderOT_Telemetry_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // This is the parent Telemetry toggle. The ERS sub-option that follows is
                // registered and published separately and has no slider of its own.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Telemetry.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Telemetry_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Telemetry.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Telemetry.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Telemetry_Visable_OnOff);

            //Telemetry_ERS
            // OnOff
            if (settings.License_Tier == "Full")
            {
                // The Full-tier handler for Telemetry.ERS calls
                // ButtonBindings_Switch_Overlays_Telemetry_ERS. That name has no OT_ part,
                // matching the naming of the other sub-options.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Telemetry.ERS.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_Telemetry_ERS(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Telemetry.ERS.OnOff", type, (a, b) => { });
            }
            // This is the last of the six sub-option states written through string.Format. All six
            // pass an empty argument array and keep their names unchanged.
            pluginManager.SetPropertyValue(string.Format("RRP.ButtonBinding.Switch.Overlay.Other.Telemetry.ERS.OnOff", new object[0]), type, ZenmeLorPlugin.ButtonBindings_Overlays_Telemetry_ERS_OnOff);

            //Turns

            pluginManager.SetPropertyValue("RRP.Slider.OT.Turns.Transparency.Value", type, settings.SliderOT_Turns_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // Turns is a top-level overlay again, so its slider is written before its action,
                // as in the other top-level blocks.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Turns.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_Turns_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.Turns.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.Turns.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_Turns_Visable_OnOff);

            //TyreDelta

            pluginManager.SetPropertyValue("RRP.Slider.OT.TyreDelta.Transparency.Value", type, settings.SliderOT_TyreDelta_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                // TyreDelta and TyreLife, the last two blocks, follow the slider, action and state
                // pattern and have no sub-options.
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TyreDelta.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_TyreDelta_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TyreDelta.Visable.OnOff", type, (a, b) => { });
            }
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.TyreDelta.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_TyreDelta_Visable_OnOff);

            //TyreLife

            pluginManager.SetPropertyValue("RRP.Slider.OT.TyreLife.Transparency.Value", type, settings.SliderOT_TyreLife_Value);

            // OnOff
            if (settings.License_Tier == "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TyreLife.Visable.OnOff", type, (a, b) => ZenmeLorPluginSettings.ButtonBindings_Switch_Overlays_OT_TyreLife_Visable(1));
            }
            if (settings.License_Tier != "Full")
            {
                pluginManager.AddAction("RRP.ButtonBindingAction.Switch.Overlay.Other.TyreLife.Visable.OnOff", type, (a, b) => { });
            }
            // This is the final write of the method. Nothing is returned, so callers see the
            // result only through the properties and actions registered on pluginManager.
            pluginManager.SetPropertyValue("RRP.ButtonBinding.Switch.Overlay.Other.TyreLife.Visable.OnOff", type, ZenmeLorPlugin.ButtonBindings_Overlays_OT_TyreLife_Visable_OnOff);

            #endregion
        }

    }
}
