/*
 * Copies the idle screen settings into static fields on ZenmeLorPlugin on each update, then
 * publishes them all as properties. Along the way it turns on/off flags into 0 or 1 and colors
 * into strings, and derives a full name, a short name and name lengths. The number and its two
 * colors come from settings when either the number or the driver name display is on; otherwise
 * fixed fallbacks are used. Full and short names are recomputed only when at least one name part
 * is non-empty.
 */
using System;
using System.IO;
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
using System.Windows.Media;
using System.Runtime.Remoting.Lifetime;

namespace ZenmeLor.PluginSdk.features
{
    internal class RR_PluginFeatures_Idlescreen
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            // The else-if re-tests the same flag, so it acts as a plain else: true gives 1 and
            // false gives 0. The same pattern holds for the logo and number flags below.
            if (!settings.ButtonSlider_Features_GS_IdleScreen_DriverName_OnOff)
            {
                ZenmeLorPlugin.Features_Idlescreen_DriverName_OnOff = 0;
            }
            else if (settings.ButtonSlider_Features_GS_IdleScreen_DriverName_OnOff)
            {
                ZenmeLorPlugin.Features_Idlescreen_DriverName_OnOff = 1;
            }
            if (!settings.ButtonSlider_Features_GS_IdleScreen_Logo_OnOff)
            {
                ZenmeLorPlugin.Features_Idlescreen_Logo_OnOff = 0;
            }
            else if (settings.ButtonSlider_Features_GS_IdleScreen_Logo_OnOff)
            {
                ZenmeLorPlugin.Features_Idlescreen_Logo_OnOff = 1;
            }
            if (!settings.ButtonSlider_Features_GS_IdleScreen_Number_OnOff)
            {
                ZenmeLorPlugin.Features_Idlescreen_Number_OnOff = 0;
            }
            else if (settings.ButtonSlider_Features_GS_IdleScreen_Number_OnOff)
            {
                ZenmeLorPlugin.Features_Idlescreen_Number_OnOff = 1;
            }
            ZenmeLorPlugin.Features_Idlescreen_Wallpaper_Color = settings.Idlescreen_Color1.ToString();
            ZenmeLorPlugin.Features_Idlescreen_Logo_TeamIcon = settings.Idlescreen_TeamIcon_Name;
            ZenmeLorPlugin.Features_Idlescreen_Logo_TeamIcon_Path = settings.IdleScreenLogo;
            // Both branches copy the same three values, so the number and its colors are taken
            // from settings if either flag is 1.
            if (ZenmeLorPlugin.Features_Idlescreen_Number_OnOff == 1)
            {
                ZenmeLorPlugin.Features_Idlescreen_Number = settings.Idlescreen_Number;
                ZenmeLorPlugin.Features_Idlescreen_Number_ColorPrimary = settings.Idlescreen_Color2.ToString();
                ZenmeLorPlugin.Features_Idlescreen_Number_ColorSecondary = settings.Idlescreen_Color3.ToString();
            }
            else if (ZenmeLorPlugin.Features_Idlescreen_DriverName_OnOff == 1)
            {
                ZenmeLorPlugin.Features_Idlescreen_Number = settings.Idlescreen_Number;
                ZenmeLorPlugin.Features_Idlescreen_Number_ColorPrimary = settings.Idlescreen_Color2.ToString();
                ZenmeLorPlugin.Features_Idlescreen_Number_ColorSecondary = settings.Idlescreen_Color3.ToString();
            }
            else
            {
                // With both the number and the driver name off, the number is empty and the colors
                // fall back to the fixed names Black and White.
                ZenmeLorPlugin.Features_Idlescreen_Number = "";
                ZenmeLorPlugin.Features_Idlescreen_Number_ColorPrimary = "Black";
                ZenmeLorPlugin.Features_Idlescreen_Number_ColorSecondary = "White";
            }
            ZenmeLorPlugin.Features_Idlescreen_FirstName = settings.CustomDriverFirstName;
            ZenmeLorPlugin.Features_Idlescreen_LastName = settings.CustomDriverName;
            // When both name parts are empty this block is skipped, so FullName and ShortName are
            // not reassigned and keep their values from an earlier call.
            if (settings.CustomDriverFirstName != "" || settings.CustomDriverName != "")
            {
                // The & on two bools evaluates both sides but gives the same result as &&. For
                // example, first name "Anna" and last name "Berg" give "Anna Berg".
                if ((settings.CustomDriverFirstName != "") & (settings.CustomDriverName != ""))
                {
                    ZenmeLorPlugin.Features_Idlescreen_FullName = settings.CustomDriverFirstName + " " + settings.CustomDriverName;
                }
                else if ((settings.CustomDriverFirstName != ""))
                {
                    ZenmeLorPlugin.Features_Idlescreen_FullName = settings.CustomDriverFirstName;
                }
                else if ((settings.CustomDriverName != ""))
                {
                    ZenmeLorPlugin.Features_Idlescreen_FullName = settings.CustomDriverName;
                }
                else
                {
                    ZenmeLorPlugin.Features_Idlescreen_FullName = "";
                }
                // Explicit initials take priority. Otherwise a full name longer than three
                // characters gives its first three characters in upper case: "Anna Berg" gives
                // "ANN". A full name of exactly three characters, such as "Max", gives an empty
                // short name, because Length > 3 is required.
                if (settings.CustomDriverNameInit != "")
                {
                    ZenmeLorPlugin.Features_Idlescreen_ShortName = settings.CustomDriverNameInit;
                }
                else if (ZenmeLorPlugin.Features_Idlescreen_FullName != "" & ZenmeLorPlugin.Features_Idlescreen_FullName.Length > 3)
                {
                    ZenmeLorPlugin.Features_Idlescreen_ShortName = ZenmeLorPlugin.Features_Idlescreen_FullName.Substring(0, 3).ToUpper();
                }
                else
                {
                    ZenmeLorPlugin.Features_Idlescreen_ShortName = "";
                }
            }
            // The full name length is taken from the derived value, so "Anna Berg" gives 9. The
            // first and last name lengths come straight from the settings strings.
            ZenmeLorPlugin.Features_Idlescreen_NameLength_FullName = ZenmeLorPlugin.Features_Idlescreen_FullName.Length;
            ZenmeLorPlugin.Features_Idlescreen_NameLength_FirstName = ZenmeLorPlugin.Features_Idlescreen_FirstName.Length;
            ZenmeLorPlugin.Features_Idlescreen_NameLength_LastName = ZenmeLorPlugin.Features_Idlescreen_LastName.Length;
            // Every property is set on each call, whether or not it changed, so the published
            // values always match the latest settings.
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Logo.OnOff"), type, ZenmeLorPlugin.Features_Idlescreen_Logo_OnOff);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Logo.TeamIcon"), type, ZenmeLorPlugin.Features_Idlescreen_Logo_TeamIcon);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Logo.TeamIcon.Path"), type, ZenmeLorPlugin.Features_Idlescreen_Logo_TeamIcon_Path);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Number"), type, ZenmeLorPlugin.Features_Idlescreen_Number);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Number.ColorPrimary"), type, ZenmeLorPlugin.Features_Idlescreen_Number_ColorPrimary);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Number.ColorSecondary"), type, ZenmeLorPlugin.Features_Idlescreen_Number_ColorSecondary);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Number.OnOff"), type, ZenmeLorPlugin.Features_Idlescreen_Number_OnOff);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Drivername.OnOff"), type, ZenmeLorPlugin.Features_Idlescreen_DriverName_OnOff);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Drivername.Fullname"), type, ZenmeLorPlugin.Features_Idlescreen_FullName);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Drivername.Fullname.NameLength"), type, ZenmeLorPlugin.Features_Idlescreen_NameLength_FullName);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Drivername.Firstname"), type, ZenmeLorPlugin.Features_Idlescreen_FirstName);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Drivername.Firstname.NameLength"), type, ZenmeLorPlugin.Features_Idlescreen_NameLength_FirstName);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Drivername.Lastname"), type, ZenmeLorPlugin.Features_Idlescreen_LastName);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Drivername.Lastname.NameLength"), type, ZenmeLorPlugin.Features_Idlescreen_NameLength_LastName);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Drivername.Shortname"), type, ZenmeLorPlugin.Features_Idlescreen_ShortName);
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Wallpaper.Color"), type, ZenmeLorPlugin.Features_Idlescreen_Wallpaper_Color);
            // The converted slider value is scaled by 100 before publishing, so 0.4 is published
            // as 40.
            pluginManager.SetPropertyValue(string.Format("RRP.Features.Idlescreen.Wallpaper.Transparency.Value"), type, settings.Slider_Idlescreen_Background_Converted * 100);
        }
    }
}
