/*
 * WPF user control whose layout comes from its XAML, exposing a plugin reference that only the
 * class itself can assign.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_teams_2024.xaml
    /// </summary>

    public partial class ZenmeLorPlugin_menuitem_teams_2024 : UserControl
    {
        public ZenmeLorPlugin_menuitem_teams_2024()
        {
            // Loads the XAML layout; named elements are unset until this runs.
            InitializeComponent();
        }

        public ZenmeLorPlugin Plugin { get; private set; }
    }
}
