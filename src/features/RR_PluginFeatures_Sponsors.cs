/*
 * Picks, on every data update, the source of each of ten sponsor slots' primary colour, icon and
 * icon path, then pushes the results to the host as named properties. The graphics-season text on
 * ZenmeLorPlugin selects one of three parallel groups of settings and built-in defaults. Within
 * the chosen group, a per-slot Custom switch decides between user settings and defaults, and a
 * per-slot logo switch, read only when Custom is on, decides between a user logo path and the
 * default icon. All choices are finished before the first property is set, so the publishing block
 * at the end reads the shared fields and never the settings.
 */
using System;




using System.IO;

using System.Windows;

using System.Windows.Controls;




using System.Windows.Media;




using System.Windows.Shapes;

using System.Windows.Media.Animation;



using SimHub.Plugins;

using GameReaderCommon;

namespace ZenmeLor.PluginSdk.features
{
    /// <summary>
    /// Resolves the ten fictional sponsor slots for the active graphics season and publishes them
    /// as host properties. It keeps no state of its own; the resolved values live in static fields
    /// on ZenmeLorPlugin, which persist between calls.
    /// </summary>
    internal class RR_PluginFeatures_Sponsors

    {

        /// <summary>
        /// Runs on each data update. It picks one of three settings sets by graphics season. It
        /// then writes the master visibility flag and the colour, icon and icon path of all ten
        /// slots into static fields on ZenmeLorPlugin, and publishes all 31 values (1 flag + 10
        /// slots × 3). Every branch must assign every one of those fields on every call. The fields
        /// are static and are published below without condition, so a field that a branch skipped
        /// would still hold whatever the previous season or setting left in it.
        /// </summary>
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)

