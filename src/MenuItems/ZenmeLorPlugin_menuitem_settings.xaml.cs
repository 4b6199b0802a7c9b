/*
 * A settings control whose two groups of radio buttons are kept in step with two integer settings,
 * the tyre graphic style and the graphic style. The constructor loads the XAML first, so the named
 * buttons exist, and then checks the button matching each stored value. When a button is checked,
 * its Tag is parsed and written back to the matching setting, so each button's Tag carries the
 * numeric style it selects.
 */
using System.Windows;
using System.Windows.Controls;
using SimHub.Plugins.Styles;

namespace ZenmeLor.PluginSdk.MenuItems
{
    /// <summary>
    /// Interaction logic for ZenmeLorPlugin_menuitem_settings.xaml
    /// </summary>
    public partial class ZenmeLorPlugin_menuitem_settings : UserControl
    {
        public ZenmeLorPlugin Plugin { get; private set; }

        public ZenmeLorPlugin_menuitem_settings(ZenmeLorPlugin plugin)
        {
            InitializeComponent();
            Plugin = plugin;

            // Initialize TyreStyle_RadioButtons
            UpdateTyreStyleRadioButtons();
            UpdateGraphicStyleRadioButtons();
        }

        //*********************************************************************************************************************************************
        // TyreGraphicStyleChoise - RadioButtons
        private void UpdateTyreStyleRadioButtons()
        {
            // Only 1, 2 and 3 are handled; any other stored value leaves every button in the group
            // unchecked.
            switch (Plugin.Settings.TyreGraphicStyleChoise)
            {
                // Setting IsChecked raises the button's Checked event, so an attached handler
                // writes the same value straight back to the settings.
                case 1: TyreStyleRadioButton1.IsChecked = true; break;
                case 2: TyreStyleRadioButton2.IsChecked = true; break;
                case 3: TyreStyleRadioButton3.IsChecked = true; break;
            }
        }

        private void UpdateGraphicStyleRadioButtons()
        {
            switch (Plugin.Settings.GraphicStyleChoise)
            {
                case 1: GraphicStyleRadioButton1.IsChecked = true; break;
                case 2: GraphicStyleRadioButton2.IsChecked = true; break;
                case 3: GraphicStyleRadioButton3.IsChecked = true; break;
            }
        }


        //*********************************************************************************************************************************************
        // GUI uses Tags that corresponds to 2d/3d car graphics
        private void TyreStyleRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // A Tag of "2" parses to 2 and sets TyreGraphicStyleChoise to 2; a Tag that does not
            // parse as an int leaves the setting unchanged.
            if (sender is RadioButton radioButton && int.TryParse(radioButton.Tag.ToString(), out int value)) { Plugin.Settings.TyreGraphicStyleChoise = value; }
        }

        private void GraphicStyleRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Same Tag parsing as the tyre handler, writing GraphicStyleChoise instead.
            if (sender is RadioButton radioButton && int.TryParse(radioButton.Tag.ToString(), out int value)) { Plugin.Settings.GraphicStyleChoise = value; }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
//*********************************************************************************************************************************************
