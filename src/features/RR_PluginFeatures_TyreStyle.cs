/*
 * Copies the tyre graphic style choice from settings into a ZenmeLorPlugin field and publishes it
 * unchanged as a property on each update.
 */
using System;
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
using System.Runtime.Remoting.Lifetime;

namespace ZenmeLor.PluginSdk.features
{
    internal class RR_PluginFeatures_TyreStyle
    {
        public static void DataUpdate(PluginManager pluginManager, Type type, ref GameData data, ZenmeLorPluginSettings settings)
        {
            // No check or mapping is applied, so whatever value the settings hold is published as
            // it is.
            ZenmeLorPlugin.Features_TyreStyle_Option = settings.TyreGraphicStyleChoise;
            pluginManager.SetPropertyValue(string.Format("RRP.Features.TyreStyle.Option"), type, ZenmeLorPlugin.Features_TyreStyle_Option);
        }
    }
}
