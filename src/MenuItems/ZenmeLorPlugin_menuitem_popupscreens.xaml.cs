/*
 * Code-behind for the popup screens settings control, which only loads its XAML and keeps a
 * reference to the plugin; its Loaded handler does nothing.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_popupscreens.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_popupscreens : UserControl
    {
        public ZenmeLorPlugin Plugin { get; private set; }

        public ZenmeLorPlugin_menuitem_popupscreens(ZenmeLorPlugin plugin)
        {
            InitializeComponent();
            Plugin = plugin;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
