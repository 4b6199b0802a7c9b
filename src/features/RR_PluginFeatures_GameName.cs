/*
 * Identifies the running game from the GameData name and maps it to a display name, category and
 * logo code. It then resolves the graphic style string from the user's style choice and the game,
 * and publishes all four as RRP.Features properties. The style string it stores in
 * Features_GraphicStyle_Option is what the Colors feature reads to pick its palette.
 */
using System;
using System.Net.WebSockets;
using System.Windows;
using GameReaderCommon;
using SimHub.Plugins;

// -------------------------------------------------------------------------
//
// GAME NAME
//
// -------------------------------------------------------------------------

// Namespace
namespace ZenmeLor.PluginSdk.features
{
    // RR_PluginFeatures_GameName
    internal class RR_PluginFeatures_GameName
    {

        // DataUpdate
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {

            // Features.GameName
            if (data.GameName == "F12023")
            {
                // Matching uses exact, case-sensitive string equality on data.GameName.
                ZenmeLorPlugin.Features_GameName = "F1 2023";
                ZenmeLorPlugin.Features_GameName_Category = "F1";
                ZenmeLorPlugin.Features_GameName_Logo = "F123";
            }
            else if (data.GameName == "F12024")
            {
                ZenmeLorPlugin.Features_GameName = "F1 2024";
                ZenmeLorPlugin.Features_GameName_Category = "F1";
                ZenmeLorPlugin.Features_GameName_Logo = "F124";
            }
            else if (data.GameName == "F12025")
            {
                ZenmeLorPlugin.Features_GameName = "F1 2025";
                ZenmeLorPlugin.Features_GameName_Category = "F1";
                ZenmeLorPlugin.Features_GameName_Logo = "F125";
            }
            else if (data.GameName == "GranTurismo7")
            {
                // Gran Turismo 7 is the only listed game outside the F1 category.
                ZenmeLorPlugin.Features_GameName = "Gran Turismo 7";
                ZenmeLorPlugin.Features_GameName_Category = "GT";
                ZenmeLorPlugin.Features_GameName_Logo = "GT7";
            }
            else
            {
                // Any unlisted game, including a null GameName, is labelled Other but still gets
                // the F1 category and logo.
                ZenmeLorPlugin.Features_GameName = "Other";
                ZenmeLorPlugin.Features_GameName_Category = "F1";
                ZenmeLorPlugin.Features_GameName_Logo = "F1";
            }

            // Features.GraphicStyle.OptionID
            ZenmeLorPlugin.Features_GraphicStyle_OptionID = settings.GraphicStyleChoise;

            // Choice 1 follows the game: F1 2023 and F1 2024 use the "2024" style and F1 2025 uses
            // "2025". Here `&` evaluates both sides but gives the same result as `&&`.
            if (ZenmeLorPlugin.Features_GraphicStyle_OptionID == 1 & data.GameName == "F12023")
            {
                ZenmeLorPlugin.Features_GraphicStyle_Option = "2024";
            }
            else if (ZenmeLorPlugin.Features_GraphicStyle_OptionID == 1 & data.GameName == "F12024")
            {
                ZenmeLorPlugin.Features_GraphicStyle_Option = "2024";
            }
            else if (ZenmeLorPlugin.Features_GraphicStyle_OptionID == 1 & data.GameName == "F12025")
            {
                ZenmeLorPlugin.Features_GraphicStyle_Option = "2025";
            }
            else if (ZenmeLorPlugin.Features_GraphicStyle_OptionID == 2)
            {
                // Choice 2 forces "2024" for every game.
                ZenmeLorPlugin.Features_GraphicStyle_Option = "2024";
            }
            else if (ZenmeLorPlugin.Features_GraphicStyle_OptionID == 3)
            {
                // Choice 3 forces "2025" for every game.
                ZenmeLorPlugin.Features_GraphicStyle_Option = "2025";
            }
            else
            {
                // This branch is reached by choice 1 with a non-F1 game such as Gran Turismo 7, or
                // by any other choice number, so "2025" is the default style.
                ZenmeLorPlugin.Features_GraphicStyle_Option = "2025";
            }

            // -------------------------------------------------------------
            // Features.GameName...
            // -------------------------------------------------------------
            pluginManager.SetPropertyValue($"RRP.Features.GameName", type, ZenmeLorPlugin.Features_GameName);
            pluginManager.SetPropertyValue($"RRP.Features.GameName.Category", type, ZenmeLorPlugin.Features_GameName_Category);
            pluginManager.SetPropertyValue($"RRP.Features.GameName.Logo", type, ZenmeLorPlugin.Features_GameName_Logo);
            // Publishes the resolved string, not the numeric choice, under
            // RRP.Features.GraphicStyle.
            pluginManager.SetPropertyValue($"RRP.Features.GraphicStyle", type, ZenmeLorPlugin.Features_GraphicStyle_Option);

        }

    }

}
