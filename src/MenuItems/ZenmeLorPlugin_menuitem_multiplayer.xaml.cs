/*
 * A WPF control for multiplayer settings that binds to the plugin's settings object and, each time
 * it loads, shows one of two child views according to a boolean setting read by reflection. The
 * first load builds a Grid holding the matching view and queues the other view, hidden, for a
 * later dispatcher pass. Later loads reuse that Grid and only switch which child is visible. The
 * DataContext assigned in the constructor is what the Loaded handler inspects, so both views
 * depend on it being the settings object.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using SimHub.Plugins.Styles;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_multiplayer.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_multiplayer : UserControl
    {
        public ZenmeLorPlugin Plugin { get; private set; }

        /// <summary>
        /// DataContext must be Plugin.Settings, because UserControl_Loaded looks up its switch
        /// property on whatever DataContext holds.
        /// </summary>
        public ZenmeLorPlugin_menuitem_multiplayer(ZenmeLorPlugin plugin)
        {
            InitializeComponent();
            Plugin = plugin;
            this.DataContext = Plugin.Settings;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Determine if "Driver Names" is enabled via VM (SHToggleButton bound in XAML)
            bool isRace = false;
            var vm = this.DataContext;
            if (vm != null)
            {
                // If the DataContext has no public instance property of this name, prop stays null
                // and isRace stays false, so the online-id view is the one shown.
                var prop = vm.GetType().GetProperty("ButtonSlider_MultiplayerDriverNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (prop != null)
                {
                    // A null property value also falls back to false.
                    isRace = (bool?)prop.GetValue(vm) ?? false;
                }
            }

            // Keep both children alive inside ContentHost to avoid preview black-screen; just toggle visibility
            var host = this.ContentHost.Content as Grid;
            // Content is not yet a Grid only on the first load; later loads skip construction and
            // fall through to the visibility loop.
            if (host == null)
            {
                host = new Grid();
                // Initialize with one of the views first
                if (isRace)
                {
                    host.Children.Add(new ZenmeLorPlugin_menuitem_multiplayerracenumberview(Plugin));
                }
                else
                {
                    host.Children.Add(new ZenmeLorPlugin_menuitem_multiplayeronlineidview(Plugin));
                }

                this.ContentHost.Content = host;
                // Add the second view after first layout pass to avoid white-screen on initial draw
                this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Render, new Action(() =>
                {
                    // isRace is captured from the first load, so this deferred add always inserts
                    // the view not added above, hidden.
                    if (isRace)
                    {
                        host.Children.Add(new ZenmeLorPlugin_menuitem_multiplayeronlineidview(Plugin) { Visibility = Visibility.Hidden });
                    }
                    else
                    {
                        host.Children.Add(new ZenmeLorPlugin_menuitem_multiplayerracenumberview(Plugin) { Visibility = Visibility.Hidden });
                    }
                    host.UpdateLayout();
                }));
                // Returning here skips the toggle loop, which would have nothing to switch because
                // the second child has not been added yet.
                return;
            }

            // Toggle visibility without recreating controls
            for (int i = 0; i < host.Children.Count; i++)
            {
                var child = host.Children[i];
                // Children are matched by type, so any other child in the Grid is left alone;
                // Hidden, unlike Collapsed, keeps the view in layout while not drawing it.
                if (child is ZenmeLorPlugin_menuitem_multiplayerracenumberview)
                {
                    child.Visibility = isRace ? Visibility.Visible : Visibility.Hidden;
                }
                else if (child is ZenmeLorPlugin_menuitem_multiplayeronlineidview)
                {
                    child.Visibility = isRace ? Visibility.Hidden : Visibility.Visible;
                }
            }
        }
    }
}
