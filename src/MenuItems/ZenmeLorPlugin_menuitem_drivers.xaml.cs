/*
 * Hosts the drivers menu page as a WPF user control that keeps the plugin instance it was given;
 * its Loaded handler does nothing.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_drivers : UserControl
    {
        public ZenmeLorPlugin Plugin { get; private set; }

        public ZenmeLorPlugin_menuitem_drivers(ZenmeLorPlugin plugin)
        {
            InitializeComponent();
            Plugin = plugin;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
