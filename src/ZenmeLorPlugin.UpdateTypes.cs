/*
 * Declares types nested in the plugin class: an update status with five states, and a category
 * holding a list of remote items, each described by five string properties (name, folder, kind,
 * version, url).
 */
using log4net;
using Newtonsoft.Json;
using SimHub.Plugins;
using SimHub.Plugins.Styles;
using System.Collections.Generic;
using System.IO.Compression;
using System.Net.Http;
using System.Runtime.ExceptionServices;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;


namespace ZenmeLor.PluginSdk
{
    public partial class ZenmeLorPlugin : IPlugin, IDataPlugin, IWPFSettingsV2
    {
        /// <summary>
        /// Numeric values are set explicitly; the main page compares package statuses against
        /// UpdateAvailable to decide whether the Updates tab blinks.
        /// </summary>
        internal enum UpdateStatus
        {
            Unknown = 0,
            Checking = 1,
            UpToDate = 2,
            UpdateAvailable = 3,
            Error = 4
        }
        internal sealed partial class Category
        {
            public List<RemoteItem> items { get; set; }
        }

        internal sealed class RemoteItem
        {
            public string name { get; set; }
            public string folder { get; set; }
            public string kind { get; set; }
            public string version { get; set; }
            public string url { get; set; }
        }


    }
}