        {

            // The test is exact, case-sensitive string equality, so only the literal "2024" enters
            // here. "2025" is tested next, and null or any other text, including one with stray
            // spaces, falls to the final group, whose names carry no season. All three groups
            // write the same Features_Sponsor_F1_* targets, so the season in force on a call fully
            // decides what that call publishes. Changing the season between calls swaps every slot
            // at once on the next call.
            if (ZenmeLorPlugin.Features_GraphicStyle_Option == "2024")

            {

                // The master flag reads the same season-less setting in all three groups, so
                // changing the season never changes it; only the per-slot values below depend on
                // the season.
                if (settings.ButtonSlider_FictionalSponsor_F1_AllSponsors_Visable)

                {

                    // The flag is stored as the number 1, not a bool, and the publish step passes
                    // it on unchanged, so consumers see 1 for shown and 0 for hidden.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsors_Enabled = 1;

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_AllSponsors_Visable)

                {

                    // For a plain boolean setting the negated test holds whenever the first one
                    // fails, so exactly one of the two assignments runs and the flag is rewritten
                    // on every call, never left from before.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsors_Enabled = 0;

                }

                // Custom decides where the whole slot comes from. When true, the colour comes from
                // settings and the logo switch picks the icon. When false, both the user colour
                // and the logo switch are ignored and all three values are copied from the 2024
                // defaults for this slot.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor01_Custom)

                {

                    // The colour setting is turned into text with ToString, so the published
                    // property holds whatever string that setting's type produces. The default
                    // branch below instead copies a plugin field as it is.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor01_ColorPrimary.ToString();

                    // The logo switch is read only inside the Custom branch. With Custom off it
                    // has no effect, even when it is on.
                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor01_logosetting)

                    {

                        // The icon is cleared to an empty string rather than left alone, because
                        // the static field still holds what the previous call stored. Without
                        // this, a built-in icon chosen earlier would go on being published beside
                        // the user's logo path.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = "";

                        // The user's logo setting is copied as it stands, so whatever text it
                        // holds, null or empty included, reaches the Icon.Path property unchanged
                        // on this call.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor01_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor01_logosetting)

                    {

                        // This is the mixed case: Custom is on but the logo switch is off. Only
                        // the colour comes from settings, while the icon and its path are taken
                        // from the 2024 defaults for slot 1.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor01_Icon;

                        // Icon and Icon_Path are assigned as a pair in each of the three leaf
                        // cases, so both published icon properties are replaced together on every
                        // call and can't fall out of step.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor01_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor01_Custom)

                {

                    // Default case: all three values come from plugin-side 2024 fields, so what
                    // appears depends only on how those fields were filled, not on any per-slot
                    // setting.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor01_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor01_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor01_Icon_Path;

                }

                // Slot 2 repeats the same three-way choice. Example: Custom on and logo on gives
                // colour = FictionalSponsor_F1_2024_Sponsor02_ColorPrimary as text, Icon = "",
                // Icon_Path = FictionalSponsor_F1_2024_Sponsor02_logo. Custom off gives all three
                // from Sponsor_F1_2024_Sponsor02_*.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor02_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor02_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor02_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor02_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor02_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor02_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor02_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor02_Custom)

                {

                    // Turning Custom off on a later call reaches this block and overwrites the
                    // user colour with the default on that same call, because all three slot
                    // fields are rewritten here.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor02_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor02_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor02_Icon_Path;

                }

                // Each slot reads only its own numbered settings and defaults, so a change to slot
                // 3's settings affects nothing published for any other slot.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor03_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor03_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor03_logosetting)

                    {

                        // Clearing Icon here matters when the user switches from the default logo
                        // to a custom one: the previous call left a built-in icon in this field,
                        // and only this assignment removes it.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor03_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor03_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor03_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor03_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor03_Custom)

                {

                    // Setting names in this group embed 2024, but the target fields do not. The
                    // shared targets are what let all three groups feed the same published
                    // properties.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor03_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor03_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor03_Icon_Path;

                }

                // Slot 4 has three possible outcomes, since the logo switch only splits the Custom
                // case: Custom off gives defaults; Custom on with logo off gives the user colour
                // and default icon; Custom on with logo on gives the user colour, an empty icon
                // and the user path.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor04_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor04_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor04_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = "";

                        // The path is read on every call, so editing the logo setting shows up in
                        // the published Icon.Path on the next data update with no other step.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor04_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor04_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor04_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor04_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor04_Custom)

                {

                    // Any slot field left out of a branch would go on being published with a stale
                    // value, so each new per-slot value needs an assignment in every leaf case of
                    // all three groups.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor04_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor04_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor04_Icon_Path;

                }

                // Slot 5 follows the same pattern. Example with Custom on and logo off: colour =
                // FictionalSponsor_F1_2024_Sponsor05_ColorPrimary as text, Icon =
                // Sponsor_F1_2024_Sponsor05_Icon, Icon_Path = Sponsor_F1_2024_Sponsor05_Icon_Path.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor05_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor05_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor05_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor05_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor05_logosetting)

                    {

                        // The default icon and its path are read from ZenmeLorPlugin on every
                        // call, so any change to those plugin fields shows up here without
                        // touching settings.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor05_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor05_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor05_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor05_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor05_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor05_Icon_Path;

                }

                // Slot 6: the Custom and logo switches are read independently per slot, so slot 6
                // can use a custom logo while slot 5 keeps its built-in one.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor06_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor06_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor06_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor06_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor06_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor06_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor06_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor06_Custom)

                {

                    // With Custom off, slot 6's logo switch and logo path stay stored in settings
                    // but are not read, so turning Custom back on later restores them as they
                    // were.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor06_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor06_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor06_Icon_Path;

                }

                // Slot 7 example of a logo toggle. With Custom on, turning the logo switch from
                // off to on moves Icon from Sponsor_F1_2024_Sponsor07_Icon to "" and Icon_Path
                // from the default path to FictionalSponsor_F1_2024_Sponsor07_logo, both on the
                // next call.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor07_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor07_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor07_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor07_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor07_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor07_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor07_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor07_Custom)

                {

                    // Reached whenever slot 7's Custom is off; the colour then comes from the
                    // plugin default, not from the user's colour setting.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor07_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor07_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor07_Icon_Path;

                }

                // Slot 8 keeps the same order: colour first, then icon and path. The order within
                // a slot has no effect, since nothing here reads the fields it writes.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor08_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor08_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor08_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor08_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor08_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor08_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor08_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor08_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor08_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor08_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor08_Icon_Path;

                }

                // Slot 9: the three leaf cases are exhaustive for two booleans, since Custom off
                // covers both values of the logo switch, so every path through this block sets all
                // three slot 9 fields.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor09_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor09_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor09_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor09_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor09_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor09_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor09_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor09_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor09_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor09_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor09_Icon_Path;

                }

                // Slot 10 is the last one in the 2024 group. After it, control skips the other two
                // season groups and goes straight to the publishing block.
                if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor10_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Color_Primary = settings.FictionalSponsor_F1_2024_Sponsor10_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor10_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = settings.FictionalSponsor_F1_2024_Sponsor10_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor10_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor10_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor10_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2024_Sponsor10_Custom)

                {

                    // The last default assignment of the 2024 group; at this point all 31
                    // published fields hold values chosen by this call.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor10_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor10_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2024_Sponsor10_Icon_Path;

                }

            }

            else if (ZenmeLorPlugin.Features_GraphicStyle_Option == "2025")

            {

                // The 2025 group mirrors the 2024 group slot for slot, reading 2025-named settings
                // and Sponsor_F1_2025_* defaults. Only the visibility setting is shared with the
                // other groups.
                if (settings.ButtonSlider_FictionalSponsor_F1_AllSponsors_Visable)

                {

                    // This is the same shared setting the other groups read, so the flag's value
                    // does not change when the season switches between 2024 and 2025.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsors_Enabled = 1;

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_AllSponsors_Visable)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsors_Enabled = 0;

                }

                // The 2025 slot switches are separate settings from the 2024 ones, so Custom can
                // be on for slot 1 in one season and off in the other, and switching seasons
                // changes which one applies.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor01_Custom)

                {

                    // Example: season "2025", slot 1 Custom on; the colour is
                    // FictionalSponsor_F1_2025_Sponsor01_ColorPrimary as text, whatever the 2024
                    // colour setting holds.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor01_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor01_logosetting)

                    {

                        // The same clearing as in the 2024 group: without it a built-in icon
                        // written on an earlier call, possibly under the other season, would still
                        // be published.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor01_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor01_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor01_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor01_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor01_Custom)

                {

                    // Falling back uses the 2025 defaults, not the 2024 ones, so a slot left at
                    // defaults can look different in each season.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor01_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor01_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor01_Icon_Path;

                }

                // Slot 2 of 2025 follows the same rule: Custom off leads to defaults, Custom on
                // with the logo switch off leads to a mixed result, and Custom on with the logo
                // switch on leads to the user logo.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor02_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor02_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor02_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor02_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor02_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor02_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor02_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor02_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor02_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor02_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor02_Icon_Path;

                }

                // Slot 3 traced with season "2025", Custom on, logo off: colour from
                // FictionalSponsor_F1_2025_Sponsor03_ColorPrimary, Icon and Icon_Path from
                // Sponsor_F1_2025_Sponsor03_Icon and Sponsor_F1_2025_Sponsor03_Icon_Path.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor03_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor03_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor03_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor03_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor03_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor03_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor03_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor03_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor03_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor03_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor03_Icon_Path;

                }

                // Slot 4 writes the same Features_Sponsor_F1_Sponsor04_* targets as the other
                // groups, so it overwrites whatever a previous call under a different season left
                // there.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor04_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor04_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor04_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor04_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor04_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor04_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor04_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor04_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor04_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor04_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor04_Icon_Path;

                }

