/*
 * Holds one mutable object of defaults and choices: per-team names, colours and logo strings for
 * each series and year group, sponsor colours, feature and pop-up switches, overlay slider values,
 * driver-name tables and licence fields. Colour defaults are parsed from string constants on
 * ZenmeLorPlugin while the object is built, so one unparsable constant stops construction. Within
 * this part of the class, only the idle-screen number colours, the idle-screen logo, the
 * background slider and the licence tier raise PropertyChanged. The constructor starts a
 * one-second timer that reports tier changes. The static toggles at the end change state on
 * ZenmeLorPlugin, not here.
 */
namespace ZenmeLor.PluginSdk
{
    using System.ComponentModel;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Windows;
    using System.Windows.Media;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class ZenmeLorPluginSettings : INotifyPropertyChanged
    {
        /// <summary>
        /// The device, session and e-mail strings start as empty strings rather than null, so a
        /// fresh object can be trimmed or compared without a null check. Nothing in this part of
        /// the class reads or validates them. Only License_Tier takes part in the tier monitor
        /// below, so changing any of these four raises no event.
        /// </summary>
        public string License_DeviceId { get; set; } = ""; 
        public string License_DeviceName { get; set; } = ""; 
        /// <summary>
        /// Like the other licence strings, this is an auto-property with no change notification. A
        /// view bound to it sees a new value only when it reads the property again, or when
        /// something else raises PropertyChanged under this name.
        /// </summary>
        public string License_SessionToken { get; set; } = ""; 
        public string License_Email { get; set; } = ""; 
        /// <summary>
        /// Starts as Free, which License_NormalizeTier turns into free. The constructor stores that
        /// as the baseline, so the monitor's first tick sees no change and raises nothing. If this
        /// default were changed, for example to Pro, the baseline would follow, because the
        /// constructor derives it from this property rather than from a literal. Assigning the
        /// property raises no event itself; the timer notices a new normalised value within about a
        /// second.
        /// </summary>
        public string License_Tier { get; set; } = "Free";

        /// <summary>
        /// Each team block has the same seven members: short name, full name, primary, secondary
        /// and observed colours, and two logo strings. The names and colours default to the
        /// matching ZenmeLorPlugin constants, and the logos default to empty.
        /// </summary>
        public string FictionalTeam_F1_2024_Alpine_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Alpine_TeamName;
        /// <summary>
        /// Strings are immutable, so editing this property replaces the reference held here and
        /// never alters the ZenmeLorPlugin constant it started from. Getting the default back means
        /// reading the constant again.
        /// </summary>
        public string FictionalTeam_F1_2024_Alpine_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Alpine_TeamNameFull;
        /// <summary>
        /// ColorConverter.ConvertFromString returns a boxed object, and the cast unboxes it into a
        /// Color value held directly in this field. For example, #FF8000 becomes alpha 255, red
        /// 255, green 128, blue 0, and #80FF8000 is the same colour at alpha 128. Named colours are
        /// accepted too. Text the converter cannot parse throws while the field initialisers run,
        /// so the whole settings object fails to construct, not just this one field.
        /// </summary>
        public System.Windows.Media.Color FictionalTeam_F1_2024_Alpine_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Alpine_TeamColor);
        /// <summary>
        /// Each block converts its three colour constants separately, and the conversions run again
        /// for every new settings object. There are 42 team blocks with three colours each, 126
        /// parses, plus 30 sponsor colours further down, so each construction performs 156
        /// string-to-colour conversions.
        /// </summary>
        public System.Windows.Media.Color FictionalTeam_F1_2024_Alpine_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Alpine_TeamColorSecondary);
        /// <summary>
        /// The observed colour is a third, separate value. Nothing here derives it from the primary
        /// or secondary colour, so if a team's scheme changes, all three must be kept in step by
        /// hand.
        /// </summary>
        public System.Windows.Media.Color FictionalTeam_F1_2024_Alpine_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Alpine_TeamColorObserved);
        /// <summary>
        /// Logo members are plain public fields, not properties. WPF bindings need properties, so
        /// they cannot target these, and an assignment raises no change notification. The empty
        /// string is the starting value; nothing in this class checks what a non-empty value points
        /// at.
        /// </summary>
        public string FictionalTeam_F1_2024_Alpine_logo = "";
        /// <summary>
        /// This is a second logo string per team, independent of the first. Setting one does not
        /// fill in the other, so anything that needs both must handle either one being empty.
        /// </summary>
        public string FictionalTeam_F1_2024_Alpine_logoobserved = "";

        /// <summary>
        /// Every later block repeats the same layout with its own key in the middle of each member
        /// name. Adding a team means adding all of its members together, plus ZenmeLorPlugin
        /// constants of the same shape, because each initialiser reads one such constant.
        /// </summary>
        public string FictionalTeam_F1_2024_AstonMartin_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_AstonMartin_TeamName;
        public string FictionalTeam_F1_2024_AstonMartin_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_AstonMartin_TeamNameFull;
        /// <summary>
        /// If the object is written with Newtonsoft.Json's default settings, public fields like
        /// this colour are included alongside the properties. Renaming a field therefore changes
        /// its stored key, and a value stored under the old name would no longer map onto it.
        /// </summary>
        public System.Windows.Media.Color FictionalTeam_F1_2024_AstonMartin_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_AstonMartin_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_AstonMartin_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_AstonMartin_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_AstonMartin_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_AstonMartin_TeamColorObserved);
        public string FictionalTeam_F1_2024_AstonMartin_logo = "";
        public string FictionalTeam_F1_2024_AstonMartin_logoobserved = "";

        /// <summary>
        /// Only the two name members of each block are properties; the colours and logos are
        /// fields. A binding, or a reflection lookup that scans only properties, sees two of the
        /// seven members per block.
        /// </summary>
        public string FictionalTeam_F1_2024_Ferrari_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Ferrari_TeamName;
        public string FictionalTeam_F1_2024_Ferrari_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Ferrari_TeamNameFull;
        /// <summary>
        /// A colour keeps whatever alpha its constant carries. A six-digit constant such as #112233
        /// gives a fully opaque colour with alpha 255, while an eight-digit one keeps its own
        /// leading alpha byte.
        /// </summary>
        public System.Windows.Media.Color FictionalTeam_F1_2024_Ferrari_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Ferrari_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Ferrari_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Ferrari_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Ferrari_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Ferrari_TeamColorObserved);
        public string FictionalTeam_F1_2024_Ferrari_logo = "";
        public string FictionalTeam_F1_2024_Ferrari_logoobserved = "";

        /// <summary>
        /// Declaration order groups the blocks for reading, but .NET reflection does not guarantee
        /// that it returns members in declaration order. Code that enumerates these members must
        /// not rely on their position.
        /// </summary>
        public string FictionalTeam_F1_2024_Haas_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Haas_TeamName;
        public string FictionalTeam_F1_2024_Haas_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Haas_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2024_Haas_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Haas_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Haas_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Haas_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Haas_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Haas_TeamColorObserved);
        /// <summary>
        /// The logo default here, as in every block, is the empty string rather than null, so
        /// calling string methods on it does not throw for a fresh object.
        /// </summary>
        public string FictionalTeam_F1_2024_Haas_logo = "";
        public string FictionalTeam_F1_2024_Haas_logoobserved = "";

        /// <summary>
        /// Each team has two name strings, a short one and a full one. Both start from separate
        /// constants, so the short name is not cut from the full one, and editing one leaves the
        /// other as it was.
        /// </summary>
        public string FictionalTeam_F1_2024_Mclaren_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Mclaren_TeamName;
        public string FictionalTeam_F1_2024_Mclaren_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Mclaren_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2024_Mclaren_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Mclaren_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Mclaren_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Mclaren_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Mclaren_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Mclaren_TeamColorObserved);
        public string FictionalTeam_F1_2024_Mclaren_logo = "";
        public string FictionalTeam_F1_2024_Mclaren_logoobserved = "";

        /// <summary>
        /// The three colours of a block may be equal or all different. Nothing here compares them
        /// or enforces contrast between them.
        /// </summary>
        public string FictionalTeam_F1_2024_Mercedes_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Mercedes_TeamName;
        public string FictionalTeam_F1_2024_Mercedes_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Mercedes_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2024_Mercedes_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Mercedes_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Mercedes_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Mercedes_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Mercedes_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Mercedes_TeamColorObserved);
        public string FictionalTeam_F1_2024_Mercedes_logo = "";
        public string FictionalTeam_F1_2024_Mercedes_logoobserved = "";

        /// <summary>
        /// This block's member names use a different team key from the ZenmeLorPlugin constants its
        /// initialisers read, and from the SPDriver members further down. Anything that finds
        /// members by building a name from a key must use the spelling each place actually has,
        /// because here the two do not match.
        /// </summary>
        public string FictionalTeam_F1_2024_VCARB_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_RB_TeamName;
        public string FictionalTeam_F1_2024_VCARB_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_RB_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2024_VCARB_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_RB_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_VCARB_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_RB_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_VCARB_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_RB_TeamColorObserved);
        public string FictionalTeam_F1_2024_VCARB_logo = "";
        public string FictionalTeam_F1_2024_VCARB_logoobserved = "";

        public string FictionalTeam_F1_2024_RedBull_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_RedBull_TeamName;
        public string FictionalTeam_F1_2024_RedBull_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_RedBull_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2024_RedBull_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_RedBull_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_RedBull_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_RedBull_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_RedBull_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_RedBull_TeamColorObserved);
        public string FictionalTeam_F1_2024_RedBull_logo = "";
        public string FictionalTeam_F1_2024_RedBull_logoobserved = "";

        /// <summary>
        /// Observed colours follow the same parsing rule. A constant with alpha 00 would give a
        /// fully transparent colour, and it would be stored without any warning.
        /// </summary>
        public string FictionalTeam_F1_2024_Sauber_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Sauber_TeamName;
        public string FictionalTeam_F1_2024_Sauber_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Sauber_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2024_Sauber_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Sauber_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Sauber_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Sauber_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Sauber_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Sauber_TeamColorObserved);
        public string FictionalTeam_F1_2024_Sauber_logo = "";
        public string FictionalTeam_F1_2024_Sauber_logoobserved = "";

        /// <summary>
        /// The first seven members of this block match every other F1 block. The only difference is
        /// the pair of flags after its logos.
        /// </summary>
        public string FictionalTeam_F1_2024_Williams_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Williams_TeamName;
        public string FictionalTeam_F1_2024_Williams_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2024_Williams_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2024_Williams_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Williams_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2024_Williams_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2024_Williams_TeamColorObserved);
        public string FictionalTeam_F1_2024_Williams_logo = "";
        public string FictionalTeam_F1_2024_Williams_logoobserved = "";
        /// <summary>
        /// Only the final F1 block of each year group and every F2 block carry these two flags; the
        /// other F1 blocks end at their two logo strings. Code that walks the blocks expecting a
        /// fixed member count must allow for both seven and nine. Both flags start false.
        /// </summary>
        public bool ButtonSlider_FictionalTeam_F1_2024_Williams_logosetting = false;
        /// <summary>
        /// The spelling Visable is part of the member name and is used the same way throughout this
        /// class. A lookup by name must use that exact spelling, or it finds nothing.
        /// </summary>
        public bool ButtonSlider_FictionalTeam_F1_2024_Williams_Visable = false;

        /// <summary>
        /// Each F2 block has all nine members: the seven F1 members plus the two flags. This group
        /// has eleven F2 blocks against ten F1 blocks, so loops over a year group cannot assume one
        /// count for both series.
        /// </summary>
        public string FictionalTeam_F2_2024_AIXRacing_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamName;
        public string FictionalTeam_F2_2024_AIXRacing_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamNameFull;
        /// <summary>
        /// These initialisers read F2 constants with the same member shape as the F1 ones, so an
        /// unparsable F2 colour constant stops construction just as an F1 one would.
        /// </summary>
        public System.Windows.Media.Color FictionalTeam_F2_2024_AIXRacing_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_AIXRacing_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_AIXRacing_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_AIXRacing_TeamColorObserved);
        public string FictionalTeam_F2_2024_AIXRacing_logo = "";
        public string FictionalTeam_F2_2024_AIXRacing_logoobserved = "";
        /// <summary>
        /// The logo flag and the logo string are independent members. Turning the flag on does not
        /// load or check the logo, and clearing the logo leaves the flag as it was.
        /// </summary>
        public bool ButtonSlider_FictionalTeam_F2_2024_AIXRacing_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_AIXRacing_Visable = false;

        /// <summary>
        /// Short keys sit in the same position in member names as long ones. Each key is copied
        /// verbatim into all nine member names and into the constant names, so renaming a key means
        /// renaming all of them together.
        /// </summary>
        public string FictionalTeam_F2_2024_ART_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_ART_TeamName;
        public string FictionalTeam_F2_2024_ART_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_ART_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_ART_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_ART_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_ART_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_ART_TeamColorObserved);
        public string FictionalTeam_F2_2024_ART_logo = "";
        public string FictionalTeam_F2_2024_ART_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_ART_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_ART_Visable = false;

        public string FictionalTeam_F2_2024_Campos_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Campos_TeamName;
        public string FictionalTeam_F2_2024_Campos_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Campos_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_Campos_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Campos_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Campos_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Campos_TeamColorObserved);
        public string FictionalTeam_F2_2024_Campos_logo = "";
        public string FictionalTeam_F2_2024_Campos_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_Campos_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_Campos_Visable = false;

        public string FictionalTeam_F2_2024_Dams_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Dams_TeamName;
        public string FictionalTeam_F2_2024_Dams_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Dams_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_Dams_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Dams_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Dams_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Dams_TeamColorObserved);
        public string FictionalTeam_F2_2024_Dams_logo = "";
        public string FictionalTeam_F2_2024_Dams_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_Dams_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_Dams_Visable = false;

        public string FictionalTeam_F2_2024_Hitech_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamName;
        public string FictionalTeam_F2_2024_Hitech_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_Hitech_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Hitech_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Hitech_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Hitech_TeamColorObserved);
        public string FictionalTeam_F2_2024_Hitech_logo = "";
        public string FictionalTeam_F2_2024_Hitech_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_Hitech_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_Hitech_Visable = false;

        public string FictionalTeam_F2_2024_Invicta_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamName;
        public string FictionalTeam_F2_2024_Invicta_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_Invicta_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Invicta_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Invicta_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Invicta_TeamColorObserved);
        public string FictionalTeam_F2_2024_Invicta_logo = "";
        public string FictionalTeam_F2_2024_Invicta_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_Invicta_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_Invicta_Visable = false;

        public string FictionalTeam_F2_2024_MPMotorsport_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamName;
        public string FictionalTeam_F2_2024_MPMotorsport_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_MPMotorsport_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_MPMotorsport_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_MPMotorsport_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_MPMotorsport_TeamColorObserved);
        public string FictionalTeam_F2_2024_MPMotorsport_logo = "";
        public string FictionalTeam_F2_2024_MPMotorsport_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_MPMotorsport_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_MPMotorsport_Visable = false;

        public string FictionalTeam_F2_2024_Prema_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Prema_TeamName;
        public string FictionalTeam_F2_2024_Prema_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Prema_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_Prema_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Prema_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Prema_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Prema_TeamColorObserved);
        public string FictionalTeam_F2_2024_Prema_logo = "";
        public string FictionalTeam_F2_2024_Prema_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_Prema_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_Prema_Visable = false;

        public string FictionalTeam_F2_2024_Rodin_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamName;
        public string FictionalTeam_F2_2024_Rodin_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_Rodin_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Rodin_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Rodin_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Rodin_TeamColorObserved);
        public string FictionalTeam_F2_2024_Rodin_logo = "";
        public string FictionalTeam_F2_2024_Rodin_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_Rodin_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_Rodin_Visable = false;

        public string FictionalTeam_F2_2024_Trident_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Trident_TeamName;
        public string FictionalTeam_F2_2024_Trident_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_Trident_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_Trident_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Trident_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_Trident_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_Trident_TeamColorObserved);
        public string FictionalTeam_F2_2024_Trident_logo = "";
        public string FictionalTeam_F2_2024_Trident_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_Trident_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2024_Trident_Visable = false;

        /// <summary>
        /// Nothing here caps or shortens team names of any length. A long name is stored exactly as
        /// given, in both the short and the full name members.
        /// </summary>
        public string FictionalTeam_F2_2024_VanAmersfoortRacing_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamName;
        public string FictionalTeam_F2_2024_VanAmersfoortRacing_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2024_VanAmersfoortRacing_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2024_VanAmersfoortRacing_TeamColorObserved);
        public string FictionalTeam_F2_2024_VanAmersfoortRacing_logo = "";
        public string FictionalTeam_F2_2024_VanAmersfoortRacing_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2024_VanAmersfoortRacing_logosetting = false;
        /// <summary>
        /// This is the last block of the first F2 group. Like the rest of the group, its two flags
        /// start false, unlike most of the menu switches further down, which start true.
        /// </summary>
        public bool ButtonSlider_FictionalTeam_F2_2024_VanAmersfoortRacing_Visable = false;

        /// <summary>
        /// The second F1 year group repeats the first group's layout block by block, with its own
        /// constants. The two groups can therefore hold different names and colours under the same
        /// team key without affecting each other.
        /// </summary>
        public string FictionalTeam_F1_2025_Alpine_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamName;
        public string FictionalTeam_F1_2025_Alpine_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_Alpine_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Alpine_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Alpine_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Alpine_TeamColorObserved);
        public string FictionalTeam_F1_2025_Alpine_logo = "";
        public string FictionalTeam_F1_2025_Alpine_logoobserved = "";

        public string FictionalTeam_F1_2025_AstonMartin_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamName;
        public string FictionalTeam_F1_2025_AstonMartin_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_AstonMartin_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_AstonMartin_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_AstonMartin_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_AstonMartin_TeamColorObserved);
        public string FictionalTeam_F1_2025_AstonMartin_logo = "";
        public string FictionalTeam_F1_2025_AstonMartin_logoobserved = "";

        /// <summary>
        /// Blocks in this group read constants whose names carry this group's year. Editing a
        /// constant for one year leaves the other year's defaults unchanged.
        /// </summary>
        public string FictionalTeam_F1_2025_Ferrari_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamName;
        public string FictionalTeam_F1_2025_Ferrari_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_Ferrari_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Ferrari_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Ferrari_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Ferrari_TeamColorObserved);
        public string FictionalTeam_F1_2025_Ferrari_logo = "";
        public string FictionalTeam_F1_2025_Ferrari_logoobserved = "";

        public string FictionalTeam_F1_2025_Haas_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Haas_TeamName;
        public string FictionalTeam_F1_2025_Haas_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Haas_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_Haas_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Haas_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Haas_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Haas_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Haas_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Haas_TeamColorObserved);
        public string FictionalTeam_F1_2025_Haas_logo = "";
        public string FictionalTeam_F1_2025_Haas_logoobserved = "";

        public string FictionalTeam_F1_2025_Mclaren_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamName;
        public string FictionalTeam_F1_2025_Mclaren_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_Mclaren_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Mclaren_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Mclaren_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mclaren_TeamColorObserved);
        public string FictionalTeam_F1_2025_Mclaren_logo = "";
        public string FictionalTeam_F1_2025_Mclaren_logoobserved = "";

        public string FictionalTeam_F1_2025_Mercedes_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamName;
        public string FictionalTeam_F1_2025_Mercedes_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_Mercedes_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Mercedes_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Mercedes_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Mercedes_TeamColorObserved);
        public string FictionalTeam_F1_2025_Mercedes_logo = "";
        public string FictionalTeam_F1_2025_Mercedes_logoobserved = "";

        /// <summary>
        /// The block in this position uses a different team key from the block in the same place in
        /// the first F1 group. Keys are not shared across year groups, so a lookup must use each
        /// group's own spelling.
        /// </summary>
        public string FictionalTeam_F1_2025_RacingBulls_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamName;
        public string FictionalTeam_F1_2025_RacingBulls_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_RacingBulls_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_RacingBulls_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_RacingBulls_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RacingBulls_TeamColorObserved);
        public string FictionalTeam_F1_2025_RacingBulls_logo = "";
        public string FictionalTeam_F1_2025_RacingBulls_logoobserved = "";

        public string FictionalTeam_F1_2025_RedBull_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamName;
        public string FictionalTeam_F1_2025_RedBull_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_RedBull_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_RedBull_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_RedBull_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_RedBull_TeamColorObserved);
        public string FictionalTeam_F1_2025_RedBull_logo = "";
        public string FictionalTeam_F1_2025_RedBull_logoobserved = "";

        /// <summary>
        /// As in the first group, these are plain fields and auto-properties. A change made in code
        /// is not announced to any view.
        /// </summary>
        public string FictionalTeam_F1_2025_Sauber_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamName;
        public string FictionalTeam_F1_2025_Sauber_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_Sauber_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Sauber_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Sauber_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Sauber_TeamColorObserved);
        public string FictionalTeam_F1_2025_Sauber_logo = "";
        public string FictionalTeam_F1_2025_Sauber_logoobserved = "";

        public string FictionalTeam_F1_2025_Williams_TeamName { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Williams_TeamName;
        public string FictionalTeam_F1_2025_Williams_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F1_2025_Williams_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F1_2025_Williams_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Williams_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Williams_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Williams_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F1_2025_Williams_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F1_2025_Williams_TeamColorObserved);
        public string FictionalTeam_F1_2025_Williams_logo = "";
        public string FictionalTeam_F1_2025_Williams_logoobserved = "";
        /// <summary>
        /// As in the first F1 group, only this final block gets the logo and visibility flags, and
        /// both start false.
        /// </summary>
        public bool ButtonSlider_FictionalTeam_F1_2025_Williams_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F1_2025_Williams_Visable = false;

        /// <summary>
        /// The second F2 group again has eleven nine-member blocks in the same order as the first,
        /// each reading its own year's constants.
        /// </summary>
        public string FictionalTeam_F2_2025_AIXRacing_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamName;
        public string FictionalTeam_F2_2025_AIXRacing_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_AIXRacing_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_AIXRacing_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_AIXRacing_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_AIXRacing_TeamColorObserved);
        public string FictionalTeam_F2_2025_AIXRacing_logo = "";
        public string FictionalTeam_F2_2025_AIXRacing_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_AIXRacing_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_AIXRacing_Visable = false;

        public string FictionalTeam_F2_2025_ART_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_ART_TeamName;
        public string FictionalTeam_F2_2025_ART_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_ART_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_ART_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_ART_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_ART_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_ART_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_ART_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_ART_TeamColorObserved);
        public string FictionalTeam_F2_2025_ART_logo = "";
        public string FictionalTeam_F2_2025_ART_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_ART_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_ART_Visable = false;

        public string FictionalTeam_F2_2025_Campos_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Campos_TeamName;
        public string FictionalTeam_F2_2025_Campos_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Campos_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_Campos_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Campos_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Campos_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Campos_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Campos_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Campos_TeamColorObserved);
        public string FictionalTeam_F2_2025_Campos_logo = "";
        public string FictionalTeam_F2_2025_Campos_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_Campos_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_Campos_Visable = false;

        public string FictionalTeam_F2_2025_Dams_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Dams_TeamName;
        public string FictionalTeam_F2_2025_Dams_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Dams_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_Dams_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Dams_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Dams_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Dams_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Dams_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Dams_TeamColorObserved);
        public string FictionalTeam_F2_2025_Dams_logo = "";
        public string FictionalTeam_F2_2025_Dams_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_Dams_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_Dams_Visable = false;

        /// <summary>
        /// Each F2 block in this group parses three colours at construction, like the rest. An
        /// unparsable one here fails construction even if every earlier block parsed.
        /// </summary>
        public string FictionalTeam_F2_2025_Hitech_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamName;
        public string FictionalTeam_F2_2025_Hitech_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_Hitech_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Hitech_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Hitech_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Hitech_TeamColorObserved);
        public string FictionalTeam_F2_2025_Hitech_logo = "";
        public string FictionalTeam_F2_2025_Hitech_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_Hitech_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_Hitech_Visable = false;

        public string FictionalTeam_F2_2025_Invicta_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamName;
        public string FictionalTeam_F2_2025_Invicta_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_Invicta_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Invicta_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Invicta_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Invicta_TeamColorObserved);
        public string FictionalTeam_F2_2025_Invicta_logo = "";
        public string FictionalTeam_F2_2025_Invicta_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_Invicta_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_Invicta_Visable = false;

        public string FictionalTeam_F2_2025_MPMotorsport_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamName;
        public string FictionalTeam_F2_2025_MPMotorsport_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_MPMotorsport_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_MPMotorsport_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_MPMotorsport_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_MPMotorsport_TeamColorObserved);
        public string FictionalTeam_F2_2025_MPMotorsport_logo = "";
        public string FictionalTeam_F2_2025_MPMotorsport_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_MPMotorsport_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_MPMotorsport_Visable = false;

        public string FictionalTeam_F2_2025_Prema_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Prema_TeamName;
        public string FictionalTeam_F2_2025_Prema_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Prema_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_Prema_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Prema_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Prema_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Prema_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Prema_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Prema_TeamColorObserved);
        public string FictionalTeam_F2_2025_Prema_logo = "";
        public string FictionalTeam_F2_2025_Prema_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_Prema_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_Prema_Visable = false;

        public string FictionalTeam_F2_2025_Rodin_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamName;
        public string FictionalTeam_F2_2025_Rodin_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_Rodin_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Rodin_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Rodin_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Rodin_TeamColorObserved);
        public string FictionalTeam_F2_2025_Rodin_logo = "";
        public string FictionalTeam_F2_2025_Rodin_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_Rodin_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_Rodin_Visable = false;

        public string FictionalTeam_F2_2025_Trident_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Trident_TeamName;
        public string FictionalTeam_F2_2025_Trident_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_Trident_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_Trident_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Trident_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Trident_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Trident_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_Trident_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_Trident_TeamColorObserved);
        public string FictionalTeam_F2_2025_Trident_logo = "";
        public string FictionalTeam_F2_2025_Trident_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_Trident_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_Trident_Visable = false;

        /// <summary>
        /// This is the final team block. The sponsor members that follow have a different shape,
        /// with four members per sponsor instead of seven or nine.
        /// </summary>
        public string FictionalTeam_F2_2025_VanAmersfoortRacing_TeamName { get; set; } = ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamName;
        public string FictionalTeam_F2_2025_VanAmersfoortRacing_TeamNameFull { get; set; } = ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamNameFull;
        public System.Windows.Media.Color FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamColor);
        public System.Windows.Media.Color FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorSecondary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamColorSecondary);
        public System.Windows.Media.Color FictionalTeam_F2_2025_VanAmersfoortRacing_TeamColorObserved = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Teams_F2_2025_VanAmersfoortRacing_TeamColorObserved);
        public string FictionalTeam_F2_2025_VanAmersfoortRacing_logo = "";
        public string FictionalTeam_F2_2025_VanAmersfoortRacing_logoobserved = "";
        public bool ButtonSlider_FictionalTeam_F2_2025_VanAmersfoortRacing_logosetting = false;
        public bool ButtonSlider_FictionalTeam_F2_2025_VanAmersfoortRacing_Visable = false;

        /// <summary>
        /// A single switch covers all sponsors and starts true, unlike the per-team and per-sponsor
        /// flags, which start false. It is a plain field, so changing it raises no notification.
        /// </summary>
        public bool ButtonSlider_FictionalSponsor_F1_AllSponsors_Visable = true;
        /// <summary>
        /// Each sponsor has one colour, a logo string and two flags. The ten sponsors without a
        /// year in their names form a group separate from the two year groups below. Each sponsor
        /// reads its own constant, so three groups of ten colours, thirty in all, are parsed at
        /// construction.
        /// </summary>
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor01_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor01_Color_Primary);
        public string FictionalSponsor_F1_Sponsor01_logo = "";
        /// <summary>
        /// Both sponsor flags start false. A fresh object therefore has every sponsor's logo
        /// setting and custom option off. The two flags are independent of each other and of the
        /// logo string.
        /// </summary>
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor01_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor01_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor02_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor02_Color_Primary);
        public string FictionalSponsor_F1_Sponsor02_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor02_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor02_Custom = false;
        /// <summary>
        /// The sponsor colour is converted with the same cast as the team colours, so its constant
        /// must parse. It is a field, so editing it at run time notifies nobody.
        /// </summary>
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor03_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor03_Color_Primary);
        public string FictionalSponsor_F1_Sponsor03_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor03_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor03_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor04_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor04_Color_Primary);
        public string FictionalSponsor_F1_Sponsor04_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor04_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor04_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor05_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor05_Color_Primary);
        public string FictionalSponsor_F1_Sponsor05_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor05_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor05_Custom = false;
        /// <summary>
        /// A sponsor's logo string starts empty in every group. Nothing here requires a logo when
        /// either flag for that sponsor is true.
        /// </summary>
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor06_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor06_Color_Primary);
        public string FictionalSponsor_F1_Sponsor06_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor06_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor06_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor07_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor07_Color_Primary);
        public string FictionalSponsor_F1_Sponsor07_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor07_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor07_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor08_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor08_Color_Primary);
        public string FictionalSponsor_F1_Sponsor08_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor08_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor08_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor09_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor09_Color_Primary);
        public string FictionalSponsor_F1_Sponsor09_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor09_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor09_Custom = false;
        /// <summary>
        /// Sponsor numbers are two digits and run from 01 to 10 in every group. Code that builds a
        /// member name from a number needs the leading zero: sponsor 1 is Sponsor01, and Sponsor1
        /// matches nothing.
        /// </summary>
        public System.Windows.Media.Color FictionalSponsor_F1_Sponsor10_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_Sponsor10_Color_Primary);
        public string FictionalSponsor_F1_Sponsor10_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor10_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_Sponsor10_Custom = false;
        /// <summary>
        /// This is the first sponsor group with a year in its names. It has the same four members
        /// per sponsor and reads constants that carry the year between F1 and the sponsor number.
        /// </summary>
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor01_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor01_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor01_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor01_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor01_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor02_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor02_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor02_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor02_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor02_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor03_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor03_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor03_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor03_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor03_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor04_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor04_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor04_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor04_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor04_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor05_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor05_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor05_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor05_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor05_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor06_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor06_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor06_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor06_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor06_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor07_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor07_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor07_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor07_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor07_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor08_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor08_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor08_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor08_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor08_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor09_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor09_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor09_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor09_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor09_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2024_Sponsor10_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2024_Sponsor10_Color_Primary);
        public string FictionalSponsor_F1_2024_Sponsor10_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor10_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2024_Sponsor10_Custom = false;
        /// <summary>
        /// The second year group of sponsors is laid out exactly like the first. Its tenth sponsor
        /// closes the sponsor members.
        /// </summary>
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor01_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor01_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor01_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor01_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor01_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor02_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor02_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor02_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor02_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor02_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor03_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor03_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor03_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor03_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor03_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor04_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor04_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor04_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor04_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor04_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor05_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor05_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor05_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor05_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor05_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor06_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor06_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor06_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor06_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor06_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor07_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor07_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor07_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor07_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor07_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor08_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor08_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor08_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor08_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor08_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor09_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor09_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor09_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor09_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor09_Custom = false;
        public System.Windows.Media.Color FictionalSponsor_F1_2025_Sponsor10_ColorPrimary = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(ZenmeLorPlugin.Sponsor_F1_2025_Sponsor10_Color_Primary);
        public string FictionalSponsor_F1_2025_Sponsor10_logo = "";
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor10_logosetting = false;
        public bool ButtonSlider_FictionalSponsor_F1_2025_Sponsor10_Custom = false;

        /// <summary>
        /// Unlike the feature fields around it, this is an auto-property, and it defaults to true.
        /// Being a property, it can be a WPF binding target, but it raises no PropertyChanged. A
        /// view shows a change made in code only when it reads the value again.
        /// </summary>
        public bool ButtonSlider_MultiplayerDriverNames { get; set; } = true;
        /// <summary>
        /// These feature switches start true, so a fresh object has every listed feature on, and
        /// turning one off is a choice stored here. They are public fields and raise nothing when
        /// changed.
        /// </summary>
        public bool ButtonSlider_CurrentLap_Dashboards_Menu = true;
        public bool ButtonSlider_CurrentLap_Overlays_Menu = true;
        /// <summary>
        /// The idle-screen logo, driver-name and number switches are independent of each other, and
        /// all three start true.
        /// </summary>
        public bool ButtonSlider_Features_GS_IdleScreen_Logo_OnOff = true;
        public bool ButtonSlider_Features_GS_IdleScreen_DriverName_OnOff = true;
        public bool ButtonSlider_Features_GS_IdleScreen_Number_OnOff = true;
        /// <summary>
        /// These flags are private with lower-case names, so only members of this class can reach
        /// them, and a default Newtonsoft.Json serialisation would leave them out. Like the public
        /// switches, they start true. Their names match sub-features that the static toggles at the
        /// end flip, but those toggles write ZenmeLorPlugin members and never change these fields.
        /// </summary>
        private bool buttonSlider_Features_Overlay_Leaderboard_ERS_Visable_Menu = true;
        private bool buttonSlider_Features_Overlay_SpeedTrap_CurrentDriver_Visable_Menu = true;
        private bool buttonSlider_Features_Overlay_Telemetry_ERS_Visable_Menu = true;
        private bool buttonSlider_Features_Overlay_TrackPositionCircle_DriverNames_Visable_Menu = true;
        private bool buttonSlider_Features_Overlay_TrackPositionCircle_DriverLines_Visable_Menu = true;
        private bool buttonSlider_Features_Overlay_TrackPositionCircle_DriverPositionCircle_Visable_Menu = true;
        private bool buttonSlider_Features_Overlay_TrackPositionCircle_DriverAheadAndBehind_Visable_Menu = true;
        /// <summary>
        /// The dashboard switches begin here. These two cover RPM display for two dashboards and,
        /// like every switch in this run, start true.
        /// </summary>
        public bool ButtonSlider_Features_Dashboard_F1Wheel_RPM_Visable_Menu = true;
        public bool ButtonSlider_Features_Dashboard_RealisticCockpit_RPM_Visable_Menu = true;
        /// <summary>
        /// These are the dashboard's full-screen pop-up switches. The same thirteen pop-up kinds
        /// recur for the leaderboard, the full-screen flags view and the engineer. In this set,
        /// brake bias comes first, while the other three sets list it after the safety-car entries,
        /// so match the sets by name, not by position.
        /// </summary>
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_BrakeBias_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_DRS_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagBlue_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagGreen_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagRed_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_FlagYellow_Menu = true;
        /// <summary>
        /// Time penalty and warning have separate switches here and in every other pop-up set, so
        /// each can be turned off on its own.
        /// </summary>
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_Penalty_Time_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_Penalty_Warning_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_SafetyCar_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_SafetyCarIn_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_Differential_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_ERS_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_FullScreen_FuelMode_Menu = true;
        /// <summary>
        /// Windowed pop-ups form a different set from the full-screen ones, with twelve kinds. It
        /// adds car retired, fastest lap and race leader, and leaves out brake bias, differential,
        /// ERS and fuel mode: thirteen plus three minus four gives twelve.
        /// </summary>
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_CarRetired_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_DRS_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_FastestLap_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_FlagBlue_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_FlagGreen_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_FlagRed_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_FlagYellow_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_Penalty_Time_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_Penalty_Warning_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_RaceLeader_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_SafetyCar_Menu = true;
        public bool ButtonSlider_Features_Dashboard_PopUp_Window_SafetyCarIn_Menu = true;
        /// <summary>
        /// A second switch of the same kind, carrying the Overlay_ prefix, appears further down.
        /// The two are independent fields, and changing one leaves the other as it was.
        /// </summary>
        public bool ButtonSlider_Features_Leaderboard_DriverInformation_CurrentDriverBackground_Visable_Menu = true;
        /// <summary>
        /// The leaderboard's full-screen set has the same thirteen kinds as the dashboard's, with
        /// brake bias moved after the safety-car entries.
        /// </summary>
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_DRS_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagBlue_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagGreen_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagRed_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FlagYellow_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Penalty_Time_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Penalty_Warning_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_SafetyCar_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_SafetyCarIn_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_BrakeBias_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_Differential_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_ERS_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_FullScreen_FuelMode_Menu = true;
        /// <summary>
        /// The full-screen flags view has its own thirteen switches. Turning a pop-up off for the
        /// dashboard leaves this view's copy untouched.
        /// </summary>
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_DRS_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagBlue_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagGreen_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagRed_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FlagYellow_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Penalty_Time_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Penalty_Warning_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_SafetyCar_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_SafetyCarIn_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_BrakeBias_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_Differential_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_ERS_Menu = true;
        public bool ButtonSlider_Features_FullScreenFlags_PopUp_FullScreen_FuelMode_Menu = true;
        /// <summary>
        /// The engineer set matches the leaderboard and full-screen flags sets in both kinds and
        /// order.
        /// </summary>
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_DRS_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagBlue_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagGreen_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagRed_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_FlagYellow_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_Penalty_Time_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_Penalty_Warning_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_SafetyCar_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_SafetyCarIn_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_BrakeBias_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_Differential_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_ERS_Menu = true;
        public bool ButtonSlider_Features_Engineer_PopUp_FullScreen_FuelMode_Menu = true;
        /// <summary>
        /// The leaderboard's windowed set has the same twelve kinds in the same order as the
        /// dashboard's windowed set.
        /// </summary>
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_CarRetired_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_DRS_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_FastestLap_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_FlagBlue_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_FlagGreen_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_FlagRed_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_FlagYellow_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_Penalty_Time_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_Penalty_Warning_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_RaceLeader_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_SafetyCar_Menu = true;
        public bool ButtonSlider_Features_Leaderboard_PopUp_Window_SafetyCarIn_Menu = true;
        /// <summary>
        /// This is the Overlay_ counterpart of the switch named without that prefix above. It
        /// starts true and is stored separately.
        /// </summary>
        public bool ButtonSlider_Features_Overlay_Leaderboard_DriverInformation_CurrentDriverBackground_Visable_Menu = true;
        /// <summary>
        /// The overlay's windowed set is the last group of pop-up switches, with twelve kinds in
        /// the same order as the other windowed sets. Four full-screen sets of thirteen and three
        /// windowed sets of twelve give 88 pop-up switches in all, each stored on its own.
        /// </summary>
        public bool ButtonSlider_Features_Overlay_PopUp_Window_CarRetired_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_DRS_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_FastestLap_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_FlagBlue_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_FlagGreen_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_FlagRed_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_FlagYellow_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_Penalty_Time_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_Penalty_Warning_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_RaceLeader_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_SafetyCar_Menu = true;
        public bool ButtonSlider_Features_Overlay_PopUp_Window_SafetyCarIn_Menu = true;
        /// <summary>
        /// Style choices are plain integers that start at 1. No range check happens here, so 0, a
        /// negative number or a value past the last style is kept as given, and its meaning is
        /// decided by whatever reads it.
        /// </summary>
        public int TyreGraphicStyleChoise { get; set; } = 1; 
        /// <summary>
        /// This choice is independent of the tyre style above; changing one does not change the
        /// other.
        /// </summary>
        public int GraphicStyleChoise { get; set; } = 1;
        /// <summary>
        /// The custom driver's first name, surname and initials are three separate strings. The
        /// initials are not computed from the names here, so changing a name leaves the initials as
        /// they were.
        /// </summary>
        public string CustomDriverFirstName { get; set; } = ""; 
        public string CustomDriverName { get; set; } = ""; 
        public string CustomDriverNameInit { get; set; } = "";
        /// <summary>
        /// Unlike the driver names, the custom team name starts non-empty, so a fresh object always
        /// has some team name to show.
        /// </summary>
        public string CustomTeamName { get; set; } = "ZenmeLor Racing"; 
        /// <summary>
        /// Unlike the per-team colour fields above, these custom colours are auto-properties: they
        /// can be bound, but they raise nothing when changed. The default triple is black, black
        /// and white, that is #FF000000 twice and then #FFFFFFFF.
        /// </summary>
        public Color CustomTeamColor { get; set; } = Colors.Black;
        public Color CustomTeamColorSecondary { get; set; } = Colors.Black;
        public Color CustomTeamColorObserved { get; set; } = Colors.White;
        /// <summary>
        /// This is a string, not a number, so the text is kept exactly as typed: 07 stays 07, and a
        /// blank value stays blank. Nothing here checks that it holds digits.
        /// </summary>
        public string Idlescreen_Number { get; set; } = ""; 
        /// <summary>
        /// This team name is independent of CustomTeamName; setting one never copies a value into
        /// the other.
        /// </summary>
        public string Idlescreen_Teamname { get; set; } = "ZenmeLor Default";
        // Start as the "ZenmeLor Default" style the idle-screen page applies.
        public Color Idlescreen_Color1 { get; set; } = Colors.Black;
        public Color Idlescreen_Color2 { get; set; } = Colors.Black;
        public Color Idlescreen_Color3 { get; set; } = Colors.White;
        // The idle-screen page refreshes its preview when these five raise PropertyChanged.
        private Color idleScreen_Number_Color_Primary = Colors.Black;
        /// <summary>
        /// These are the backing fields for the three notifying colours below. Writing a field
        /// directly skips the event, so code in this class has to assign through the property when
        /// a view needs to refresh.
        /// </summary>
        private Color idleScreen_Number_Color_Secondary = Colors.Black;
        private Color idleScreen_Number_Color_Tertiary = Colors.White;
        /// <summary>
        /// The setter stores the value first and then raises PropertyChanged with the property's
        /// own name, so a handler that reads the property sees the new colour. It raises on every
        /// assignment, including one that stores the colour already held, so handlers have to
        /// tolerate repeated events.
        /// </summary>
        public Color IdleScreen_Number_Color_Primary { get => idleScreen_Number_Color_Primary; set { idleScreen_Number_Color_Primary = value; OnPropertyChanged(nameof(IdleScreen_Number_Color_Primary)); } }
        public Color IdleScreen_Number_Color_Secondary { get => idleScreen_Number_Color_Secondary; set { idleScreen_Number_Color_Secondary = value; OnPropertyChanged(nameof(IdleScreen_Number_Color_Secondary)); } }
        public Color IdleScreen_Number_Color_Tertiary { get => idleScreen_Number_Color_Tertiary; set { idleScreen_Number_Color_Tertiary = value; OnPropertyChanged(nameof(IdleScreen_Number_Color_Tertiary)); } }
        /// <summary>
        /// Empty logo strings are the starting state, and the idle-screen icon members default to
        /// the "ZenmeLorSimracing" key.
        /// </summary>
        public string CustomTeamLogo = "";
        /// <summary>
        /// This is the backing field for IdleScreenLogo. Writing it directly bypasses the
        /// notification the property sends.
        /// </summary>
        private string idleScreenLogo = "";
        /// <summary>
        /// It follows the same store-then-notify order as the number colours. A null assignment is
        /// stored as it is, so after a set a reader cannot count on a non-null value.
        /// </summary>
        public string IdleScreenLogo { get => idleScreenLogo; set { idleScreenLogo = value; OnPropertyChanged(nameof(IdleScreenLogo)); } }
        /// <summary>
        /// These are plain fields that raise nothing when set. The two start with equal text but
        /// are separate values, so changing one leaves the other at its default.
        /// </summary>
        public string Idlescreen_TeamIcon = "ZenmeLorSimracing"; 
        public string Idlescreen_TeamIcon_Name = "ZenmeLorSimracing"; 
        /// <summary>
        /// The raw slider value starts at 25 and the converted value, a fraction, at 0.25. When
        /// either default changes, keep the converted one at a hundredth of the slider so a fresh
        /// object starts out consistent.
        /// </summary>
        public double Slider_Idlescreen_Background_Converted = 0.25; 
        /// <summary>
        /// The setter below updates only this value and raises the event; the converted field is
        /// written separately. Setting 40 here therefore leaves
        /// Slider_Idlescreen_Background_Converted at whatever it held, which is 0.25 on a fresh
        /// object, until something writes it.
        /// </summary>
        private double slider_Idlescreen_Background = 25.00;
        public double Slider_Idlescreen_Background { get => slider_Idlescreen_Background; set { slider_Idlescreen_Background = value; OnPropertyChanged(nameof(Slider_Idlescreen_Background)); } }
        /// <summary>
        /// Slider values are stored as doubles with no clamping, so a negative value or one above
        /// 100 is kept as given. They are auto-properties and raise no event on change.
        /// </summary>
        public double SliderCI_Value { get; set; } = 80.00;
        /// <summary>
        /// At 90, this is the only slider whose default is neither 80 nor 100.
        /// </summary>
        public double SliderDI_Value { get; set; } = 90.00;
        public double SliderLB_Value { get; set; } = 80.00;
        /// <summary>
        /// All six banner sliders start at 100, while most overlay sliders start at 80. The
        /// classification, cockpit dashboard, eliminated drivers and radio messages sliders also
        /// start at 100.
        /// </summary>
        public double SliderOT_Banner_FastestLapandSectors_Value { get; set; } = 100.00; 
        public double SliderOT_Banner_FIAStewardMessages_Value { get; set; } = 100.00; 
        public double SliderOT_Banner_FlagsAndMessages_Value { get; set; } = 100.00; 
        public double SliderOT_Banner_TrackSession_Value { get; set; } = 100.00; 
        public double SliderOT_Banner_TrackSessionAndFlags_Value { get; set; } = 100.00; 
        public double SliderOT_Banner_WeatherForecast_Value { get; set; } = 100.00; 
        /// <summary>
        /// Each view has exactly one slider, so two views shown together still keep separate
        /// values.
        /// </summary>
        public double SliderOT_ChampionshipStandingDrivers_Value { get; set; } = 80.00;
        public double SliderOT_ChampionshipStandingTeams_Value { get; set; } = 80.00;
        public double SliderOT_CircuitInformation_Value { get; set; } = 80.00;
        public double SliderOT_Classification_Value { get; set; } = 100.00;
        public double SliderOT_CockpitDashboard_Value { get; set; } = 100.00;
        public double SliderOT_DriverAheadBehind_Value { get; set; } = 80.00;
        public double SliderOT_DriverLapTiming_Value { get; set; } = 80.00;
        public double SliderOT_EliminatedDrivers_Value { get; set; } = 100.00;
        public double SliderOT_ERSBatteryLevel_Value { get; set; } = 80.00;
        public double SliderOT_FastestLap_Value { get; set; } = 80.00;
        public double SliderOT_FastestLapandSectors_Value { get; set; } = 80.00;
        public double SliderOT_FastestSectors_Value { get; set; } = 80.00;
        public double SliderOT_HALO_Value { get; set; } = 80.00;
        public double SliderOT_LiveSpeed_Value { get; set; } = 80.00;
        public double SliderOT_OutstandingPenalty_Value { get; set; } = 80.00;
        public double SliderOT_PitStopTimer_Value { get; set; } = 80.00;
        public double SliderOT_PitStopWindow_Value { get; set; } = 80.00;
        public double SliderOT_RadioMessages_Value { get; set; } = 100.00;
        public double SliderOT_ReactionTime_Value { get; set; } = 80.00;
        public double SliderOT_SpeedTrap_Value { get; set; } = 80.00;
        public double SliderOT_TrackMap_Value { get; set; } = 80.00;
        public double SliderOT_TrackPositionCircle_Value { get; set; } = 80.00;
        public double SliderOT_Telemetry_Value { get; set; } = 80.00;
        public double SliderOT_Turns_Value { get; set; } = 80.00;
        public double SliderOT_TyreDelta_Value { get; set; } = 80.00;
        /// <summary>
        /// This is the last slider. The SPDriver name defaults follow it.
        /// </summary>
        public double SliderOT_TyreLife_Value { get; set; } = 80.00;

        /// <summary>
        /// For each team key, the SPDriver members hold two drivers, each with a first name, a
        /// surname member and a three-letter code, as six separate auto-properties. Nothing ties a
        /// code to its surname, so editing one leaves the other unchanged. Codes need not be
        /// unique, and some default codes repeat within a group.
        /// </summary>
        public string SPDriverFirstNameF1_2024_Alpine_Driver01 { get; set; } = "Esteban"; 
        public string SPDriverFirstNameF1_2024_Alpine_Driver02 { get; set; } = "Pierre"; 
        /// <summary>
        /// The members without FirstName or Init in their names hold the surname:
        /// SPDriverF1_…_Driver01 is the surname, and SPDriverFirstNameF1_…_Driver01 the first name
        /// of the same driver.
        /// </summary>
        public string SPDriverF1_2024_Alpine_Driver01 { get; set; } = "Ocon"; 
        public string SPDriverF1_2024_Alpine_Driver02 { get; set; } = "Gasly"; 
        /// <summary>
        /// Every default code here is three capital letters, but the type is a plain string, so any
        /// length or case is accepted.
        /// </summary>
        public string SPDriverInitF1_2024_Alpine_Driver01 { get; set; } = "OCO"; 
        public string SPDriverInitF1_2024_Alpine_Driver02 { get; set; } = "GAS"; 
        public string SPDriverFirstNameF1_2024_AstonMartin_Driver01 { get; set; } = "Fernando"; 
        public string SPDriverFirstNameF1_2024_AstonMartin_Driver02 { get; set; } = "Lance"; 
        public string SPDriverF1_2024_AstonMartin_Driver01 { get; set; } = "Alonso"; 
        public string SPDriverF1_2024_AstonMartin_Driver02 { get; set; } = "Stroll"; 
        public string SPDriverInitF1_2024_AstonMartin_Driver01 { get; set; } = "ALO"; 
        public string SPDriverInitF1_2024_AstonMartin_Driver02 { get; set; } = "STR"; 
        public string SPDriverFirstNameF1_2024_Ferrari_Driver01 { get; set; } = "Charles"; 
        public string SPDriverFirstNameF1_2024_Ferrari_Driver02 { get; set; } = "Carlos"; 
        public string SPDriverF1_2024_Ferrari_Driver01 { get; set; } = "Leclerc"; 
        public string SPDriverF1_2024_Ferrari_Driver02 { get; set; } = "Sainz"; 
        public string SPDriverInitF1_2024_Ferrari_Driver01 { get; set; } = "LEC"; 
        public string SPDriverInitF1_2024_Ferrari_Driver02 { get; set; } = "SAI"; 
        public string SPDriverFirstNameF1_2024_Haas_Driver01 { get; set; } = "Kevin"; 
        public string SPDriverFirstNameF1_2024_Haas_Driver02 { get; set; } = "Nico"; 
        public string SPDriverF1_2024_Haas_Driver01 { get; set; } = "Magnussen"; 
        public string SPDriverF1_2024_Haas_Driver02 { get; set; } = "Hulkenberg"; 
        public string SPDriverInitF1_2024_Haas_Driver01 { get; set; } = "MAG"; 
        public string SPDriverInitF1_2024_Haas_Driver02 { get; set; } = "HUL"; 
        public string SPDriverFirstNameF1_2024_Mclaren_Driver01 { get; set; } = "Lando"; 
        public string SPDriverFirstNameF1_2024_Mclaren_Driver02 { get; set; } = "Oscar"; 
        public string SPDriverF1_2024_Mclaren_Driver01 { get; set; } = "Norris"; 
        public string SPDriverF1_2024_Mclaren_Driver02 { get; set; } = "Piastri"; 
        public string SPDriverInitF1_2024_Mclaren_Driver01 { get; set; } = "NOR"; 
        public string SPDriverInitF1_2024_Mclaren_Driver02 { get; set; } = "PIA"; 
        public string SPDriverFirstNameF1_2024_Mercedes_Driver01 { get; set; } = "Lewis"; 
        public string SPDriverFirstNameF1_2024_Mercedes_Driver02 { get; set; } = "George"; 
        public string SPDriverF1_2024_Mercedes_Driver01 { get; set; } = "Hamilton"; 
        public string SPDriverF1_2024_Mercedes_Driver02 { get; set; } = "Russell"; 
        public string SPDriverInitF1_2024_Mercedes_Driver01 { get; set; } = "HAM"; 
        public string SPDriverInitF1_2024_Mercedes_Driver02 { get; set; } = "RUS"; 
        /// <summary>
        /// This team key differs from the one used by the colour block of the same group higher up.
        /// Code that joins these drivers to team colours by key cannot use a single spelling for
        /// both.
        /// </summary>
        public string SPDriverFirstNameF1_2024_RB_Driver01 { get; set; } = "Yuki"; 
        public string SPDriverFirstNameF1_2024_RB_Driver02 { get; set; } = "Daniel"; 
        public string SPDriverF1_2024_RB_Driver01 { get; set; } = "Tsunoda"; 
        public string SPDriverF1_2024_RB_Driver02 { get; set; } = "Ricciardo"; 
        public string SPDriverInitF1_2024_RB_Driver01 { get; set; } = "TSU"; 
        public string SPDriverInitF1_2024_RB_Driver02 { get; set; } = "RIC"; 
        public string SPDriverFirstNameF1_2024_RedBull_Driver01 { get; set; } = "Max"; 
        public string SPDriverFirstNameF1_2024_RedBull_Driver02 { get; set; } = "Sergio"; 
        public string SPDriverF1_2024_RedBull_Driver01 { get; set; } = "Verstappen"; 
        public string SPDriverF1_2024_RedBull_Driver02 { get; set; } = "Perez"; 
        public string SPDriverInitF1_2024_RedBull_Driver01 { get; set; } = "VER"; 
        public string SPDriverInitF1_2024_RedBull_Driver02 { get; set; } = "PER"; 
        public string SPDriverFirstNameF1_2024_Sauber_Driver01 { get; set; } = "Valtteri"; 
        public string SPDriverFirstNameF1_2024_Sauber_Driver02 { get; set; } = "Zhou"; 
        public string SPDriverF1_2024_Sauber_Driver01 { get; set; } = "Bottas"; 
        public string SPDriverF1_2024_Sauber_Driver02 { get; set; } = "Guanyu"; 
        public string SPDriverInitF1_2024_Sauber_Driver01 { get; set; } = "BOT"; 
        public string SPDriverInitF1_2024_Sauber_Driver02 { get; set; } = "GUA"; 
        public string SPDriverFirstNameF1_2024_Williams_Driver01 { get; set; } = "Alex"; 
        public string SPDriverFirstNameF1_2024_Williams_Driver02 { get; set; } = "Logan"; 
        public string SPDriverF1_2024_Williams_Driver01 { get; set; } = "Albon"; 
        public string SPDriverF1_2024_Williams_Driver02 { get; set; } = "Sargeant"; 
        public string SPDriverInitF1_2024_Williams_Driver01 { get; set; } = "ALB"; 
        public string SPDriverInitF1_2024_Williams_Driver02 { get; set; } = "SAR"; 
        /// <summary>
        /// The F2 driver defaults start here: eleven teams with two drivers each, keyed like the F2
        /// colour blocks.
        /// </summary>
        public string SPDriverFirstNameF2_2024_AIXRacing_Driver01 { get; set; } = "Joshua"; 
        public string SPDriverFirstNameF2_2024_AIXRacing_Driver02 { get; set; } = "Taylor"; 
        public string SPDriverF2_2024_AIXRacing_Driver01 { get; set; } = "Durksen"; 
        public string SPDriverF2_2024_AIXRacing_Driver02 { get; set; } = "Barnard"; 
        public string SPDriverInitF2_2024_AIXRacing_Driver01 { get; set; } = "DUR"; 
        public string SPDriverInitF2_2024_AIXRacing_Driver02 { get; set; } = "BAR"; 
        public string SPDriverFirstNameF2_2024_ART_Driver01 { get; set; } = "Victor"; 
        public string SPDriverFirstNameF2_2024_ART_Driver02 { get; set; } = "Zak"; 
        public string SPDriverF2_2024_ART_Driver01 { get; set; } = "Martins"; 
        public string SPDriverF2_2024_ART_Driver02 { get; set; } = "O'Sullivan"; 
        public string SPDriverInitF2_2024_ART_Driver01 { get; set; } = "MAR"; 
        public string SPDriverInitF2_2024_ART_Driver02 { get; set; } = "OSU"; 
        public string SPDriverFirstNameF2_2024_Campos_Driver01 { get; set; } = "Isack"; 
        /// <summary>
        /// First names may contain spaces and non-ASCII letters, and they are stored exactly as
        /// given.
        /// </summary>
        public string SPDriverFirstNameF2_2024_Campos_Driver02 { get; set; } = "Josep María"; 
        public string SPDriverF2_2024_Campos_Driver01 { get; set; } = "Hadjar"; 
        public string SPDriverF2_2024_Campos_Driver02 { get; set; } = "Martí"; 
        public string SPDriverInitF2_2024_Campos_Driver01 { get; set; } = "HAD"; 
        public string SPDriverInitF2_2024_Campos_Driver02 { get; set; } = "MAR"; 
        public string SPDriverFirstNameF2_2024_Dams_Driver01 { get; set; } = "Jak"; 
        public string SPDriverFirstNameF2_2024_Dams_Driver02 { get; set; } = "Juan Manuel"; 
        public string SPDriverF2_2024_Dams_Driver01 { get; set; } = "Crawford"; 
        public string SPDriverF2_2024_Dams_Driver02 { get; set; } = "Correa"; 
        public string SPDriverInitF2_2024_Dams_Driver01 { get; set; } = "CRA"; 
        public string SPDriverInitF2_2024_Dams_Driver02 { get; set; } = "COR"; 
        public string SPDriverFirstNameF2_2024_Hitech_Driver01 { get; set; } = "Amaury"; 
        public string SPDriverFirstNameF2_2024_Hitech_Driver02 { get; set; } = "Paul"; 
        public string SPDriverF2_2024_Hitech_Driver01 { get; set; } = "Cordeel"; 
        public string SPDriverF2_2024_Hitech_Driver02 { get; set; } = "Aron"; 
        public string SPDriverInitF2_2024_Hitech_Driver01 { get; set; } = "COR"; 
        public string SPDriverInitF2_2024_Hitech_Driver02 { get; set; } = "ARO"; 
        public string SPDriverFirstNameF2_2024_Invicta_Driver01 { get; set; } = "Kush"; 
        public string SPDriverFirstNameF2_2024_Invicta_Driver02 { get; set; } = "Gabriel"; 
        public string SPDriverF2_2024_Invicta_Driver01 { get; set; } = "Maini"; 
        public string SPDriverF2_2024_Invicta_Driver02 { get; set; } = "Bortoleto"; 
        public string SPDriverInitF2_2024_Invicta_Driver01 { get; set; } = "MAI"; 
        public string SPDriverInitF2_2024_Invicta_Driver02 { get; set; } = "BOR"; 
        public string SPDriverFirstNameF2_2024_MPMotorsport_Driver01 { get; set; } = "Dennis"; 
        public string SPDriverFirstNameF2_2024_MPMotorsport_Driver02 { get; set; } = "Franco"; 
        public string SPDriverF2_2024_MPMotorsport_Driver01 { get; set; } = "Hauger"; 
        public string SPDriverF2_2024_MPMotorsport_Driver02 { get; set; } = "Colapinto"; 
        public string SPDriverInitF2_2024_MPMotorsport_Driver01 { get; set; } = "HAU"; 
        public string SPDriverInitF2_2024_MPMotorsport_Driver02 { get; set; } = "COL"; 
        public string SPDriverFirstNameF2_2024_Prema_Driver01 { get; set; } = "Oliver"; 
        public string SPDriverFirstNameF2_2024_Prema_Driver02 { get; set; } = "Andrea Kimi"; 
        public string SPDriverF2_2024_Prema_Driver01 { get; set; } = "Bearman"; 
        public string SPDriverF2_2024_Prema_Driver02 { get; set; } = "Antonelli"; 
        public string SPDriverInitF2_2024_Prema_Driver01 { get; set; } = "BEA"; 
        public string SPDriverInitF2_2024_Prema_Driver02 { get; set; } = "ANT"; 
        public string SPDriverFirstNameF2_2024_Rodin_Driver01 { get; set; } = "Zane"; 
        public string SPDriverFirstNameF2_2024_Rodin_Driver02 { get; set; } = "Ritomo"; 
        public string SPDriverF2_2024_Rodin_Driver01 { get; set; } = "Maloney"; 
        public string SPDriverF2_2024_Rodin_Driver02 { get; set; } = "Miyata"; 
        public string SPDriverInitF2_2024_Rodin_Driver01 { get; set; } = "MAL"; 
        public string SPDriverInitF2_2024_Rodin_Driver02 { get; set; } = "MIY"; 
        public string SPDriverFirstNameF2_2024_Trident_Driver01 { get; set; } = "Richard"; 
        public string SPDriverFirstNameF2_2024_Trident_Driver02 { get; set; } = "Roman"; 
        public string SPDriverF2_2024_Trident_Driver01 { get; set; } = "Verschoor"; 
        public string SPDriverF2_2024_Trident_Driver02 { get; set; } = "Stanek"; 
        public string SPDriverInitF2_2024_Trident_Driver01 { get; set; } = "VER"; 
        public string SPDriverInitF2_2024_Trident_Driver02 { get; set; } = "STA"; 
        public string SPDriverFirstNameF2_2024_VanAmersfoortRacing_Driver01 { get; set; } = "Enzo"; 
        public string SPDriverFirstNameF2_2024_VanAmersfoortRacing_Driver02 { get; set; } = "Rafael"; 
        public string SPDriverF2_2024_VanAmersfoortRacing_Driver01 { get; set; } = "Fittipaldi"; 
        public string SPDriverF2_2024_VanAmersfoortRacing_Driver02 { get; set; } = "Villagomez"; 
        public string SPDriverInitF2_2024_VanAmersfoortRacing_Driver01 { get; set; } = "FIT"; 
        public string SPDriverInitF2_2024_VanAmersfoortRacing_Driver02 { get; set; } = "VIL"; 
        /// <summary>
        /// Defaults for the second year are separate members, so a driver can appear under
        /// different teams in the two groups with no link between the entries.
        /// </summary>
        public string SPDriverFirstNameF1_2025_Alpine_Driver01 { get; set; } = "Pierre"; 
        public string SPDriverFirstNameF1_2025_Alpine_Driver02 { get; set; } = "Jack"; 
        public string SPDriverF1_2025_Alpine_Driver01 { get; set; } = "Gasly"; 
        public string SPDriverF1_2025_Alpine_Driver02 { get; set; } = "Doohan"; 
        public string SPDriverInitF1_2025_Alpine_Driver01 { get; set; } = "GAS"; 
        public string SPDriverInitF1_2025_Alpine_Driver02 { get; set; } = "DOO"; 
        public string SPDriverFirstNameF1_2025_AstonMartin_Driver01 { get; set; } = "Fernando"; 
        public string SPDriverFirstNameF1_2025_AstonMartin_Driver02 { get; set; } = "Lance"; 
        public string SPDriverF1_2025_AstonMartin_Driver01 { get; set; } = "Alonso"; 
        public string SPDriverF1_2025_AstonMartin_Driver02 { get; set; } = "Stroll"; 
        public string SPDriverInitF1_2025_AstonMartin_Driver01 { get; set; } = "ALO"; 
        public string SPDriverInitF1_2025_AstonMartin_Driver02 { get; set; } = "STR"; 
        public string SPDriverFirstNameF1_2025_Ferrari_Driver01 { get; set; } = "Charles"; 
        public string SPDriverFirstNameF1_2025_Ferrari_Driver02 { get; set; } = "Lewis"; 
        public string SPDriverF1_2025_Ferrari_Driver01 { get; set; } = "Leclerc"; 
        public string SPDriverF1_2025_Ferrari_Driver02 { get; set; } = "Hamilton"; 
        public string SPDriverInitF1_2025_Ferrari_Driver01 { get; set; } = "LEC"; 
        public string SPDriverInitF1_2025_Ferrari_Driver02 { get; set; } = "HAM"; 
        public string SPDriverFirstNameF1_2025_Haas_Driver01 { get; set; } = "Esteban"; 
        public string SPDriverFirstNameF1_2025_Haas_Driver02 { get; set; } = "Oliver"; 
        public string SPDriverF1_2025_Haas_Driver01 { get; set; } = "Ocon"; 
        public string SPDriverF1_2025_Haas_Driver02 { get; set; } = "Bearman"; 
        public string SPDriverInitF1_2025_Haas_Driver01 { get; set; } = "OCO"; 
        public string SPDriverInitF1_2025_Haas_Driver02 { get; set; } = "BEA"; 
        public string SPDriverFirstNameF1_2025_Mclaren_Driver01 { get; set; } = "Oscar"; 
        public string SPDriverFirstNameF1_2025_Mclaren_Driver02 { get; set; } = "Lando"; 
        public string SPDriverF1_2025_Mclaren_Driver01 { get; set; } = "Piastri"; 
        public string SPDriverF1_2025_Mclaren_Driver02 { get; set; } = "Norris"; 
        public string SPDriverInitF1_2025_Mclaren_Driver01 { get; set; } = "PIA"; 
        public string SPDriverInitF1_2025_Mclaren_Driver02 { get; set; } = "NOR"; 
        public string SPDriverFirstNameF1_2025_Mercedes_Driver01 { get; set; } = "George"; 
        public string SPDriverFirstNameF1_2025_Mercedes_Driver02 { get; set; } = "Andrea Kimi"; 
        public string SPDriverF1_2025_Mercedes_Driver01 { get; set; } = "Russell"; 
        public string SPDriverF1_2025_Mercedes_Driver02 { get; set; } = "Antonelli"; 
        public string SPDriverInitF1_2025_Mercedes_Driver01 { get; set; } = "RUS"; 
        public string SPDriverInitF1_2025_Mercedes_Driver02 { get; set; } = "ANT"; 
        /// <summary>
        /// In this group, the driver key matches the key of the colour block in the same group.
        /// </summary>
        public string SPDriverFirstNameF1_2025_RacingBulls_Driver01 { get; set; } = "Liam"; 
        public string SPDriverFirstNameF1_2025_RacingBulls_Driver02 { get; set; } = "Isack"; 
        public string SPDriverF1_2025_RacingBulls_Driver01 { get; set; } = "Lawson"; 
        public string SPDriverF1_2025_RacingBulls_Driver02 { get; set; } = "Hadjar"; 
        public string SPDriverInitF1_2025_RacingBulls_Driver01 { get; set; } = "LAW"; 
        public string SPDriverInitF1_2025_RacingBulls_Driver02 { get; set; } = "HAD"; 
        public string SPDriverFirstNameF1_2025_RedBull_Driver01 { get; set; } = "Max"; 
        public string SPDriverFirstNameF1_2025_RedBull_Driver02 { get; set; } = "Yuki"; 
        public string SPDriverF1_2025_RedBull_Driver01 { get; set; } = "Verstappen"; 
        public string SPDriverF1_2025_RedBull_Driver02 { get; set; } = "Tsunoda"; 
        public string SPDriverInitF1_2025_RedBull_Driver01 { get; set; } = "VER"; 
        public string SPDriverInitF1_2025_RedBull_Driver02 { get; set; } = "TSU"; 
        public string SPDriverFirstNameF1_2025_Sauber_Driver01 { get; set; } = "Nico"; 
        public string SPDriverFirstNameF1_2025_Sauber_Driver02 { get; set; } = "Gabriel"; 
        public string SPDriverF1_2025_Sauber_Driver01 { get; set; } = "Hulkenberg"; 
        public string SPDriverF1_2025_Sauber_Driver02 { get; set; } = "Bortoleto"; 
        public string SPDriverInitF1_2025_Sauber_Driver01 { get; set; } = "HUL"; 
        public string SPDriverInitF1_2025_Sauber_Driver02 { get; set; } = "BOR"; 
        public string SPDriverFirstNameF1_2025_Williams_Driver01 { get; set; } = "Alex"; 
        public string SPDriverFirstNameF1_2025_Williams_Driver02 { get; set; } = "Carlos"; 
        public string SPDriverF1_2025_Williams_Driver01 { get; set; } = "Albon"; 
        public string SPDriverF1_2025_Williams_Driver02 { get; set; } = "Sainz"; 
        public string SPDriverInitF1_2025_Williams_Driver01 { get; set; } = "ALB"; 
        public string SPDriverInitF1_2025_Williams_Driver02 { get; set; } = "SAI"; 
        public string SPDriverFirstNameF2_2025_AIXRacing_Driver01 { get; set; } = "Joshua"; 
        public string SPDriverFirstNameF2_2025_AIXRacing_Driver02 { get; set; } = "Cian"; 
        public string SPDriverF2_2025_AIXRacing_Driver01 { get; set; } = "Durksen"; 
        public string SPDriverF2_2025_AIXRacing_Driver02 { get; set; } = "Shields"; 
        public string SPDriverInitF2_2025_AIXRacing_Driver01 { get; set; } = "DUR"; 
        public string SPDriverInitF2_2025_AIXRacing_Driver02 { get; set; } = "SHI"; 
        public string SPDriverFirstNameF2_2025_ART_Driver01 { get; set; } = "Victor"; 
        public string SPDriverFirstNameF2_2025_ART_Driver02 { get; set; } = "Ritomo"; 
        public string SPDriverF2_2025_ART_Driver01 { get; set; } = "Martins"; 
        public string SPDriverF2_2025_ART_Driver02 { get; set; } = "Miyata"; 
        public string SPDriverInitF2_2025_ART_Driver01 { get; set; } = "MAR"; 
        public string SPDriverInitF2_2025_ART_Driver02 { get; set; } = "MIY"; 
        public string SPDriverFirstNameF2_2025_Campos_Driver01 { get; set; } = "Josep Maria"; 
        public string SPDriverFirstNameF2_2025_Campos_Driver02 { get; set; } = "Arvid"; 
        public string SPDriverF2_2025_Campos_Driver01 { get; set; } = "Marti"; 
        public string SPDriverF2_2025_Campos_Driver02 { get; set; } = "Lindblad"; 
        public string SPDriverInitF2_2025_Campos_Driver01 { get; set; } = "MAR"; 
        public string SPDriverInitF2_2025_Campos_Driver02 { get; set; } = "LIN"; 
        public string SPDriverFirstNameF2_2025_Dams_Driver01 { get; set; } = "Jak"; 
        public string SPDriverFirstNameF2_2025_Dams_Driver02 { get; set; } = "Kush"; 
        public string SPDriverF2_2025_Dams_Driver01 { get; set; } = "Crawford"; 
        public string SPDriverF2_2025_Dams_Driver02 { get; set; } = "Maini"; 
        public string SPDriverInitF2_2025_Dams_Driver01 { get; set; } = "CRA"; 
        public string SPDriverInitF2_2025_Dams_Driver02 { get; set; } = "MAI"; 
        public string SPDriverFirstNameF2_2025_Hitech_Driver01 { get; set; } = "Luke"; 
        public string SPDriverFirstNameF2_2025_Hitech_Driver02 { get; set; } = "Dino"; 
        public string SPDriverF2_2025_Hitech_Driver01 { get; set; } = "Browning"; 
        public string SPDriverF2_2025_Hitech_Driver02 { get; set; } = "Beganovic"; 
        public string SPDriverInitF2_2025_Hitech_Driver01 { get; set; } = "BRO"; 
        public string SPDriverInitF2_2025_Hitech_Driver02 { get; set; } = "BEG"; 
        public string SPDriverFirstNameF2_2025_Invicta_Driver01 { get; set; } = "Leonardo"; 
        public string SPDriverFirstNameF2_2025_Invicta_Driver02 { get; set; } = "Roman"; 
        public string SPDriverF2_2025_Invicta_Driver01 { get; set; } = "Fornaroli"; 
        public string SPDriverF2_2025_Invicta_Driver02 { get; set; } = "Stanek"; 
        public string SPDriverInitF2_2025_Invicta_Driver01 { get; set; } = "FOR"; 
        public string SPDriverInitF2_2025_Invicta_Driver02 { get; set; } = "STA"; 
        public string SPDriverFirstNameF2_2025_MPMotorsport_Driver01 { get; set; } = "Oliver"; 
        public string SPDriverFirstNameF2_2025_MPMotorsport_Driver02 { get; set; } = "Richard"; 
        public string SPDriverF2_2025_MPMotorsport_Driver01 { get; set; } = "Goethe"; 
        public string SPDriverF2_2025_MPMotorsport_Driver02 { get; set; } = "Verschoor"; 
        public string SPDriverInitF2_2025_MPMotorsport_Driver01 { get; set; } = "GOE"; 
        public string SPDriverInitF2_2025_MPMotorsport_Driver02 { get; set; } = "VER"; 
        public string SPDriverFirstNameF2_2025_Prema_Driver01 { get; set; } = "Sebastian"; 
        public string SPDriverFirstNameF2_2025_Prema_Driver02 { get; set; } = "Gabriele"; 
        public string SPDriverF2_2025_Prema_Driver01 { get; set; } = "Montoya"; 
        public string SPDriverF2_2025_Prema_Driver02 { get; set; } = "Mini"; 
        public string SPDriverInitF2_2025_Prema_Driver01 { get; set; } = "MON"; 
        public string SPDriverInitF2_2025_Prema_Driver02 { get; set; } = "MIN"; 
        public string SPDriverFirstNameF2_2025_Rodin_Driver01 { get; set; } = "Christian"; 
        public string SPDriverFirstNameF2_2025_Rodin_Driver02 { get; set; } = "Alexander"; 
        public string SPDriverF2_2025_Rodin_Driver01 { get; set; } = "Mansell"; 
        public string SPDriverF2_2025_Rodin_Driver02 { get; set; } = "Dunne"; 
        public string SPDriverInitF2_2025_Rodin_Driver01 { get; set; } = "MAN"; 
        public string SPDriverInitF2_2025_Rodin_Driver02 { get; set; } = "DUN"; 
        public string SPDriverFirstNameF2_2025_Trident_Driver01 { get; set; } = "Sami"; 
        public string SPDriverFirstNameF2_2025_Trident_Driver02 { get; set; } = "Max"; 
        public string SPDriverF2_2025_Trident_Driver01 { get; set; } = "Meguetounif"; 
        public string SPDriverF2_2025_Trident_Driver02 { get; set; } = "Esterson"; 
        public string SPDriverInitF2_2025_Trident_Driver01 { get; set; } = "MEG"; 
        public string SPDriverInitF2_2025_Trident_Driver02 { get; set; } = "EST"; 
        /// <summary>
        /// This is the last SPDriver pair; the MPDriver tables follow.
        /// </summary>
        public string SPDriverFirstNameF2_2025_VanAmersfoortRacing_Driver01 { get; set; } = "John"; 
        public string SPDriverFirstNameF2_2025_VanAmersfoortRacing_Driver02 { get; set; } = "Rafael"; 
        public string SPDriverF2_2025_VanAmersfoortRacing_Driver01 { get; set; } = "Bennett"; 
        public string SPDriverF2_2025_VanAmersfoortRacing_Driver02 { get; set; } = "Villagomez"; 
        public string SPDriverInitF2_2025_VanAmersfoortRacing_Driver01 { get; set; } = "BEN"; 
        public string SPDriverInitF2_2025_VanAmersfoortRacing_Driver02 { get; set; } = "VIL"; 

        /// <summary>
        /// There is one string per car number from 02 to 99, 98 slots, each starting empty. The
        /// number exists only in the member name, so code that picks a slot from a number must
        /// format it with two digits: 7 becomes MPDriverNR07.
        /// </summary>
        public string MPDriverNR02 { get; set; } = ""; 
        public string MPDriverNR03 { get; set; } = ""; 
        public string MPDriverNR04 { get; set; } = ""; 
        public string MPDriverNR05 { get; set; } = ""; 
        public string MPDriverNR06 { get; set; } = ""; 
        public string MPDriverNR07 { get; set; } = ""; 
        public string MPDriverNR08 { get; set; } = ""; 
        public string MPDriverNR09 { get; set; } = ""; 
        public string MPDriverNR10 { get; set; } = ""; 
        public string MPDriverNR11 { get; set; } = ""; 
        public string MPDriverNR12 { get; set; } = ""; 
        public string MPDriverNR13 { get; set; } = ""; 
        public string MPDriverNR14 { get; set; } = ""; 
        public string MPDriverNR15 { get; set; } = ""; 
        public string MPDriverNR16 { get; set; } = ""; 
        public string MPDriverNR17 { get; set; } = ""; 
        public string MPDriverNR18 { get; set; } = ""; 
        public string MPDriverNR19 { get; set; } = ""; 
        public string MPDriverNR20 { get; set; } = ""; 
        public string MPDriverNR21 { get; set; } = ""; 
        public string MPDriverNR22 { get; set; } = ""; 
        public string MPDriverNR23 { get; set; } = ""; 
        public string MPDriverNR24 { get; set; } = ""; 
        public string MPDriverNR25 { get; set; } = ""; 
        public string MPDriverNR26 { get; set; } = ""; 
        public string MPDriverNR27 { get; set; } = ""; 
        public string MPDriverNR28 { get; set; } = ""; 
        public string MPDriverNR29 { get; set; } = ""; 
        public string MPDriverNR30 { get; set; } = ""; 
        public string MPDriverNR31 { get; set; } = ""; 
        public string MPDriverNR32 { get; set; } = ""; 
        public string MPDriverNR33 { get; set; } = ""; 
        public string MPDriverNR34 { get; set; } = ""; 
        public string MPDriverNR35 { get; set; } = ""; 
        public string MPDriverNR36 { get; set; } = ""; 
        public string MPDriverNR37 { get; set; } = ""; 
        /// <summary>
        /// The numbers run without gaps between 02 and 99, so any two-digit number in that range
        /// names an existing slot.
        /// </summary>
        public string MPDriverNR38 { get; set; } = ""; 
        public string MPDriverNR39 { get; set; } = ""; 
        public string MPDriverNR40 { get; set; } = ""; 
        public string MPDriverNR41 { get; set; } = ""; 
        public string MPDriverNR42 { get; set; } = ""; 
        public string MPDriverNR43 { get; set; } = ""; 
        public string MPDriverNR44 { get; set; } = ""; 
        public string MPDriverNR45 { get; set; } = ""; 
        public string MPDriverNR46 { get; set; } = ""; 
        public string MPDriverNR47 { get; set; } = ""; 
        public string MPDriverNR48 { get; set; } = ""; 
        public string MPDriverNR49 { get; set; } = ""; 
        public string MPDriverNR50 { get; set; } = ""; 
        public string MPDriverNR51 { get; set; } = ""; 
        public string MPDriverNR52 { get; set; } = ""; 
        public string MPDriverNR53 { get; set; } = ""; 
        public string MPDriverNR54 { get; set; } = ""; 
        public string MPDriverNR55 { get; set; } = ""; 
        public string MPDriverNR56 { get; set; } = ""; 
        public string MPDriverNR57 { get; set; } = ""; 
        public string MPDriverNR58 { get; set; } = ""; 
        public string MPDriverNR59 { get; set; } = ""; 
        public string MPDriverNR60 { get; set; } = ""; 
        public string MPDriverNR61 { get; set; } = ""; 
        public string MPDriverNR62 { get; set; } = ""; 
        public string MPDriverNR63 { get; set; } = ""; 
        public string MPDriverNR64 { get; set; } = ""; 
        public string MPDriverNR65 { get; set; } = ""; 
        public string MPDriverNR66 { get; set; } = ""; 
        public string MPDriverNR67 { get; set; } = ""; 
        public string MPDriverNR68 { get; set; } = ""; 
        public string MPDriverNR69 { get; set; } = ""; 
        public string MPDriverNR70 { get; set; } = ""; 
        public string MPDriverNR71 { get; set; } = ""; 
        public string MPDriverNR72 { get; set; } = ""; 
        public string MPDriverNR73 { get; set; } = ""; 
        public string MPDriverNR74 { get; set; } = ""; 
        public string MPDriverNR75 { get; set; } = ""; 
        public string MPDriverNR76 { get; set; } = ""; 
        public string MPDriverNR77 { get; set; } = ""; 
        public string MPDriverNR78 { get; set; } = ""; 
        public string MPDriverNR79 { get; set; } = ""; 
        public string MPDriverNR80 { get; set; } = ""; 
        public string MPDriverNR81 { get; set; } = ""; 
        public string MPDriverNR82 { get; set; } = ""; 
        public string MPDriverNR83 { get; set; } = ""; 
        public string MPDriverNR84 { get; set; } = ""; 
        public string MPDriverNR85 { get; set; } = ""; 
        public string MPDriverNR86 { get; set; } = ""; 
        public string MPDriverNR87 { get; set; } = ""; 
        public string MPDriverNR88 { get; set; } = ""; 
        public string MPDriverNR89 { get; set; } = ""; 
        public string MPDriverNR90 { get; set; } = ""; 
        public string MPDriverNR91 { get; set; } = ""; 
        public string MPDriverNR92 { get; set; } = ""; 
        public string MPDriverNR93 { get; set; } = ""; 
        public string MPDriverNR94 { get; set; } = ""; 
        public string MPDriverNR95 { get; set; } = ""; 
        public string MPDriverNR96 { get; set; } = ""; 
        public string MPDriverNR97 { get; set; } = ""; 
        public string MPDriverNR98 { get; set; } = ""; 
        public string MPDriverNR99 { get; set; } = ""; 

        /// <summary>
        /// These first-name slots run 02 to 99 in parallel with the table above. Slot NR44 here
        /// goes with MPDriverNR44 and MPDriverInitNR44.
        /// </summary>
        public string MPDriverFirstNameNR02 { get; set; } = ""; 
        public string MPDriverFirstNameNR03 { get; set; } = ""; 
        public string MPDriverFirstNameNR04 { get; set; } = ""; 
        public string MPDriverFirstNameNR05 { get; set; } = ""; 
        public string MPDriverFirstNameNR06 { get; set; } = ""; 
        public string MPDriverFirstNameNR07 { get; set; } = ""; 
        public string MPDriverFirstNameNR08 { get; set; } = ""; 
        public string MPDriverFirstNameNR09 { get; set; } = ""; 
        public string MPDriverFirstNameNR10 { get; set; } = ""; 
        public string MPDriverFirstNameNR11 { get; set; } = ""; 
        public string MPDriverFirstNameNR12 { get; set; } = ""; 
        public string MPDriverFirstNameNR13 { get; set; } = ""; 
        public string MPDriverFirstNameNR14 { get; set; } = ""; 
        public string MPDriverFirstNameNR15 { get; set; } = ""; 
        public string MPDriverFirstNameNR16 { get; set; } = ""; 
        public string MPDriverFirstNameNR17 { get; set; } = ""; 
        public string MPDriverFirstNameNR18 { get; set; } = ""; 
        public string MPDriverFirstNameNR19 { get; set; } = ""; 
        public string MPDriverFirstNameNR20 { get; set; } = ""; 
        public string MPDriverFirstNameNR21 { get; set; } = ""; 
        public string MPDriverFirstNameNR22 { get; set; } = ""; 
        public string MPDriverFirstNameNR23 { get; set; } = ""; 
        public string MPDriverFirstNameNR24 { get; set; } = ""; 
        public string MPDriverFirstNameNR25 { get; set; } = ""; 
        public string MPDriverFirstNameNR26 { get; set; } = ""; 
        public string MPDriverFirstNameNR27 { get; set; } = ""; 
        public string MPDriverFirstNameNR28 { get; set; } = ""; 
        public string MPDriverFirstNameNR29 { get; set; } = ""; 
        public string MPDriverFirstNameNR30 { get; set; } = ""; 
        public string MPDriverFirstNameNR31 { get; set; } = ""; 
        public string MPDriverFirstNameNR32 { get; set; } = ""; 
        public string MPDriverFirstNameNR33 { get; set; } = ""; 
        public string MPDriverFirstNameNR34 { get; set; } = ""; 
        public string MPDriverFirstNameNR35 { get; set; } = ""; 
        public string MPDriverFirstNameNR36 { get; set; } = ""; 
        public string MPDriverFirstNameNR37 { get; set; } = ""; 
        public string MPDriverFirstNameNR38 { get; set; } = ""; 
        public string MPDriverFirstNameNR39 { get; set; } = ""; 
        public string MPDriverFirstNameNR40 { get; set; } = ""; 
        public string MPDriverFirstNameNR41 { get; set; } = ""; 
        public string MPDriverFirstNameNR42 { get; set; } = ""; 
        public string MPDriverFirstNameNR43 { get; set; } = ""; 
        public string MPDriverFirstNameNR44 { get; set; } = ""; 
        public string MPDriverFirstNameNR45 { get; set; } = ""; 
        public string MPDriverFirstNameNR46 { get; set; } = ""; 
        public string MPDriverFirstNameNR47 { get; set; } = ""; 
        public string MPDriverFirstNameNR48 { get; set; } = ""; 
        public string MPDriverFirstNameNR49 { get; set; } = ""; 
        public string MPDriverFirstNameNR50 { get; set; } = ""; 
        public string MPDriverFirstNameNR51 { get; set; } = ""; 
        public string MPDriverFirstNameNR52 { get; set; } = ""; 
        public string MPDriverFirstNameNR53 { get; set; } = ""; 
        public string MPDriverFirstNameNR54 { get; set; } = ""; 
        public string MPDriverFirstNameNR55 { get; set; } = ""; 
        public string MPDriverFirstNameNR56 { get; set; } = ""; 
        public string MPDriverFirstNameNR57 { get; set; } = ""; 
        public string MPDriverFirstNameNR58 { get; set; } = ""; 
        public string MPDriverFirstNameNR59 { get; set; } = ""; 
        public string MPDriverFirstNameNR60 { get; set; } = ""; 
        public string MPDriverFirstNameNR61 { get; set; } = ""; 
        public string MPDriverFirstNameNR62 { get; set; } = ""; 
        public string MPDriverFirstNameNR63 { get; set; } = ""; 
        public string MPDriverFirstNameNR64 { get; set; } = ""; 
        public string MPDriverFirstNameNR65 { get; set; } = ""; 
        public string MPDriverFirstNameNR66 { get; set; } = ""; 
        public string MPDriverFirstNameNR67 { get; set; } = ""; 
        public string MPDriverFirstNameNR68 { get; set; } = ""; 
        public string MPDriverFirstNameNR69 { get; set; } = ""; 
        public string MPDriverFirstNameNR70 { get; set; } = ""; 
        public string MPDriverFirstNameNR71 { get; set; } = ""; 
        public string MPDriverFirstNameNR72 { get; set; } = ""; 
        public string MPDriverFirstNameNR73 { get; set; } = ""; 
        public string MPDriverFirstNameNR74 { get; set; } = ""; 
        public string MPDriverFirstNameNR75 { get; set; } = ""; 
        public string MPDriverFirstNameNR76 { get; set; } = ""; 
        public string MPDriverFirstNameNR77 { get; set; } = ""; 
        public string MPDriverFirstNameNR78 { get; set; } = ""; 
        public string MPDriverFirstNameNR79 { get; set; } = ""; 
        public string MPDriverFirstNameNR80 { get; set; } = ""; 
        public string MPDriverFirstNameNR81 { get; set; } = ""; 
        public string MPDriverFirstNameNR82 { get; set; } = ""; 
        public string MPDriverFirstNameNR83 { get; set; } = ""; 
        public string MPDriverFirstNameNR84 { get; set; } = ""; 
        public string MPDriverFirstNameNR85 { get; set; } = ""; 
        public string MPDriverFirstNameNR86 { get; set; } = ""; 
        public string MPDriverFirstNameNR87 { get; set; } = ""; 
        public string MPDriverFirstNameNR88 { get; set; } = ""; 
        public string MPDriverFirstNameNR89 { get; set; } = ""; 
        public string MPDriverFirstNameNR90 { get; set; } = ""; 
        public string MPDriverFirstNameNR91 { get; set; } = ""; 
        public string MPDriverFirstNameNR92 { get; set; } = ""; 
        public string MPDriverFirstNameNR93 { get; set; } = ""; 
        public string MPDriverFirstNameNR94 { get; set; } = ""; 
        public string MPDriverFirstNameNR95 { get; set; } = ""; 
        public string MPDriverFirstNameNR96 { get; set; } = ""; 
        public string MPDriverFirstNameNR97 { get; set; } = ""; 
        public string MPDriverFirstNameNR98 { get; set; } = ""; 
        public string MPDriverFirstNameNR99 { get; set; } = ""; 

        /// <summary>
        /// The Init slots for the same numbers complete the three parallel tables. An empty string
        /// in any of them is the untouched default.
        /// </summary>
        public string MPDriverInitNR02 { get; set; } = ""; 
        public string MPDriverInitNR03 { get; set; } = ""; 
        public string MPDriverInitNR04 { get; set; } = ""; 
        public string MPDriverInitNR05 { get; set; } = ""; 
        public string MPDriverInitNR06 { get; set; } = ""; 
        public string MPDriverInitNR07 { get; set; } = ""; 
        public string MPDriverInitNR08 { get; set; } = ""; 
        public string MPDriverInitNR09 { get; set; } = ""; 
        public string MPDriverInitNR10 { get; set; } = ""; 
        public string MPDriverInitNR11 { get; set; } = ""; 
        public string MPDriverInitNR12 { get; set; } = ""; 
        public string MPDriverInitNR13 { get; set; } = ""; 
        public string MPDriverInitNR14 { get; set; } = ""; 
        public string MPDriverInitNR15 { get; set; } = ""; 
        public string MPDriverInitNR16 { get; set; } = ""; 
        public string MPDriverInitNR17 { get; set; } = ""; 
        public string MPDriverInitNR18 { get; set; } = ""; 
        public string MPDriverInitNR19 { get; set; } = ""; 
        public string MPDriverInitNR20 { get; set; } = ""; 
        public string MPDriverInitNR21 { get; set; } = ""; 
        public string MPDriverInitNR22 { get; set; } = ""; 
        public string MPDriverInitNR23 { get; set; } = ""; 
        public string MPDriverInitNR24 { get; set; } = ""; 
        public string MPDriverInitNR25 { get; set; } = ""; 
        public string MPDriverInitNR26 { get; set; } = ""; 
        public string MPDriverInitNR27 { get; set; } = ""; 
        public string MPDriverInitNR28 { get; set; } = ""; 
        public string MPDriverInitNR29 { get; set; } = ""; 
        public string MPDriverInitNR30 { get; set; } = ""; 
        public string MPDriverInitNR31 { get; set; } = ""; 
        public string MPDriverInitNR32 { get; set; } = ""; 
        public string MPDriverInitNR33 { get; set; } = ""; 
        public string MPDriverInitNR34 { get; set; } = ""; 
        public string MPDriverInitNR35 { get; set; } = ""; 
        public string MPDriverInitNR36 { get; set; } = ""; 
        public string MPDriverInitNR37 { get; set; } = ""; 
        public string MPDriverInitNR38 { get; set; } = ""; 
        public string MPDriverInitNR39 { get; set; } = ""; 
        public string MPDriverInitNR40 { get; set; } = ""; 
        public string MPDriverInitNR41 { get; set; } = ""; 
        public string MPDriverInitNR42 { get; set; } = ""; 
        public string MPDriverInitNR43 { get; set; } = ""; 
        public string MPDriverInitNR44 { get; set; } = ""; 
        public string MPDriverInitNR45 { get; set; } = ""; 
        public string MPDriverInitNR46 { get; set; } = ""; 
        public string MPDriverInitNR47 { get; set; } = ""; 
        public string MPDriverInitNR48 { get; set; } = ""; 
        public string MPDriverInitNR49 { get; set; } = ""; 
        public string MPDriverInitNR50 { get; set; } = ""; 
        public string MPDriverInitNR51 { get; set; } = ""; 
        public string MPDriverInitNR52 { get; set; } = ""; 
        public string MPDriverInitNR53 { get; set; } = ""; 
        public string MPDriverInitNR54 { get; set; } = ""; 
        public string MPDriverInitNR55 { get; set; } = ""; 
        public string MPDriverInitNR56 { get; set; } = ""; 
        public string MPDriverInitNR57 { get; set; } = ""; 
        public string MPDriverInitNR58 { get; set; } = ""; 
        public string MPDriverInitNR59 { get; set; } = ""; 
        public string MPDriverInitNR60 { get; set; } = ""; 
        public string MPDriverInitNR61 { get; set; } = ""; 
        public string MPDriverInitNR62 { get; set; } = ""; 
        public string MPDriverInitNR63 { get; set; } = ""; 
        public string MPDriverInitNR64 { get; set; } = ""; 
        public string MPDriverInitNR65 { get; set; } = ""; 
        public string MPDriverInitNR66 { get; set; } = ""; 
        public string MPDriverInitNR67 { get; set; } = ""; 
        public string MPDriverInitNR68 { get; set; } = ""; 
        public string MPDriverInitNR69 { get; set; } = ""; 
        public string MPDriverInitNR70 { get; set; } = ""; 
        public string MPDriverInitNR71 { get; set; } = ""; 
        public string MPDriverInitNR72 { get; set; } = ""; 
        public string MPDriverInitNR73 { get; set; } = ""; 
        public string MPDriverInitNR74 { get; set; } = ""; 
        public string MPDriverInitNR75 { get; set; } = ""; 
        public string MPDriverInitNR76 { get; set; } = ""; 
        public string MPDriverInitNR77 { get; set; } = ""; 
        public string MPDriverInitNR78 { get; set; } = ""; 
        public string MPDriverInitNR79 { get; set; } = ""; 
        public string MPDriverInitNR80 { get; set; } = ""; 
        public string MPDriverInitNR81 { get; set; } = ""; 
        public string MPDriverInitNR82 { get; set; } = ""; 
        public string MPDriverInitNR83 { get; set; } = ""; 
        public string MPDriverInitNR84 { get; set; } = ""; 
        public string MPDriverInitNR85 { get; set; } = ""; 
        public string MPDriverInitNR86 { get; set; } = ""; 
        public string MPDriverInitNR87 { get; set; } = ""; 
        public string MPDriverInitNR88 { get; set; } = ""; 
        public string MPDriverInitNR89 { get; set; } = ""; 
        public string MPDriverInitNR90 { get; set; } = ""; 
        public string MPDriverInitNR91 { get; set; } = ""; 
        public string MPDriverInitNR92 { get; set; } = ""; 
        public string MPDriverInitNR93 { get; set; } = ""; 
        public string MPDriverInitNR94 { get; set; } = ""; 
        public string MPDriverInitNR95 { get; set; } = ""; 
        public string MPDriverInitNR96 { get; set; } = ""; 
        public string MPDriverInitNR97 { get; set; } = ""; 
        public string MPDriverInitNR98 { get; set; } = ""; 
        public string MPDriverInitNR99 { get; set; } = ""; 

        /// <summary>
        /// These slots use three-digit indices from 001 to 050, fifty per table, unrelated to the
        /// car-number tables above. Four tables share each index: the Field, LN, FN and Init
        /// members. Index 5 therefore means MPDriverOnlineNameField005, …LN005, …FN005 and
        /// …Init005.
        /// </summary>
        public string MPDriverOnlineNameField001 { get; set; } = ""; 
        public string MPDriverOnlineNameField002 { get; set; } = ""; 
        public string MPDriverOnlineNameField003 { get; set; } = ""; 
        public string MPDriverOnlineNameField004 { get; set; } = ""; 
        public string MPDriverOnlineNameField005 { get; set; } = ""; 
        public string MPDriverOnlineNameField006 { get; set; } = ""; 
        public string MPDriverOnlineNameField007 { get; set; } = ""; 
        public string MPDriverOnlineNameField008 { get; set; } = ""; 
        public string MPDriverOnlineNameField009 { get; set; } = ""; 
        public string MPDriverOnlineNameField010 { get; set; } = ""; 
        public string MPDriverOnlineNameField011 { get; set; } = ""; 
        public string MPDriverOnlineNameField012 { get; set; } = ""; 
        public string MPDriverOnlineNameField013 { get; set; } = ""; 
        public string MPDriverOnlineNameField014 { get; set; } = ""; 
        public string MPDriverOnlineNameField015 { get; set; } = ""; 
        public string MPDriverOnlineNameField016 { get; set; } = ""; 
        public string MPDriverOnlineNameField017 { get; set; } = ""; 
        public string MPDriverOnlineNameField018 { get; set; } = ""; 
        public string MPDriverOnlineNameField019 { get; set; } = ""; 
        public string MPDriverOnlineNameField020 { get; set; } = ""; 
        public string MPDriverOnlineNameField021 { get; set; } = ""; 
        public string MPDriverOnlineNameField022 { get; set; } = ""; 
        public string MPDriverOnlineNameField023 { get; set; } = ""; 
        public string MPDriverOnlineNameField024 { get; set; } = ""; 
        public string MPDriverOnlineNameField025 { get; set; } = ""; 
        public string MPDriverOnlineNameField026 { get; set; } = ""; 
        public string MPDriverOnlineNameField027 { get; set; } = ""; 
        public string MPDriverOnlineNameField028 { get; set; } = ""; 
        public string MPDriverOnlineNameField029 { get; set; } = ""; 
        public string MPDriverOnlineNameField030 { get; set; } = ""; 
        public string MPDriverOnlineNameField031 { get; set; } = ""; 
        public string MPDriverOnlineNameField032 { get; set; } = ""; 
        public string MPDriverOnlineNameField033 { get; set; } = ""; 
        public string MPDriverOnlineNameField034 { get; set; } = ""; 
        public string MPDriverOnlineNameField035 { get; set; } = ""; 
        public string MPDriverOnlineNameField036 { get; set; } = ""; 
        public string MPDriverOnlineNameField037 { get; set; } = ""; 
        public string MPDriverOnlineNameField038 { get; set; } = ""; 
        public string MPDriverOnlineNameField039 { get; set; } = ""; 
        public string MPDriverOnlineNameField040 { get; set; } = ""; 
        public string MPDriverOnlineNameField041 { get; set; } = ""; 
        public string MPDriverOnlineNameField042 { get; set; } = ""; 
        public string MPDriverOnlineNameField043 { get; set; } = ""; 
        public string MPDriverOnlineNameField044 { get; set; } = ""; 
        public string MPDriverOnlineNameField045 { get; set; } = ""; 
        public string MPDriverOnlineNameField046 { get; set; } = ""; 
        public string MPDriverOnlineNameField047 { get; set; } = ""; 
        public string MPDriverOnlineNameField048 { get; set; } = ""; 
        public string MPDriverOnlineNameField049 { get; set; } = ""; 
        public string MPDriverOnlineNameField050 { get; set; } = ""; 

        /// <summary>
        /// The LN table uses the same 001 to 050 indices as the Field table, and all its slots
        /// start empty.
        /// </summary>
        public string MPDriverOnlineNameLN001 { get; set; } = ""; 
        public string MPDriverOnlineNameLN002 { get; set; } = ""; 
        public string MPDriverOnlineNameLN003 { get; set; } = ""; 
        public string MPDriverOnlineNameLN004 { get; set; } = ""; 
        public string MPDriverOnlineNameLN005 { get; set; } = ""; 
        public string MPDriverOnlineNameLN006 { get; set; } = ""; 
        public string MPDriverOnlineNameLN007 { get; set; } = ""; 
        public string MPDriverOnlineNameLN008 { get; set; } = ""; 
        public string MPDriverOnlineNameLN009 { get; set; } = ""; 
        public string MPDriverOnlineNameLN010 { get; set; } = ""; 
        public string MPDriverOnlineNameLN011 { get; set; } = ""; 
        public string MPDriverOnlineNameLN012 { get; set; } = ""; 
        public string MPDriverOnlineNameLN013 { get; set; } = ""; 
        public string MPDriverOnlineNameLN014 { get; set; } = ""; 
        public string MPDriverOnlineNameLN015 { get; set; } = ""; 
        public string MPDriverOnlineNameLN016 { get; set; } = ""; 
        public string MPDriverOnlineNameLN017 { get; set; } = ""; 
        public string MPDriverOnlineNameLN018 { get; set; } = ""; 
        public string MPDriverOnlineNameLN019 { get; set; } = ""; 
        public string MPDriverOnlineNameLN020 { get; set; } = ""; 
        public string MPDriverOnlineNameLN021 { get; set; } = ""; 
        public string MPDriverOnlineNameLN022 { get; set; } = ""; 
        public string MPDriverOnlineNameLN023 { get; set; } = ""; 
        public string MPDriverOnlineNameLN024 { get; set; } = ""; 
        public string MPDriverOnlineNameLN025 { get; set; } = ""; 
        public string MPDriverOnlineNameLN026 { get; set; } = ""; 
        public string MPDriverOnlineNameLN027 { get; set; } = ""; 
        public string MPDriverOnlineNameLN028 { get; set; } = ""; 
        public string MPDriverOnlineNameLN029 { get; set; } = ""; 
        public string MPDriverOnlineNameLN030 { get; set; } = ""; 
        public string MPDriverOnlineNameLN031 { get; set; } = ""; 
        public string MPDriverOnlineNameLN032 { get; set; } = ""; 
        public string MPDriverOnlineNameLN033 { get; set; } = ""; 
        public string MPDriverOnlineNameLN034 { get; set; } = ""; 
        public string MPDriverOnlineNameLN035 { get; set; } = ""; 
        public string MPDriverOnlineNameLN036 { get; set; } = ""; 
        public string MPDriverOnlineNameLN037 { get; set; } = ""; 
        public string MPDriverOnlineNameLN038 { get; set; } = ""; 
        public string MPDriverOnlineNameLN039 { get; set; } = ""; 
        public string MPDriverOnlineNameLN040 { get; set; } = ""; 
        public string MPDriverOnlineNameLN041 { get; set; } = ""; 
        public string MPDriverOnlineNameLN042 { get; set; } = ""; 
        public string MPDriverOnlineNameLN043 { get; set; } = ""; 
        public string MPDriverOnlineNameLN044 { get; set; } = ""; 
        public string MPDriverOnlineNameLN045 { get; set; } = ""; 
        public string MPDriverOnlineNameLN046 { get; set; } = ""; 
        public string MPDriverOnlineNameLN047 { get; set; } = ""; 
        public string MPDriverOnlineNameLN048 { get; set; } = ""; 
        public string MPDriverOnlineNameLN049 { get; set; } = ""; 
        public string MPDriverOnlineNameLN050 { get; set; } = ""; 

        /// <summary>
        /// The FN table is indexed like the other three. A value set here is not copied into the
        /// Field or LN slot of the same index.
        /// </summary>
        public string MPDriverOnlineNameFN001 { get; set; } = ""; 
        public string MPDriverOnlineNameFN002 { get; set; } = ""; 
        public string MPDriverOnlineNameFN003 { get; set; } = ""; 
        public string MPDriverOnlineNameFN004 { get; set; } = ""; 
        public string MPDriverOnlineNameFN005 { get; set; } = ""; 
        public string MPDriverOnlineNameFN006 { get; set; } = ""; 
        public string MPDriverOnlineNameFN007 { get; set; } = ""; 
        public string MPDriverOnlineNameFN008 { get; set; } = ""; 
        public string MPDriverOnlineNameFN009 { get; set; } = ""; 
        public string MPDriverOnlineNameFN010 { get; set; } = ""; 
        public string MPDriverOnlineNameFN011 { get; set; } = ""; 
        public string MPDriverOnlineNameFN012 { get; set; } = ""; 
        public string MPDriverOnlineNameFN013 { get; set; } = ""; 
        public string MPDriverOnlineNameFN014 { get; set; } = ""; 
        public string MPDriverOnlineNameFN015 { get; set; } = ""; 
        public string MPDriverOnlineNameFN016 { get; set; } = ""; 
        public string MPDriverOnlineNameFN017 { get; set; } = ""; 
        public string MPDriverOnlineNameFN018 { get; set; } = ""; 
        public string MPDriverOnlineNameFN019 { get; set; } = ""; 
        public string MPDriverOnlineNameFN020 { get; set; } = ""; 
        public string MPDriverOnlineNameFN021 { get; set; } = ""; 
        public string MPDriverOnlineNameFN022 { get; set; } = ""; 
        public string MPDriverOnlineNameFN023 { get; set; } = ""; 
        public string MPDriverOnlineNameFN024 { get; set; } = ""; 
        public string MPDriverOnlineNameFN025 { get; set; } = ""; 
        public string MPDriverOnlineNameFN026 { get; set; } = ""; 
        public string MPDriverOnlineNameFN027 { get; set; } = ""; 
        public string MPDriverOnlineNameFN028 { get; set; } = ""; 
        public string MPDriverOnlineNameFN029 { get; set; } = ""; 
        public string MPDriverOnlineNameFN030 { get; set; } = ""; 
        public string MPDriverOnlineNameFN031 { get; set; } = ""; 
        public string MPDriverOnlineNameFN032 { get; set; } = ""; 
        public string MPDriverOnlineNameFN033 { get; set; } = ""; 
        public string MPDriverOnlineNameFN034 { get; set; } = ""; 
        public string MPDriverOnlineNameFN035 { get; set; } = ""; 
        public string MPDriverOnlineNameFN036 { get; set; } = ""; 
        public string MPDriverOnlineNameFN037 { get; set; } = ""; 
        public string MPDriverOnlineNameFN038 { get; set; } = ""; 
        public string MPDriverOnlineNameFN039 { get; set; } = ""; 
        public string MPDriverOnlineNameFN040 { get; set; } = ""; 
        public string MPDriverOnlineNameFN041 { get; set; } = ""; 
        public string MPDriverOnlineNameFN042 { get; set; } = ""; 
        public string MPDriverOnlineNameFN043 { get; set; } = ""; 
        public string MPDriverOnlineNameFN044 { get; set; } = ""; 
        public string MPDriverOnlineNameFN045 { get; set; } = ""; 
        public string MPDriverOnlineNameFN046 { get; set; } = ""; 
        public string MPDriverOnlineNameFN047 { get; set; } = ""; 
        public string MPDriverOnlineNameFN048 { get; set; } = ""; 
        public string MPDriverOnlineNameFN049 { get; set; } = ""; 
        public string MPDriverOnlineNameFN050 { get; set; } = ""; 

        /// <summary>
        /// The Init table completes the four tables of 50 slots each, 200 strings in all.
        /// </summary>
        public string MPDriverOnlineNameInit001 { get; set; } = ""; 
        public string MPDriverOnlineNameInit002 { get; set; } = ""; 
        public string MPDriverOnlineNameInit003 { get; set; } = ""; 
        public string MPDriverOnlineNameInit004 { get; set; } = ""; 
        public string MPDriverOnlineNameInit005 { get; set; } = ""; 
        public string MPDriverOnlineNameInit006 { get; set; } = ""; 
        public string MPDriverOnlineNameInit007 { get; set; } = ""; 
        public string MPDriverOnlineNameInit008 { get; set; } = ""; 
        public string MPDriverOnlineNameInit009 { get; set; } = ""; 
        public string MPDriverOnlineNameInit010 { get; set; } = ""; 
        public string MPDriverOnlineNameInit011 { get; set; } = ""; 
        public string MPDriverOnlineNameInit012 { get; set; } = ""; 
        public string MPDriverOnlineNameInit013 { get; set; } = ""; 
        public string MPDriverOnlineNameInit014 { get; set; } = ""; 
        public string MPDriverOnlineNameInit015 { get; set; } = ""; 
        public string MPDriverOnlineNameInit016 { get; set; } = ""; 
        public string MPDriverOnlineNameInit017 { get; set; } = ""; 
        public string MPDriverOnlineNameInit018 { get; set; } = ""; 
        public string MPDriverOnlineNameInit019 { get; set; } = ""; 
        public string MPDriverOnlineNameInit020 { get; set; } = ""; 
        public string MPDriverOnlineNameInit021 { get; set; } = ""; 
        public string MPDriverOnlineNameInit022 { get; set; } = ""; 
        public string MPDriverOnlineNameInit023 { get; set; } = ""; 
        public string MPDriverOnlineNameInit024 { get; set; } = ""; 
        public string MPDriverOnlineNameInit025 { get; set; } = ""; 
        public string MPDriverOnlineNameInit026 { get; set; } = ""; 
        public string MPDriverOnlineNameInit027 { get; set; } = ""; 
        public string MPDriverOnlineNameInit028 { get; set; } = ""; 
        public string MPDriverOnlineNameInit029 { get; set; } = ""; 
        public string MPDriverOnlineNameInit030 { get; set; } = ""; 
        public string MPDriverOnlineNameInit031 { get; set; } = ""; 
        public string MPDriverOnlineNameInit032 { get; set; } = ""; 
        public string MPDriverOnlineNameInit033 { get; set; } = ""; 
        public string MPDriverOnlineNameInit034 { get; set; } = ""; 
        public string MPDriverOnlineNameInit035 { get; set; } = ""; 
        public string MPDriverOnlineNameInit036 { get; set; } = ""; 
        public string MPDriverOnlineNameInit037 { get; set; } = ""; 
        public string MPDriverOnlineNameInit038 { get; set; } = ""; 
        public string MPDriverOnlineNameInit039 { get; set; } = ""; 
        public string MPDriverOnlineNameInit040 { get; set; } = ""; 
        public string MPDriverOnlineNameInit041 { get; set; } = ""; 
        public string MPDriverOnlineNameInit042 { get; set; } = ""; 
        public string MPDriverOnlineNameInit043 { get; set; } = ""; 
        public string MPDriverOnlineNameInit044 { get; set; } = ""; 
        public string MPDriverOnlineNameInit045 { get; set; } = ""; 
        public string MPDriverOnlineNameInit046 { get; set; } = ""; 
        public string MPDriverOnlineNameInit047 { get; set; } = ""; 
        public string MPDriverOnlineNameInit048 { get; set; } = ""; 
        public string MPDriverOnlineNameInit049 { get; set; } = ""; 
        public string MPDriverOnlineNameInit050 { get; set; } = ""; 

        /// <summary>
        /// CSD_Page01 holds 26 rows. For each row, the FN, LN, DN, Icon, IconPath, Points and
        /// TeamSelect members share one three-digit suffix from 001 to 026, so row 3 is every
        /// member ending in 003.
        /// </summary>
        public string CSD_Page01_FN001 { get; set; } = ""; 
        public string CSD_Page01_FN002 { get; set; } = ""; 
        public string CSD_Page01_FN003 { get; set; } = ""; 
        public string CSD_Page01_FN004 { get; set; } = ""; 
        public string CSD_Page01_FN005 { get; set; } = ""; 
        public string CSD_Page01_FN006 { get; set; } = ""; 
        public string CSD_Page01_FN007 { get; set; } = ""; 
        public string CSD_Page01_FN008 { get; set; } = ""; 
        public string CSD_Page01_FN009 { get; set; } = ""; 
        public string CSD_Page01_FN010 { get; set; } = ""; 
        public string CSD_Page01_FN011 { get; set; } = ""; 
        public string CSD_Page01_FN012 { get; set; } = ""; 
        public string CSD_Page01_FN013 { get; set; } = ""; 
        public string CSD_Page01_FN014 { get; set; } = ""; 
        public string CSD_Page01_FN015 { get; set; } = ""; 
        public string CSD_Page01_FN016 { get; set; } = ""; 
        public string CSD_Page01_FN017 { get; set; } = ""; 
        public string CSD_Page01_FN018 { get; set; } = ""; 
        public string CSD_Page01_FN019 { get; set; } = ""; 
        public string CSD_Page01_FN020 { get; set; } = ""; 
        public string CSD_Page01_FN021 { get; set; } = ""; 
        public string CSD_Page01_FN022 { get; set; } = ""; 
        public string CSD_Page01_FN023 { get; set; } = ""; 
        public string CSD_Page01_FN024 { get; set; } = ""; 
        public string CSD_Page01_FN025 { get; set; } = ""; 
        public string CSD_Page01_FN026 { get; set; } = ""; 

        /// <summary>
        /// The LN column covers the same 26 rows and defaults to empty.
        /// </summary>
        public string CSD_Page01_LN001 { get; set; } = ""; 
        public string CSD_Page01_LN002 { get; set; } = ""; 
        public string CSD_Page01_LN003 { get; set; } = ""; 
        public string CSD_Page01_LN004 { get; set; } = ""; 
        public string CSD_Page01_LN005 { get; set; } = ""; 
        public string CSD_Page01_LN006 { get; set; } = ""; 
        public string CSD_Page01_LN007 { get; set; } = ""; 
        public string CSD_Page01_LN008 { get; set; } = ""; 
        public string CSD_Page01_LN009 { get; set; } = ""; 
        public string CSD_Page01_LN010 { get; set; } = ""; 
        public string CSD_Page01_LN011 { get; set; } = ""; 
        public string CSD_Page01_LN012 { get; set; } = ""; 
        public string CSD_Page01_LN013 { get; set; } = ""; 
        public string CSD_Page01_LN014 { get; set; } = ""; 
        public string CSD_Page01_LN015 { get; set; } = ""; 
        public string CSD_Page01_LN016 { get; set; } = ""; 
        public string CSD_Page01_LN017 { get; set; } = ""; 
        public string CSD_Page01_LN018 { get; set; } = ""; 
        public string CSD_Page01_LN019 { get; set; } = ""; 
        public string CSD_Page01_LN020 { get; set; } = ""; 
        public string CSD_Page01_LN021 { get; set; } = ""; 
        public string CSD_Page01_LN022 { get; set; } = ""; 
        public string CSD_Page01_LN023 { get; set; } = ""; 
        public string CSD_Page01_LN024 { get; set; } = ""; 
        public string CSD_Page01_LN025 { get; set; } = ""; 
        public string CSD_Page01_LN026 { get; set; } = ""; 

        /// <summary>
        /// DN is a third text column per row, separate from FN and LN; nothing here builds it from
        /// them.
        /// </summary>
        public string CSD_Page01_DN001 { get; set; } = ""; 
        public string CSD_Page01_DN002 { get; set; } = ""; 
        public string CSD_Page01_DN003 { get; set; } = ""; 
        public string CSD_Page01_DN004 { get; set; } = ""; 
        public string CSD_Page01_DN005 { get; set; } = ""; 
        public string CSD_Page01_DN006 { get; set; } = ""; 
        public string CSD_Page01_DN007 { get; set; } = ""; 
        public string CSD_Page01_DN008 { get; set; } = ""; 
        public string CSD_Page01_DN009 { get; set; } = ""; 
        public string CSD_Page01_DN010 { get; set; } = ""; 
        public string CSD_Page01_DN011 { get; set; } = ""; 
        public string CSD_Page01_DN012 { get; set; } = ""; 
        public string CSD_Page01_DN013 { get; set; } = ""; 
        public string CSD_Page01_DN014 { get; set; } = ""; 
        public string CSD_Page01_DN015 { get; set; } = ""; 
        public string CSD_Page01_DN016 { get; set; } = ""; 
        public string CSD_Page01_DN017 { get; set; } = ""; 
        public string CSD_Page01_DN018 { get; set; } = ""; 
        public string CSD_Page01_DN019 { get; set; } = ""; 
        public string CSD_Page01_DN020 { get; set; } = ""; 
        public string CSD_Page01_DN021 { get; set; } = ""; 
        public string CSD_Page01_DN022 { get; set; } = ""; 
        public string CSD_Page01_DN023 { get; set; } = ""; 
        public string CSD_Page01_DN024 { get; set; } = ""; 
        public string CSD_Page01_DN025 { get; set; } = ""; 
        public string CSD_Page01_DN026 { get; set; } = ""; 

        /// <summary>
        /// Icon and IconPath are two separate strings per row. Unlike the CST page below, these
        /// rows have no computed visibility members.
        /// </summary>
        public string CSD_Page01_Icon001 { get; set; } = ""; 
        public string CSD_Page01_Icon002 { get; set; } = ""; 
        public string CSD_Page01_Icon003 { get; set; } = ""; 
        public string CSD_Page01_Icon004 { get; set; } = ""; 
        public string CSD_Page01_Icon005 { get; set; } = ""; 
        public string CSD_Page01_Icon006 { get; set; } = ""; 
        public string CSD_Page01_Icon007 { get; set; } = ""; 
        public string CSD_Page01_Icon008 { get; set; } = ""; 
        public string CSD_Page01_Icon009 { get; set; } = ""; 
        public string CSD_Page01_Icon010 { get; set; } = ""; 
        public string CSD_Page01_Icon011 { get; set; } = ""; 
        public string CSD_Page01_Icon012 { get; set; } = ""; 
        public string CSD_Page01_Icon013 { get; set; } = ""; 
        public string CSD_Page01_Icon014 { get; set; } = ""; 
        public string CSD_Page01_Icon015 { get; set; } = ""; 
        public string CSD_Page01_Icon016 { get; set; } = ""; 
        public string CSD_Page01_Icon017 { get; set; } = ""; 
        public string CSD_Page01_Icon018 { get; set; } = ""; 
        public string CSD_Page01_Icon019 { get; set; } = ""; 
        public string CSD_Page01_Icon020 { get; set; } = ""; 
        public string CSD_Page01_Icon021 { get; set; } = ""; 
        public string CSD_Page01_Icon022 { get; set; } = ""; 
        public string CSD_Page01_Icon023 { get; set; } = ""; 
        public string CSD_Page01_Icon024 { get; set; } = ""; 
        public string CSD_Page01_Icon025 { get; set; } = ""; 
        public string CSD_Page01_Icon026 { get; set; } = ""; 

        /// <summary>
        /// The path text for each row's icon is held separately from the Icon string above, and
        /// defaults to empty.
        /// </summary>
        public string CSD_Page01_IconPath001 { get; set; } = ""; 
        public string CSD_Page01_IconPath002 { get; set; } = ""; 
        public string CSD_Page01_IconPath003 { get; set; } = ""; 
        public string CSD_Page01_IconPath004 { get; set; } = ""; 
        public string CSD_Page01_IconPath005 { get; set; } = ""; 
        public string CSD_Page01_IconPath006 { get; set; } = ""; 
        public string CSD_Page01_IconPath007 { get; set; } = ""; 
        public string CSD_Page01_IconPath008 { get; set; } = ""; 
        public string CSD_Page01_IconPath009 { get; set; } = ""; 
        public string CSD_Page01_IconPath010 { get; set; } = ""; 
        public string CSD_Page01_IconPath011 { get; set; } = ""; 
        public string CSD_Page01_IconPath012 { get; set; } = ""; 
        public string CSD_Page01_IconPath013 { get; set; } = ""; 
        public string CSD_Page01_IconPath014 { get; set; } = ""; 
        public string CSD_Page01_IconPath015 { get; set; } = ""; 
        public string CSD_Page01_IconPath016 { get; set; } = ""; 
        public string CSD_Page01_IconPath017 { get; set; } = ""; 
        public string CSD_Page01_IconPath018 { get; set; } = ""; 
        public string CSD_Page01_IconPath019 { get; set; } = ""; 
        public string CSD_Page01_IconPath020 { get; set; } = ""; 
        public string CSD_Page01_IconPath021 { get; set; } = ""; 
        public string CSD_Page01_IconPath022 { get; set; } = ""; 
        public string CSD_Page01_IconPath023 { get; set; } = ""; 
        public string CSD_Page01_IconPath024 { get; set; } = ""; 
        public string CSD_Page01_IconPath025 { get; set; } = ""; 
        public string CSD_Page01_IconPath026 { get; set; } = ""; 

        /// <summary>
        /// Points are nullable, so a row can hold no value at all, which differs from 0, and every
        /// row starts at null. Code that sums or sorts the rows must decide how to treat null.
        /// </summary>
        public int? CSD_Page01_Points001 { get; set; }
        public int? CSD_Page01_Points002 { get; set; }
        public int? CSD_Page01_Points003 { get; set; }
        public int? CSD_Page01_Points004 { get; set; }
        public int? CSD_Page01_Points005 { get; set; }
        public int? CSD_Page01_Points006 { get; set; }
        public int? CSD_Page01_Points007 { get; set; }
        public int? CSD_Page01_Points008 { get; set; }
        public int? CSD_Page01_Points009 { get; set; }
        public int? CSD_Page01_Points010 { get; set; }
        public int? CSD_Page01_Points011 { get; set; }
        public int? CSD_Page01_Points012 { get; set; }
        public int? CSD_Page01_Points013 { get; set; }
        public int? CSD_Page01_Points014 { get; set; }
        public int? CSD_Page01_Points015 { get; set; }
        public int? CSD_Page01_Points016 { get; set; }
        public int? CSD_Page01_Points017 { get; set; }
        public int? CSD_Page01_Points018 { get; set; }
        public int? CSD_Page01_Points019 { get; set; }
        public int? CSD_Page01_Points020 { get; set; }
        public int? CSD_Page01_Points021 { get; set; }
        public int? CSD_Page01_Points022 { get; set; }
        public int? CSD_Page01_Points023 { get; set; }
        public int? CSD_Page01_Points024 { get; set; }
        public int? CSD_Page01_Points025 { get; set; }
        public int? CSD_Page01_Points026 { get; set; }

        /// <summary>
        /// TeamSelect is a non-nullable int, so every row starts at 0. No range is checked here,
        /// and what 0 means depends on whatever reads it.
        /// </summary>
        public int CSD_Page01_TeamSelect001 { get; set; }
        public int CSD_Page01_TeamSelect002 { get; set; }
        public int CSD_Page01_TeamSelect003 { get; set; }
        public int CSD_Page01_TeamSelect004 { get; set; }
        public int CSD_Page01_TeamSelect005 { get; set; }
        public int CSD_Page01_TeamSelect006 { get; set; }
        public int CSD_Page01_TeamSelect007 { get; set; }
        public int CSD_Page01_TeamSelect008 { get; set; }
        public int CSD_Page01_TeamSelect009 { get; set; }
        public int CSD_Page01_TeamSelect010 { get; set; }
        public int CSD_Page01_TeamSelect011 { get; set; }
        public int CSD_Page01_TeamSelect012 { get; set; }
        public int CSD_Page01_TeamSelect013 { get; set; }
        public int CSD_Page01_TeamSelect014 { get; set; }
        public int CSD_Page01_TeamSelect015 { get; set; }
        public int CSD_Page01_TeamSelect016 { get; set; }
        public int CSD_Page01_TeamSelect017 { get; set; }
        public int CSD_Page01_TeamSelect018 { get; set; }
        public int CSD_Page01_TeamSelect019 { get; set; }
        public int CSD_Page01_TeamSelect020 { get; set; }
        public int CSD_Page01_TeamSelect021 { get; set; }
        public int CSD_Page01_TeamSelect022 { get; set; }
        public int CSD_Page01_TeamSelect023 { get; set; }
        public int CSD_Page01_TeamSelect024 { get; set; }
        public int CSD_Page01_TeamSelect025 { get; set; }
        public int CSD_Page01_TeamSelect026 { get; set; }

        /// <summary>
        /// CST_Page01 holds 14 rows with suffixes 001 to 014, and the TN, TNL, Icon, IconPath and
        /// Points members share each suffix.
        /// </summary>
        public string CST_Page01_TN001 { get; set; } = ""; 
        public string CST_Page01_TN002 { get; set; } = ""; 
        public string CST_Page01_TN003 { get; set; } = ""; 
        public string CST_Page01_TN004 { get; set; } = ""; 
        public string CST_Page01_TN005 { get; set; } = ""; 
        public string CST_Page01_TN006 { get; set; } = ""; 
        public string CST_Page01_TN007 { get; set; } = ""; 
        public string CST_Page01_TN008 { get; set; } = ""; 
        public string CST_Page01_TN009 { get; set; } = ""; 
        public string CST_Page01_TN010 { get; set; } = ""; 
        public string CST_Page01_TN011 { get; set; } = ""; 
        public string CST_Page01_TN012 { get; set; } = ""; 
        public string CST_Page01_TN013 { get; set; } = ""; 
        public string CST_Page01_TN014 { get; set; } = ""; 

        /// <summary>
        /// TNL is a second text column per row. It is independent of TN and starts empty.
        /// </summary>
        public string CST_Page01_TNL001 { get; set; } = ""; 
        public string CST_Page01_TNL002 { get; set; } = ""; 
        public string CST_Page01_TNL003 { get; set; } = ""; 
        public string CST_Page01_TNL004 { get; set; } = ""; 
        public string CST_Page01_TNL005 { get; set; } = ""; 
        public string CST_Page01_TNL006 { get; set; } = ""; 
        public string CST_Page01_TNL007 { get; set; } = ""; 
        public string CST_Page01_TNL008 { get; set; } = ""; 
        public string CST_Page01_TNL009 { get; set; } = ""; 
        public string CST_Page01_TNL010 { get; set; } = ""; 
        public string CST_Page01_TNL011 { get; set; } = ""; 
        public string CST_Page01_TNL012 { get; set; } = ""; 
        public string CST_Page01_TNL013 { get; set; } = ""; 
        public string CST_Page01_TNL014 { get; set; } = ""; 

        /// <summary>
        /// The row visibility members below depend only on IconPath, not on this Icon string.
        /// </summary>
        public string CST_Page01_Icon001 { get; set; } = ""; 
        public string CST_Page01_Icon002 { get; set; } = ""; 
        public string CST_Page01_Icon003 { get; set; } = ""; 
        public string CST_Page01_Icon004 { get; set; } = ""; 
        public string CST_Page01_Icon005 { get; set; } = ""; 
        public string CST_Page01_Icon006 { get; set; } = ""; 
        public string CST_Page01_Icon007 { get; set; } = ""; 
        public string CST_Page01_Icon008 { get; set; } = ""; 
        public string CST_Page01_Icon009 { get; set; } = ""; 
        public string CST_Page01_Icon010 { get; set; } = ""; 
        public string CST_Page01_Icon011 { get; set; } = ""; 
        public string CST_Page01_Icon012 { get; set; } = ""; 
        public string CST_Page01_Icon013 { get; set; } = ""; 
        public string CST_Page01_Icon014 { get; set; } = ""; 

        /// <summary>
        /// IconPath controls the computed visibility members below. Filling row 4's path with any
        /// non-blank text makes ButtonSlider_CST_Page01_IconEnabled004_Visable read true.
        /// </summary>
        public string CST_Page01_IconPath001 { get; set; } = ""; 
        public string CST_Page01_IconPath002 { get; set; } = ""; 
        public string CST_Page01_IconPath003 { get; set; } = ""; 
        public string CST_Page01_IconPath004 { get; set; } = ""; 
        public string CST_Page01_IconPath005 { get; set; } = ""; 
        public string CST_Page01_IconPath006 { get; set; } = ""; 
        public string CST_Page01_IconPath007 { get; set; } = ""; 
        public string CST_Page01_IconPath008 { get; set; } = ""; 
        public string CST_Page01_IconPath009 { get; set; } = ""; 
        public string CST_Page01_IconPath010 { get; set; } = ""; 
        public string CST_Page01_IconPath011 { get; set; } = ""; 
        public string CST_Page01_IconPath012 { get; set; } = ""; 
        public string CST_Page01_IconPath013 { get; set; } = ""; 
        public string CST_Page01_IconPath014 { get; set; } = ""; 

        /// <summary>
        /// Team points follow the same rule as the CSD page: nullable, with null for every row by
        /// default.
        /// </summary>
        public int? CST_Page01_Points001 { get; set; }
        public int? CST_Page01_Points002 { get; set; }
        public int? CST_Page01_Points003 { get; set; }
        public int? CST_Page01_Points004 { get; set; }
        public int? CST_Page01_Points005 { get; set; }
        public int? CST_Page01_Points006 { get; set; }
        public int? CST_Page01_Points007 { get; set; }
        public int? CST_Page01_Points008 { get; set; }
        public int? CST_Page01_Points009 { get; set; }
        public int? CST_Page01_Points010 { get; set; }
        public int? CST_Page01_Points011 { get; set; }
        public int? CST_Page01_Points012 { get; set; }
        public int? CST_Page01_Points013 { get; set; }
        public int? CST_Page01_Points014 { get; set; }

        /// <summary>
        /// Each value is computed on every read from the matching IconPath. It is false for null,
        /// for empty text or for whitespace-only text such as three spaces, and true for anything
        /// else. These members have no setter and raise no event of their own when a path changes.
        /// </summary>
        public bool ButtonSlider_CST_Page01_IconEnabled001_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath001);
        /// <summary>
        /// Each visibility member reads only its own row: row 2 depends solely on
        /// CST_Page01_IconPath002.
        /// </summary>
        public bool ButtonSlider_CST_Page01_IconEnabled002_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath002);
        public bool ButtonSlider_CST_Page01_IconEnabled003_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath003);
        public bool ButtonSlider_CST_Page01_IconEnabled004_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath004);
        public bool ButtonSlider_CST_Page01_IconEnabled005_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath005);
        public bool ButtonSlider_CST_Page01_IconEnabled006_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath006);
        public bool ButtonSlider_CST_Page01_IconEnabled007_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath007);
        public bool ButtonSlider_CST_Page01_IconEnabled008_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath008);
        public bool ButtonSlider_CST_Page01_IconEnabled009_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath009);
        public bool ButtonSlider_CST_Page01_IconEnabled010_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath010);
        public bool ButtonSlider_CST_Page01_IconEnabled011_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath011);
        public bool ButtonSlider_CST_Page01_IconEnabled012_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath012);
        public bool ButtonSlider_CST_Page01_IconEnabled013_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath013);
        /// <summary>
        /// With Newtonsoft.Json's default settings, getter-only members like these are written out
        /// but never read back, because each one is recomputed from its path.
        /// </summary>
        public bool ButtonSlider_CST_Page01_IconEnabled014_Visable => !string.IsNullOrWhiteSpace(CST_Page01_IconPath014);

        /// <summary>
        /// The page switches for bound buttons all start true: six dashboard pages, twelve
        /// leaderboard, eight car-information and ten driver-information pages, 36 in all.
        /// </summary>
        public bool ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page01_Menu = true;
        public bool ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page02_Menu = true;
        public bool ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page03_Menu = true;
        public bool ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page04_Menu = true;
        public bool ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page05_Menu = true;
        public bool ButtonSlider_ButtonBinder_Dashboards_F1WheelDashboard_Page06_Menu = true;
        /// <summary>
        /// Leaderboard pages run from 01 to 12 with two-digit suffixes, so page 3 is Page03.
        /// </summary>
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page01_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page02_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page03_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page04_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page05_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page06_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page07_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page08_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page09_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page10_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page11_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_Leaderboard_Page12_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_CarInformation_Page01_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_CarInformation_Page02_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_CarInformation_Page03_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_CarInformation_Page04_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_CarInformation_Page05_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_CarInformation_Page06_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_CarInformation_Page07_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_CarInformation_Page08_Menu = true;

        /// <summary>
        /// Pages 01 to 10 of this group complete the set of 36 page switches.
        /// </summary>
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page01_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page02_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page03_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page04_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page05_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page06_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page07_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page08_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page09_Menu = true;
        public bool ButtonSlider_ButtonBinder_Overlay_DriverInformation_Page10_Menu = true;

        /// <summary>
        /// This is the last normalised tier the monitor has reported. It starts at free to match
        /// the default tier, and the constructor recomputes it from the property, so the first
        /// comparison is against the tier the object was built with.
        /// </summary>
        private string license_LastAppliedTierNormalized = "free";
        /// <summary>
        /// The field holds the running timer. Keeping it here keeps the timer object reachable for
        /// as long as this settings object is, and lets a later start dispose the old timer instead
        /// of leaving two running.
        /// </summary>
        private System.Threading.Timer license_TierMonitor;

        /// <summary>
        /// Handlers are called on whatever thread raises the event. The notifying setters raise it
        /// on the caller's thread, and the tier monitor raises it as its method describes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The ?. operator reads the delegate once. With no subscribers nothing happens, and a
        /// handler removed on another thread between the check and the call cannot cause a null
        /// call. Handlers then run synchronously, in the order they were added.
        /// </summary>
        protected void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        /// <summary>
        /// Same normalisation as the main page: trimmed and lower-case, with a missing tier or
        /// "none" counted as "free".
        /// </summary>
        public static string License_NormalizeTier(string tier)
        {
            // A null tier becomes an empty string before trimming. ToLowerInvariant keeps case
            // folding independent of the machine's culture: under a Turkish culture, ordinary
            // lower-casing turns TIER into tıer with a dotless i, which would never compare equal.
            // For example, " Pro " becomes pro.
            var normalized = (tier ?? "").Trim().ToLowerInvariant();
            // Empty text and none both map to free, and anything else passes through unchanged. So
            // null, "  " and " None " all give free, while " Pro " gives pro. No list of known
            // tiers is checked, so a typo such as prp comes back as prp.
            return normalized == "" || normalized == "none" ? "free" : normalized;
        }

        /// <summary>
        /// Polls License_Tier once a second and raises PropertyChanged for it when its normalised
        /// value differs from the last one applied. It only reports; it never sets a tier.
        /// </summary>
        public void License_StartTierMonitor()
        {
            // Any timer from an earlier call is disposed before it is replaced, so calling this
            // twice leaves one timer, not two. On the first call the field is null and ?. skips
            // the call. A callback already running on the old timer can still finish after the
            // disposal.
            license_TierMonitor?.Dispose();
            // With a due time and period of 1000 milliseconds each, the first check runs about one
            // second after the start and then once a second. It runs on a thread-pool thread, not
            // the UI thread. The state argument is null and the callback ignores it.
            license_TierMonitor = new System.Threading.Timer(_ =>
            {
                // The property is read on every tick, so any change to License_Tier, including a
                // plain assignment that raises nothing, is picked up within about a second.
                var tier = License_NormalizeTier(License_Tier);
                // Values are compared after normalisation, so a change that alters only case or
                // spacing is ignored. Going from Free to FREE or to " free " gives free both times
                // and raises no event.
                if (tier == license_LastAppliedTierNormalized) return;
                // The new value is recorded before the event is raised or queued, so the next tick
                // compares against it and does not report the same change again. For example, Free
                // to Pro raises once, later ticks at Pro raise nothing, and Pro back to Free
                // raises again.
                license_LastAppliedTierNormalized = tier;
                // Raised on the UI thread when there is one: the start screen's handler touches its controls.
                var dispatcher = Application.Current?.Dispatcher;
                // With no WPF Application, the event is raised directly on the timer's thread, so
                // handlers must not touch UI objects there. With one, BeginInvoke queues the event
                // and returns at once, so the timer never waits for the handlers to run.
                if (dispatcher == null) OnPropertyChanged(nameof(License_Tier));
                else dispatcher.BeginInvoke(new System.Action(() => OnPropertyChanged(nameof(License_Tier))));
            }, null, 1000, 1000);
        }

        /// <summary>
        /// Button-binding toggles: each flips the ZenmeLorPlugin state that the matching feature
        /// publishes. The argument is not used.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_CI_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_CI_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_CI_Visable_OnOff;
        /// <summary>
        /// Each call reads the current ZenmeLorPlugin value and writes its negation, so the result
        /// depends only on how many calls are made: starting from false, three calls end at true.
        /// This toggle covers a damage-percentage display rather than a visibility.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_CarInformation_DamagePercentage(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_CarInformation_DamagePercentage_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_CarInformation_DamagePercentage_OnOff;
        /// <summary>
        /// Toggles with short keys such as CI and DI match SliderCI_Value and SliderDI_Value in
        /// this class by name. The toggle state lives on ZenmeLorPlugin, while the slider values
        /// live here.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_DI_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_DI_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_DI_Visable_OnOff;
        /// <summary>
        /// The LB_ERS and LB_Visable toggles are separate members, so flipping LB_Visable leaves
        /// this value untouched.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_LB_ERS(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_LB_ERS_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_LB_ERS_OnOff;
        public static void ButtonBindings_Switch_Overlays_LB_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_LB_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_LB_Visable_OnOff;
        /// <summary>
        /// There are six banner toggles, one per banner kind, each matching a banner slider above
        /// by name. Flipping one does not change its slider or any other banner's state.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_OT_Banner_FIAStewardMessages_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FIAStewardMessages_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FIAStewardMessages_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_Banner_FastestLapandSectors_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FastestLapandSectors_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FastestLapandSectors_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_Banner_FlagsAndMessages_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FlagsAndMessages_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_FlagsAndMessages_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_Banner_TrackSessionAndFlags_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_TrackSessionAndFlags_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_TrackSessionAndFlags_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_Banner_TrackSession_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_TrackSession_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_TrackSession_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_Banner_WeatherForecast_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_WeatherForecast_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Banner_WeatherForecast_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_ChampionshipStandingDrivers_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_ChampionshipStandingDrivers_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_ChampionshipStandingDrivers_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_ChampionshipStandingTeams_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_ChampionshipStandingTeams_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_ChampionshipStandingTeams_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_CircuitInformation_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_CircuitInformation_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_CircuitInformation_Visable_OnOff;
        /// <summary>
        /// Each overlay toggle writes only its own ZenmeLorPlugin member. None of them touches this
        /// settings object, its sliders or its menu switches.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_OT_Classification_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Classification_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Classification_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_CockpitDashboard_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_CockpitDashboard_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_CockpitDashboard_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_DriverAheadBehind_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_DriverAheadBehind_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_DriverAheadBehind_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_DriverLapTiming_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_DriverLapTiming_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_DriverLapTiming_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_ERSBatteryLevel_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_ERSBatteryLevel_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_ERSBatteryLevel_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_EliminatedDrivers_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_EliminatedDrivers_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_EliminatedDrivers_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_FastestLap_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestLap_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestLap_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_FastestLapandSectors_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestLapandSectors_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestLapandSectors_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_FastestSectors_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestSectors_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_FastestSectors_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_HALO_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_HALO_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_HALO_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_LiveSpeed_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_LiveSpeed_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_LiveSpeed_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_OutstandingPenalty_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_OutstandingPenalty_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_OutstandingPenalty_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_PitStopTimer_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_PitStopTimer_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_PitStopTimer_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_PitStopWindow_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_PitStopWindow_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_PitStopWindow_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_RadioMessages_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_RadioMessages_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_RadioMessages_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_ReactionTime_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_ReactionTime_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_ReactionTime_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_SpeedTrap_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_SpeedTrap_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_SpeedTrap_Visable_OnOff;
        /// <summary>
        /// The Telemetry toggle and the Telemetry_ERS toggle further down are independent, so
        /// hiding one leaves the other's state as it was.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_OT_Telemetry_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Telemetry_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Telemetry_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_TrackMap_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_TrackMap_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_TrackMap_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_TrackPositionCircle_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_TrackPositionCircle_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_TrackPositionCircle_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_Turns_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_Turns_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_Turns_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_TyreDelta_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_TyreDelta_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_TyreDelta_Visable_OnOff;
        public static void ButtonBindings_Switch_Overlays_OT_TyreLife_Visable(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_OT_TyreLife_Visable_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_OT_TyreLife_Visable_OnOff;
        /// <summary>
        /// The toggles from here to the end flip parts inside an overlay, separately from that
        /// overlay's own toggle above.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_SpeedTrap_CurrentDriver(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_SpeedTrap_CurrentDriver_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_SpeedTrap_CurrentDriver_OnOff;
        public static void ButtonBindings_Switch_Overlays_Telemetry_ERS(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_Telemetry_ERS_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_Telemetry_ERS_OnOff;
        /// <summary>
        /// The four track-position-circle parts each have their own toggle and can be combined
        /// freely; flipping one leaves the other three unchanged.
        /// </summary>
        public static void ButtonBindings_Switch_Overlays_TrackPositionCircle_DriverAheadAndBehind(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverAheadAndBehind_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverAheadAndBehind_OnOff;
        public static void ButtonBindings_Switch_Overlays_TrackPositionCircle_DriverLines(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverLines_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverLines_OnOff;
        public static void ButtonBindings_Switch_Overlays_TrackPositionCircle_DriverNames(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverNames_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverNames_OnOff;
        public static void ButtonBindings_Switch_Overlays_TrackPositionCircle_DriverPositionCircle(int arg) => ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverPositionCircle_OnOff = !ZenmeLorPlugin.ButtonBindings_Overlays_TrackPositionCircle_DriverPositionCircle_OnOff;

        /// <summary>
        /// The field and property initialisers in this file run before this body, in textual order.
        /// Every colour has therefore been parsed, and License_Tier holds Free, by the time the
        /// body starts.
        /// </summary>
        public ZenmeLorPluginSettings()
        {
            // The baseline comes from the tier the object starts with, so the monitor reports only
            // later changes. If a loader sets License_Tier to a different tier after construction,
            // the first tick sees the difference and raises PropertyChanged once.
            license_LastAppliedTierNormalized = License_NormalizeTier(License_Tier);
            // Polling starts as part of construction, so every instance, including a short-lived
            // copy, gets its own running timer.
            License_StartTierMonitor();
        }
    }
}
