/*
 * Declares part of a WPF user control that holds a reference to a plugin object.
 */
using ZenmeLor.PluginSdk;
using ZenmeLor.PluginSdk.MenuItems;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using Xceed.Wpf.Toolkit;

// We use WPF 
namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2025 : UserControl
    {

        /// <summary>
        /// Only this class can assign the plugin, so outside code can read it but never replace it;
        /// it stays null until assigned.
        /// </summary>
        public ZenmeLorPlugin Plugin { get; private set; }

    }
}