                // Slot 5: any 2025 setting read here must exist on the settings object with the
                // same name pattern as its 2024 twin; the two groups differ only in the season
                // part of the names.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor05_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor05_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor05_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor05_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor05_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor05_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor05_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor05_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor05_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor05_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor05_Icon_Path;

                }

                // Slot 6, same three outcomes. A custom logo path is published as stored, and the
                // 2025 default path is used only when the logo switch is off or Custom is off.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor06_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor06_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor06_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor06_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor06_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor06_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor06_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor06_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor06_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor06_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor06_Icon_Path;

                }

                // Slot 7: the colour string from settings and the default colour are published
                // under the same property, so consumers can't tell from that property which source
                // was used.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor07_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor07_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor07_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor07_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor07_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor07_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor07_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor07_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor07_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor07_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor07_Icon_Path;

                }

                // Slot 8: the logo switch is nested under Custom here as in every other slot, so
                // there is no way to use a custom logo with the default colour.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor08_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor08_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor08_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor08_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor08_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor08_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor08_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor08_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor08_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor08_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor08_Icon_Path;

                }

                // Slot 9 traced with Custom off: all three fields take the
                // Sponsor_F1_2025_Sponsor09_* values, and the 2025 slot 9 colour and logo settings
                // are not read at all.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor09_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor09_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor09_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor09_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor09_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor09_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor09_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor09_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor09_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor09_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor09_Icon_Path;

                }

                // Slot 10 ends the 2025 group; control then jumps past the final group to the
                // publishing block.
                if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor10_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Color_Primary = settings.FictionalSponsor_F1_2025_Sponsor10_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor10_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = settings.FictionalSponsor_F1_2025_Sponsor10_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor10_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor10_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor10_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_2025_Sponsor10_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Color_Primary = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor10_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor10_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = ZenmeLorPlugin.Sponsor_F1_2025_Sponsor10_Icon_Path;

                }

            }

            else

            {

                // Reached for any season text other than the two literals, null included. It uses
                // season-less setting names and Sponsor_F1_SponsorNN_* defaults, so it is also the
                // fallback when the season field holds nothing recognised.
                if (settings.ButtonSlider_FictionalSponsor_F1_AllSponsors_Visable)

                {

                    // The fallback group sets the flag from the same setting as the season groups,
                    // so visibility behaves the same whatever the season text is.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsors_Enabled = 1;

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_AllSponsors_Visable)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsors_Enabled = 0;

                }

                // The fallback group's per-slot settings are a third set, apart from both seasons'
                // settings, so customising a slot for 2024 or 2025 has no effect here.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor01_Custom)

                {

                    // Same conversion as in the season groups: the colour setting's string form
                    // becomes the published colour for slot 1.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Color_Primary = settings.FictionalSponsor_F1_Sponsor01_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor01_logosetting)

                    {

                        // The icon is cleared for the same reason as in the season groups: the
                        // static field may still hold a built-in icon from an earlier call.
                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = settings.FictionalSponsor_F1_Sponsor01_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor01_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor01_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor01_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor01_Custom)

                {

                    // Defaults here come from the season-less Sponsor_F1_Sponsor01_* fields, not
                    // from either season's defaults.
                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor01_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor01_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor01_Icon_Path;

                }

                // Slot 2 in the fallback group: Custom on with logo on yields an empty icon and
                // FictionalSponsor_F1_Sponsor02_logo as the path; any other switch state yields a
                // default icon and path.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor02_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Color_Primary = settings.FictionalSponsor_F1_Sponsor02_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor02_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = settings.FictionalSponsor_F1_Sponsor02_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor02_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor02_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor02_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor02_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor02_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor02_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor02_Icon_Path;

                }

                // Slot 3: each slot in this group is independent, reading only its own numbered
                // settings and defaults.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor03_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Color_Primary = settings.FictionalSponsor_F1_Sponsor03_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor03_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = settings.FictionalSponsor_F1_Sponsor03_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor03_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor03_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor03_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor03_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor03_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor03_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor03_Icon_Path;

                }

                // Slot 4: the three leaf cases here assign the same three targets as slot 4 in the
                // season groups, which keeps the published set complete whichever group runs.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor04_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Color_Primary = settings.FictionalSponsor_F1_Sponsor04_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor04_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = settings.FictionalSponsor_F1_Sponsor04_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor04_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor04_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor04_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor04_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor04_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor04_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor04_Icon_Path;

                }

                // Slot 5 traced with Custom on, logo off: colour from
                // FictionalSponsor_F1_Sponsor05_ColorPrimary as text, icon and path from
                // Sponsor_F1_Sponsor05_Icon and Sponsor_F1_Sponsor05_Icon_Path.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor05_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Color_Primary = settings.FictionalSponsor_F1_Sponsor05_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor05_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = settings.FictionalSponsor_F1_Sponsor05_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor05_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor05_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor05_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor05_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor05_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor05_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor05_Icon_Path;

                }

                // Slot 6 follows the same pattern; the logo switch is consulted only when Custom
                // is on.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor06_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Color_Primary = settings.FictionalSponsor_F1_Sponsor06_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor06_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = settings.FictionalSponsor_F1_Sponsor06_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor06_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor06_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor06_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor06_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor06_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor06_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor06_Icon_Path;

                }

                // Slot 7: switching from a season value to an unrecognised one moves every slot to
                // this group's settings on the next call, even if this group's settings were never
                // changed.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor07_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Color_Primary = settings.FictionalSponsor_F1_Sponsor07_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor07_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = settings.FictionalSponsor_F1_Sponsor07_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor07_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor07_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor07_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor07_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor07_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor07_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor07_Icon_Path;

                }

                // Slot 8: with Custom off, the slot's colour and logo settings stay stored but are
                // not read.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor08_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Color_Primary = settings.FictionalSponsor_F1_Sponsor08_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor08_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = settings.FictionalSponsor_F1_Sponsor08_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor08_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor08_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor08_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor08_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor08_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor08_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor08_Icon_Path;

                }

                // Slot 9: the custom path is copied unchanged, so an empty or null setting is
                // published as it is in Icon.Path.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor09_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Color_Primary = settings.FictionalSponsor_F1_Sponsor09_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor09_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = settings.FictionalSponsor_F1_Sponsor09_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor09_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor09_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor09_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor09_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor09_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor09_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor09_Icon_Path;

                }

                // Slot 10 closes the fallback group; all three groups end here with every
                // published field assigned on this call.
                if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor10_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Color_Primary = settings.FictionalSponsor_F1_Sponsor10_ColorPrimary.ToString();

                    if (settings.ButtonSlider_FictionalSponsor_F1_Sponsor10_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = "";

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = settings.FictionalSponsor_F1_Sponsor10_logo;

                    }

                    else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor10_logosetting)

                    {

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor10_Icon;

                        ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor10_Icon_Path;

                    }

                }

                else if (!settings.ButtonSlider_FictionalSponsor_F1_Sponsor10_Custom)

                {

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Color_Primary = ZenmeLorPlugin.Sponsor_F1_Sponsor10_Color_Primary;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon = ZenmeLorPlugin.Sponsor_F1_Sponsor10_Icon;

                    ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path = ZenmeLorPlugin.Sponsor_F1_Sponsor10_Icon_Path;

                }

            }

            #region Features -> Sponsor

            #region Sponsors-Visable

            // Publishing starts only after the branch above, so every property set below sees
            // values chosen on this call. Moving these calls above the branch would publish the
            // previous call's values. If any call throws, the static fields already hold this
            // call's values and the later properties are not set.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsors.Enabled"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsors_Enabled);

            #endregion

            #region Sponsor01

            // The interpolated verbatim literal has no placeholders of its own, so the name is
            // exactly this fixed text. All 31 names share the RRP.Features.Sponsors prefix and
            // differ only in slot number and suffix. The type argument is passed unchanged to
            // every call.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor01.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Color_Primary);

            // Icon and Icon.Path are separate properties. When a custom logo is chosen, Icon is
            // published empty and only Icon.Path carries the user's logo.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor01.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon);

            // The path is published even when Icon is non-empty. In the default cases both hold
            // plugin defaults taken together from the same group.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor01.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor01_Icon_Path);

            #endregion

            #region Sponsor02

            // Slot 2's three properties are set in the same colour, icon, path order as slot 1.
            // Each property reads its field as it stands after the branch.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor02.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor02.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor02.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor02_Icon_Path);

            #endregion

            #region Sponsor03

            // Slot 3: renaming a property here changes the name consumers see without changing
            // which field feeds it.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor03.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor03.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor03.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor03_Icon_Path);

            #endregion

            #region Sponsor04

            // Slot 4 publishes whatever the chosen group wrote, so the same property name carries
            // 2024, 2025 or fallback values depending on the season on this call.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor04.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor04.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor04.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor04_Icon_Path);

            #endregion

            #region Sponsor05

            // Slot 5: the colour is published as the string produced during resolution, not as the
            // setting's original type.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor05.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor05.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor05.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor05_Icon_Path);

            #endregion

            #region Sponsor06

            // Slot 6's properties are set on every call, even when nothing changed since the last
            // one.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor06.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor06.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor06.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor06_Icon_Path);

            #endregion

            #region Sponsor07

            // Slot 7: each property name matches its field by slot number; a mismatch here would
            // show one slot's value under another slot's name.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor07.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor07.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor07.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor07_Icon_Path);

            #endregion

            #region Sponsor08

            // Slot 8 colour, published under the same name whether it came from settings or from
            // defaults.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor08.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor08.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor08.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor08_Icon_Path);

            #endregion

            #region Sponsor09

            // Slot 9 follows the same three-property pattern as every other slot.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor09.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor09.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor09.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor09_Icon_Path);

            #endregion

            #region Sponsor10

            // Slot 10's properties are the last ones set. Together with the flag they make 1 + 10
            // × 3 = 31 calls per update.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor10.Color.Primary"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Color_Primary);

            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor10.Icon"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon);

            // Last of the 31 calls. The method returns nothing, so these host properties and the
            // static fields are its only output.
            pluginManager.SetPropertyValue($"{@"RRP.Features.Sponsors.Sponsor10.Icon.Path"}", type, ZenmeLorPlugin.Features_Sponsor_F1_Sponsor10_Icon_Path);
            #endregion

            #endregion
        }
    }
}
