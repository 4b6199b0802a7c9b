/*
 * Restores the default values of one team's entry on a team settings control. There is one handler
 * per team, and each writes straight into that team's two name boxes, two logo boxes and three
 * color pickers. The first nine handlers write fixed literals: a short name, an empty full name,
 * the same image file name in both logo boxes, and a primary color that the observed picker
 * repeats. The other twelve copy name and color strings from static members of ZenmeLorPlugin,
 * parse the colors, empty both logo boxes and set two flags on Plugin.Settings to false. No
 * handler reads its sender or event arguments, and none relies on another having run first.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Newtonsoft.Json;
using System.IO.Compression;
using System.Windows.Threading;

namespace ZenmeLor.PluginSdk.MenuItems
{
    public partial class ZenmeLorPlugin_menuitem_teams_2024 : UserControl
    {
        /// <summary>
        /// The signature fits a WPF RoutedEventHandler, so the method can be attached to a routed
        /// event in markup. It only overwrites seven controls and does not touch Plugin.Settings,
        /// so any flags stored there for this team keep their current values.
        /// </summary>
        private void ResetSettings_Alpine(object sender, RoutedEventArgs e)
        {
            // The defaults are literals in this method, so changing a default means editing this
            // code; nothing else here reads these values back.
            FictionalTeam_F1_2024_Alpine_TeamName.Text = "Alpine";
            // Assigning the empty string leaves the box empty, the same result Clear() gives in
            // the later handlers; this group has no default full name.
            FictionalTeam_F1_2024_Alpine_TeamNameFull.Text = "";
            // Both logo boxes get the same file name. Only the name is stored, and nothing here
            // checks that the file exists.
            FictionalTeam_F1_2024_Alpine_logoobserved.Text = "Alpine.png";
            FictionalTeam_F1_2024_Alpine_logo.Text = "Alpine.png";
            // FromArgb takes alpha first, so 255 makes the color fully opaque; the hex bytes 0x46,
            // 0x7b, 0xd2 are 70, 123 and 210 in decimal.
            FictionalTeam_F1_2024_Alpine_TeamColor.SelectedColor = Color.FromArgb(255, 0x46, 0x7b, 0xd2);
            FictionalTeam_F1_2024_Alpine_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 0x11, 0x2f, 0x55);
            // The observed picker gets the same bytes as the primary. Every handler in the literal
            // group does this, but the values are typed twice, so editing one line does not change
            // the other.
            FictionalTeam_F1_2024_Alpine_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0x46, 0x7b, 0xd2);
        }
        /// <summary>
        /// Performs the same seven-control reset as the handler above, using its own literals.
        /// </summary>
        private void ResetSettings_AstonMartin(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2024_AstonMartin_TeamName.Text = "Aston Martin";
            FictionalTeam_F1_2024_AstonMartin_TeamNameFull.Text = "";
            FictionalTeam_F1_2024_AstonMartin_logoobserved.Text = "AstonMartin.png";
            FictionalTeam_F1_2024_AstonMartin_logo.Text = "AstonMartin.png";
            // Hex and decimal are mixed in one call: 0x33 is 51, 0xcf is 207, and the plain 155
            // equals 0x9b. Each value must be a byte from 0 to 255, as FromArgb requires.
            FictionalTeam_F1_2024_AstonMartin_TeamColor.SelectedColor = Color.FromArgb(255, 0x33, 0xcf, 155);
            FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 0x0, 0x29, 0x26);
            // Repeats the mixed-base triple from the primary line, so both pickers end up with 51,
            // 207, 155.
            FictionalTeam_F1_2024_AstonMartin_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0x33, 0xcf, 155);
        }
        /// <summary>
        /// Like the other literal handlers, it sets the secondary color independently of the
        /// primary and observed pair.
        /// </summary>
        private void ResetSettings_Ferrari(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2024_Ferrari_TeamName.Text = "Ferrari";
            FictionalTeam_F1_2024_Ferrari_TeamNameFull.Text = "";
            FictionalTeam_F1_2024_Ferrari_logoobserved.Text = "Ferrari.png";
            FictionalTeam_F1_2024_Ferrari_logo.Text = "Ferrari.png";
            // 0xf1, 0x31 and 0x2d are 241, 49 and 45.
            FictionalTeam_F1_2024_Ferrari_TeamColor.SelectedColor = Color.FromArgb(255, 0xf1, 0x31, 0x2d);
            // The single-digit 0xe is 14, the same byte as 0x0e, so the secondary is 14, 219, 169.
            FictionalTeam_F1_2024_Ferrari_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 0xe, 0xdb, 0xa9);
            FictionalTeam_F1_2024_Ferrari_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0xf1, 0x31, 0x2d);
        }
        /// <summary>
        /// Same literal pattern; only the strings and color bytes differ from the handlers above.
        /// </summary>
        private void ResetSettings_Haas(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2024_Haas_TeamName.Text = "Haas";
            FictionalTeam_F1_2024_Haas_TeamNameFull.Text = "";
            FictionalTeam_F1_2024_Haas_logoobserved.Text = "Haas.png";
            FictionalTeam_F1_2024_Haas_logo.Text = "Haas.png";
            FictionalTeam_F1_2024_Haas_TeamColor.SelectedColor = Color.FromArgb(255, 0xb6, 0xba, 0xbf);
            // Alpha 255 with three zero channels gives opaque black. With alpha 0 the secondary
            // would be fully transparent instead.
            FictionalTeam_F1_2024_Haas_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 0x0, 0x0, 0x0);
            FictionalTeam_F1_2024_Haas_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0xb6, 0xba, 0xbf);
        }
        /// <summary>
        /// Same literal pattern. Note that the method name and the control prefix use a different
        /// letter case from the name string written below.
        /// </summary>
        private void ResetSettings_Mclaren(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2024_Mclaren_TeamName.Text = "McLaren";
            FictionalTeam_F1_2024_Mclaren_TeamNameFull.Text = "";
            FictionalTeam_F1_2024_Mclaren_logoobserved.Text = "McLaren.png";
            FictionalTeam_F1_2024_Mclaren_logo.Text = "McLaren.png";
            // 0xff, 0x80 and 0x0 are 255, 128 and 0.
            FictionalTeam_F1_2024_Mclaren_TeamColor.SelectedColor = Color.FromArgb(255, 0xff, 0x80, 0x0);
            // 0xf is 15, so this secondary is 24, 22, 15.
            FictionalTeam_F1_2024_Mclaren_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 0x18, 0x16, 0xf);
            FictionalTeam_F1_2024_Mclaren_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0xff, 0x80, 0x0);
        }
        /// <summary>
        /// Same seven-control literal reset with no settings flags touched.
        /// </summary>
        private void ResetSettings_Mercedes(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2024_Mercedes_TeamName.Text = "Mercedes";
            FictionalTeam_F1_2024_Mercedes_TeamNameFull.Text = "";
            FictionalTeam_F1_2024_Mercedes_logoobserved.Text = "Mercedes.png";
            FictionalTeam_F1_2024_Mercedes_logo.Text = "Mercedes.png";
            FictionalTeam_F1_2024_Mercedes_TeamColor.SelectedColor = Color.FromArgb(255, 0x30, 0xd1, 0xbb);
            // The red channel 12 is written in decimal and equals 0x0c; the other two channels are
            // 42 and 37.
            FictionalTeam_F1_2024_Mercedes_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 12, 0x2a, 0x25);
            FictionalTeam_F1_2024_Mercedes_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0x30, 0xd1, 0xbb);
        }
        /// <summary>
        /// The method suffix RB differs from the control prefix VCARB, so searching for one name
        /// will not find the other. The body follows the same literal pattern.
        /// </summary>
        private void ResetSettings_RB(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2024_VCARB_TeamName.Text = "VCARB";
            FictionalTeam_F1_2024_VCARB_TeamNameFull.Text = "";
            FictionalTeam_F1_2024_VCARB_logoobserved.Text = "VCARB.png";
            FictionalTeam_F1_2024_VCARB_logo.Text = "VCARB.png";
            // The decimal values 70, 139, 201 equal 0x46, 0x8b, 0xc9, so this primary matches the
            // observed color two lines below byte for byte, although the two are written in
            // different bases.
            FictionalTeam_F1_2024_VCARB_TeamColor.SelectedColor = Color.FromArgb(255, 70, 139, 201);
            FictionalTeam_F1_2024_VCARB_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 0x1b, 0x1b, 0x42);
            FictionalTeam_F1_2024_VCARB_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0x46, 0x8b, 0xc9);
        }
        /// <summary>
        /// This is the last literal handler but one; like the others, it leaves Plugin.Settings
        /// alone.
        /// </summary>
        private void ResetSettings_RedBull(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2024_RedBull_TeamName.Text = "Red Bull Racing";
            FictionalTeam_F1_2024_RedBull_TeamNameFull.Text = "";
            FictionalTeam_F1_2024_RedBull_logoobserved.Text = "RedBullRacing.png";
            FictionalTeam_F1_2024_RedBull_logo.Text = "RedBullRacing.png";
            // These three colors have the same bytes as the preceding handler's. They are separate
            // literals, so changing one handler does not affect the other.
            FictionalTeam_F1_2024_RedBull_TeamColor.SelectedColor = Color.FromArgb(255, 70, 139, 201);
            FictionalTeam_F1_2024_RedBull_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 0x1b, 0x1b, 0x42);
            FictionalTeam_F1_2024_RedBull_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0x46, 0x8b, 0xc9);
        }
        /// <summary>
        /// This is the last handler that uses literal values; every handler after it copies its
        /// defaults from static members instead.
        /// </summary>
        private void ResetSettings_Sauber(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F1_2024_Sauber_TeamName.Text = "Sauber";
            FictionalTeam_F1_2024_Sauber_TeamNameFull.Text = "";
            FictionalTeam_F1_2024_Sauber_logoobserved.Text = "Sauber.png";
            FictionalTeam_F1_2024_Sauber_logo.Text = "Sauber.png";
            // The same 0x46, 0x8b, 0xc9 triple is written fully in hex here, giving 70, 139, 201
            // as in the two handlers above.
            FictionalTeam_F1_2024_Sauber_TeamColor.SelectedColor = Color.FromArgb(255, 0x46, 0x8b, 0xc9);
            FictionalTeam_F1_2024_Sauber_TeamColorSecondary.SelectedColor = Color.FromArgb(255, 0x1b, 0x1b, 0x42);
            FictionalTeam_F1_2024_Sauber_TeamColorObserved.SelectedColor = Color.FromArgb(255, 0x46, 0x8b, 0xc9);
        }
        /// <summary>
        /// This is the first handler of the copying group. Its defaults come from static members of
        /// ZenmeLorPlugin, read when the handler runs, so a change to those members between two
        /// clicks gives two different resets.
        /// </summary>
        private void ResetSettings_Williams(object sender, RoutedEventArgs e)
        {
            // Both name boxes take the static strings as they are; no fallback is applied here.
            FictionalTeam_F1_2024_Williams_TeamName.Text = ZenmeLorPlugin.Teams_F1_2024_Williams_TeamName;
            FictionalTeam_F1_2024_Williams_TeamNameFull.Text = ZenmeLorPlugin.Teams_F1_2024_Williams_TeamNameFull;
            // Both logo boxes are emptied with Clear(), whereas the literal group writes a file
            // name. Neither box reads the other, so the order of these two calls has no effect.
            FictionalTeam_F1_2024_Williams_logo.Clear();
            FictionalTeam_F1_2024_Williams_logoobserved.Clear();
            // ConvertFromString returns object, hence the cast to Color. It accepts forms such as
            // a color name or "#AARRGGBB". A string it cannot parse makes it throw, which leaves
            // the name and logo boxes already reset while the later pickers and both flags stay
            // unchanged.
            FictionalTeam_F1_2024_Williams_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColor);
            FictionalTeam_F1_2024_Williams_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColorSecondary);
            // The observed color is read from its own static member, so unlike in the literal
            // group it need not equal the primary.
            FictionalTeam_F1_2024_Williams_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColorObserved);
            // These flags live on the shared Plugin.Settings object, not on a control, so this
            // handler changes state held outside the boxes and pickers above.
            Plugin.Settings.ButtonSlider_FictionalTeam_F1_2024_Williams_logosetting = false;
            // This runs last, so it is skipped if any color conversion above throws.
            Plugin.Settings.ButtonSlider_FictionalTeam_F1_2024_Williams_Visable = false;
        }
        /// <summary>
        /// Follows the same steps and order as the handler above, reading the static members named
        /// with this team's prefix.
        /// </summary>
        private void ResetSettings_AIXRacing(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_AIXRacing_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamName;
            FictionalTeam_F2_2024_AIXRacing_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamNameFull;
            FictionalTeam_F2_2024_AIXRacing_logo.Clear();
            FictionalTeam_F2_2024_AIXRacing_logoobserved.Clear();
            // Each of the three color strings must parse. The conversions run in order (primary,
            // secondary, observed), and a failure stops the handler at that point.
            FictionalTeam_F2_2024_AIXRacing_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColor);
            FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColorSecondary);
            FictionalTeam_F2_2024_AIXRacing_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColorObserved);
            // Both flags end up false whatever their earlier values, so running the handler twice
            // gives the same result as running it once.
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_AIXRacing_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_AIXRacing_Visable = false;
        }
        /// <summary>
        /// Reads five static members (short name, full name and three colors), clears both logos
        /// and writes two false flags, matching every handler in this group.
        /// </summary>
        private void ResetSettings_ART(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_ART_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_ART_TeamName;
            FictionalTeam_F2_2024_ART_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_ART_TeamNameFull;
            FictionalTeam_F2_2024_ART_logo.Clear();
            FictionalTeam_F2_2024_ART_logoobserved.Clear();
            // The static member read here must carry this team's prefix; a member from another
            // team would copy that team's color into this picker.
            FictionalTeam_F2_2024_ART_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColor);
            FictionalTeam_F2_2024_ART_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColorSecondary);
            FictionalTeam_F2_2024_ART_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_ART_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_ART_Visable = false;
        }
        /// <summary>
        /// Touches only this team's seven controls and two flags, so resetting one team never
        /// changes another team's entries.
        /// </summary>
        private void ResetSettings_Campos(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Campos_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Campos_TeamName;
            FictionalTeam_F2_2024_Campos_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Campos_TeamNameFull;
            FictionalTeam_F2_2024_Campos_logo.Clear();
            FictionalTeam_F2_2024_Campos_logoobserved.Clear();
            // Works the same way as the other copying handlers: a string that cannot be parsed
            // throws here, before the secondary and observed pickers are set.
            FictionalTeam_F2_2024_Campos_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColor);
            FictionalTeam_F2_2024_Campos_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColorSecondary);
            FictionalTeam_F2_2024_Campos_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Campos_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Campos_Visable = false;
        }
        /// <summary>
        /// Same copy, clear, parse and flag sequence as the handlers above.
        /// </summary>
        private void ResetSettings_Dams(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Dams_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Dams_TeamName;
            FictionalTeam_F2_2024_Dams_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Dams_TeamNameFull;
            FictionalTeam_F2_2024_Dams_logo.Clear();
            FictionalTeam_F2_2024_Dams_logoobserved.Clear();
            // A value such as "#FF0000" would give opaque red, since ColorConverter treats six hex
            // digits as RGB with full alpha.
            FictionalTeam_F2_2024_Dams_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColor);
            FictionalTeam_F2_2024_Dams_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColorSecondary);
            FictionalTeam_F2_2024_Dams_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Dams_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Dams_Visable = false;
        }
        /// <summary>
        /// Resets this team's group with the same steps as the other copying handlers.
        /// </summary>
        private void ResetSettings_Hitech(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Hitech_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamName;
            FictionalTeam_F2_2024_Hitech_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamNameFull;
            FictionalTeam_F2_2024_Hitech_logo.Clear();
            FictionalTeam_F2_2024_Hitech_logoobserved.Clear();
            // All three color lines depend on the static members holding text that ColorConverter
            // accepts.
            FictionalTeam_F2_2024_Hitech_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColor);
            FictionalTeam_F2_2024_Hitech_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColorSecondary);
            FictionalTeam_F2_2024_Hitech_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Hitech_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Hitech_Visable = false;
        }
        /// <summary>
        /// The same copying reset, keyed to this team's control and member names.
        /// </summary>
        private void ResetSettings_Invicta(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Invicta_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamName;
            FictionalTeam_F2_2024_Invicta_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamNameFull;
            FictionalTeam_F2_2024_Invicta_logo.Clear();
            FictionalTeam_F2_2024_Invicta_logoobserved.Clear();
            // The parsed color replaces whatever the user last picked, with no confirmation step.
            FictionalTeam_F2_2024_Invicta_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColor);
            FictionalTeam_F2_2024_Invicta_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColorSecondary);
            FictionalTeam_F2_2024_Invicta_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Invicta_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Invicta_Visable = false;
        }
        /// <summary>
        /// Same copying reset; the control prefix and the static member prefix use the same team
        /// token.
        /// </summary>
        private void ResetSettings_MPMotorsport(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_MPMotorsport_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamName;
            FictionalTeam_F2_2024_MPMotorsport_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamNameFull;
            FictionalTeam_F2_2024_MPMotorsport_logo.Clear();
            FictionalTeam_F2_2024_MPMotorsport_logoobserved.Clear();
            // The cast to Color is needed because ConvertFromString is typed to return object.
            FictionalTeam_F2_2024_MPMotorsport_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColor);
            FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColorSecondary);
            FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_MPMotorsport_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_MPMotorsport_Visable = false;
        }
        /// <summary>
        /// Same copying reset applied to this team's entry.
        /// </summary>
        private void ResetSettings_Prema(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Prema_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Prema_TeamName;
            FictionalTeam_F2_2024_Prema_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Prema_TeamNameFull;
            FictionalTeam_F2_2024_Prema_logo.Clear();
            FictionalTeam_F2_2024_Prema_logoobserved.Clear();
            // Follows the same parse-and-assign pattern as the other pickers in this group.
            FictionalTeam_F2_2024_Prema_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColor);
            FictionalTeam_F2_2024_Prema_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColorSecondary);
            FictionalTeam_F2_2024_Prema_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Prema_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Prema_Visable = false;
        }
        /// <summary>
        /// Same copying reset, following the same order: names, logos, colors, flags.
        /// </summary>
        private void ResetSettings_Rodin(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Rodin_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamName;
            FictionalTeam_F2_2024_Rodin_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamNameFull;
            FictionalTeam_F2_2024_Rodin_logo.Clear();
            FictionalTeam_F2_2024_Rodin_logoobserved.Clear();
            // Throws on unparsable text, leaving any later lines in this handler unapplied.
            FictionalTeam_F2_2024_Rodin_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColor);
            FictionalTeam_F2_2024_Rodin_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColorSecondary);
            FictionalTeam_F2_2024_Rodin_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Rodin_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Rodin_Visable = false;
        }
        /// <summary>
        /// Same copying reset for this team's group of controls.
        /// </summary>
        private void ResetSettings_Trident(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_Trident_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_Trident_TeamName;
            FictionalTeam_F2_2024_Trident_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_Trident_TeamNameFull;
            FictionalTeam_F2_2024_Trident_logo.Clear();
            FictionalTeam_F2_2024_Trident_logoobserved.Clear();
            // Parses this team's primary color string in the same way as the other handlers.
            FictionalTeam_F2_2024_Trident_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColor);
            FictionalTeam_F2_2024_Trident_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColorSecondary);
            FictionalTeam_F2_2024_Trident_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColorObserved);
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Trident_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_Trident_Visable = false;
        }
        /// <summary>
        /// This is the last handler. It performs the same copying reset, and its long team token
        /// appears unchanged in every control and member name it uses.
        /// </summary>
        private void ResetSettings_VanAmersfoortRacing(object sender, RoutedEventArgs e)
        {
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName.Text = ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamName;
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull.Text = ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamNameFull;
            FictionalTeam_F2_2024_VanAmersfoortRacing_logo.Clear();
            FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved.Clear();
            // Follows the primary, secondary, observed parse order used throughout the copying
            // group.
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColor);
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColorSecondary);
            FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved.SelectedColor = (Color)ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColorObserved);
            // These two settings writes are the final steps, and they run only if all three
            // conversions above succeed.
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_VanAmersfoortRacing_logosetting = false;
            Plugin.Settings.ButtonSlider_FictionalTeam_F2_2024_VanAmersfoortRacing_Visable = false;
        }
    }
}
