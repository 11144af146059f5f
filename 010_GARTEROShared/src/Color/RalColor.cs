/*
 * Holds a catalogue of RAL colours as shared static instances of RalColor. Each instance is built
 * once by the four-argument constructor from a numeric code, a display name, a "#rrggbb" hex
 * string and one of nine category strings. The constructor passes the name and hex value to Name
 * and HexColor. This class assigns those two but does not declare them, so they belong to
 * BaseNamedColor. Code and Group are kept in local backing fields. GetName then joins Code and
 * Name into the label callers see, and nothing in the class looks an instance up by its code.
 */
namespace GARTERO.Shared.Color
{
    /// <summary>
    /// Adds a numeric code and a category string to the named-colour base. Instances come either
    /// from the constructor with arguments, as the catalogue fields do, or from the parameterless
    /// constructor followed by property setters.
    /// </summary>
    public class RalColor : BaseNamedColor
    {
        #region Fields

        /// <summary>
        /// Backing store for Code. It stays 0 when the parameterless constructor is used, and
        /// GetName would then print "RAL 0: " followed by whatever Name holds.
        /// </summary>
        private int _Code;
        /// <summary>
        /// Backing store for Group. It is null until set, because the parameterless constructor
        /// gives it no value.
        /// </summary>
        private string _Group;

        #endregion Fields

        #region Categories

        /// <summary>
        /// Category texts passed as the group argument of every catalogue entry below. Being const,
        /// they are compile-time values, so they already hold their text when the static field
        /// initializers run. Group stores the text itself rather than a reference to a constant, so
        /// code that compares groups must match these exact spellings, including capital letters.
        /// </summary>
        private const string Yellows = "Yellows";
        private const string Oranges = "Oranges";
        private const string Reds = "Reds";
        private const string Violets = "Violets";
        private const string Blues = "Blues";
        private const string Greens = "Greens";
        private const string Greys = "Greys";
        private const string Browns = "Browns";
        /// <summary>
        /// The identifier and the stored text differ: Group holds "Whites and Blacks", with spaces
        /// and the word "and", not "WhitesBlacks".
        /// </summary>
        private const string WhitesBlacks = "Whites and Blacks";
        #endregion Categories

        #region Legacy Colors

        #region Yellows

        /// <summary>
        /// Yellows: thirty instances, all with codes in the 1000s. Static readonly fields are
        /// initialized once, in textual order, when the type is first used. Readonly only fixes
        /// which object each field points to, and Code and Group keep public setters, so a change
        /// made through one of these shared instances is seen by every reader of that field.
        /// </summary>
        public static readonly RalColor Ral1000 = new RalColor(1000, "Green Beige", "#ceba88", Yellows);
        public static readonly RalColor Ral1001 = new RalColor(1001, "Beige", "#d1b48c", Yellows);
        public static readonly RalColor Ral1002 = new RalColor(1002, "Sand Yellow", "#d5ae77", Yellows);
        public static readonly RalColor Ral1003 = new RalColor(1003, "Signal Yellow", "#faac26", Yellows);
        public static readonly RalColor Ral1004 = new RalColor(1004, "Golden Yellow", "#e6a223", Yellows);
        public static readonly RalColor Ral1005 = new RalColor(1005, "Honey Yellow", "#cf9527", Yellows);
        public static readonly RalColor Ral1006 = new RalColor(1006, "Maize Yellow", "#e39624", Yellows);
        public static readonly RalColor Ral1007 = new RalColor(1007, "Daffodil Yellow", "#ea9322", Yellows);
        /// <summary>
        /// Codes are not contiguous: after 1007 the next entry is 1011, and 1008 to 1010 have no
        /// field. A code therefore cannot be used as an offset or index into this list.
        /// </summary>
        public static readonly RalColor Ral1011 = new RalColor(1011, "Brown Beige", "#b3885d", Yellows);
        public static readonly RalColor Ral1012 = new RalColor(1012, "Lemon Yellow", "#deb342", Yellows);
        /// <summary>
        /// The category comes only from the group argument, never from the name or hex value. That
        /// is why an entry named "Oyster White" is filed under Yellows.
        /// </summary>
        public static readonly RalColor Ral1013 = new RalColor(1013, "Oyster White", "#e5dccb", Yellows);
        public static readonly RalColor Ral1014 = new RalColor(1014, "Ivory", "#dfc89f", Yellows);
        public static readonly RalColor Ral1015 = new RalColor(1015, "Light Ivory", "#e7d6ba", Yellows);
        public static readonly RalColor Ral1016 = new RalColor(1016, "Sulfur Yellow", "#f4e04d", Yellows);
        public static readonly RalColor Ral1017 = new RalColor(1017, "Saffron Yellow", "#f8ac5e", Yellows);
        public static readonly RalColor Ral1018 = new RalColor(1018, "Zinc Yellow", "#fdcf48", Yellows);
        public static readonly RalColor Ral1019 = new RalColor(1019, "Grey Beige", "#a99481", Yellows);
        public static readonly RalColor Ral1020 = new RalColor(1020, "Olive Yellow", "#a6946e", Yellows);
        public static readonly RalColor Ral1021 = new RalColor(1021, "Colza Yellow", "#f9b900", Yellows);
        public static readonly RalColor Ral1023 = new RalColor(1023, "Traffic Yellow", "#f9ba0a", Yellows);
        public static readonly RalColor Ral1024 = new RalColor(1024, "Ochre Yellow", "#bd955a", Yellows);
        /// <summary>
        /// Each hex string is stored exactly as written: lowercase, with a leading # and six
        /// digits. This class neither parses nor checks it.
        /// </summary>
        public static readonly RalColor Ral1026 = new RalColor(1026, "Luminous Yellow", "#fefb00", Yellows);
        public static readonly RalColor Ral1027 = new RalColor(1027, "Curry", "#ac8635", Yellows);
        public static readonly RalColor Ral1028 = new RalColor(1028, "Melon Yellow", "#ffa101", Yellows);
        public static readonly RalColor Ral1032 = new RalColor(1032, "Broom Yellow", "#e4a62b", Yellows);
        public static readonly RalColor Ral1033 = new RalColor(1033, "Dahlia Yellow", "#fb9f3a", Yellows);
        public static readonly RalColor Ral1034 = new RalColor(1034, "Pastel Yellow", "#eda25f", Yellows);
        public static readonly RalColor Ral1035 = new RalColor(1035, "Pearl Beige", "#8d8270", Yellows);
        public static readonly RalColor Ral1036 = new RalColor(1036, "Pearl Gold", "#8b6f47", Yellows);
        /// <summary>
        /// Last Yellows entry. The codes in one group rise through the source, but nothing depends
        /// on that order, because each field is reached by its own name.
        /// </summary>
        public static readonly RalColor Ral1037 = new RalColor(1037, "Sun Yellow", "#f0972f", Yellows);

        #endregion Yellows

        #region Oranges

        /// <summary>
        /// Oranges: fourteen instances with codes from 2000 to 2017. As in every group, the field
        /// name repeats the code, so Ral2000.Code is 2000. Renaming a field does not change the
        /// code that GetName prints.
        /// </summary>
        public static readonly RalColor Ral2000 = new RalColor(2000, "Yellow Orange", "#dc782d", Oranges);
        public static readonly RalColor Ral2001 = new RalColor(2001, "Red Orange", "#be563b", Oranges);
        public static readonly RalColor Ral2002 = new RalColor(2002, "Vermilion", "#c3493c", Oranges);
        public static readonly RalColor Ral2003 = new RalColor(2003, "Pastel Orange", "#f68043", Oranges);
        public static readonly RalColor Ral2004 = new RalColor(2004, "Pure Orange", "#e55d33", Oranges);
        public static readonly RalColor Ral2005 = new RalColor(2005, "Luminous Orange", "#ff1a00", Oranges);
        public static readonly RalColor Ral2007 = new RalColor(2007, "Luminous Bright Orange", "#ff9501", Oranges);
        public static readonly RalColor Ral2008 = new RalColor(2008, "Bright Red Orange", "#ee7139", Oranges);
        public static readonly RalColor Ral2009 = new RalColor(2009, "Traffic Orange", "#de5e31", Oranges);
        public static readonly RalColor Ral2010 = new RalColor(2010, "Signal Orange", "#d2653c", Oranges);
        public static readonly RalColor Ral2011 = new RalColor(2011, "Deep Orange", "#e57738", Oranges);
        public static readonly RalColor Ral2012 = new RalColor(2012, "Salmon Orange", "#d76d57", Oranges);
        public static readonly RalColor Ral2013 = new RalColor(2013, "Pearl Orange", "#9b4828", Oranges);
        /// <summary>
        /// GetName uses the stored name unchanged, so this entry is labelled "RAL 2017: RAL
        /// Orange", with the prefix appearing twice.
        /// </summary>
        public static readonly RalColor Ral2017 = new RalColor(2017, "RAL Orange", "#f34303", Oranges);

        #endregion Oranges

        #region Reds

        /// <summary>
        /// Reds: twenty-five instances, codes 3000 to 3033, with gaps such as 3006, 3008 and 3010.
        /// </summary>
        public static readonly RalColor Ral3000 = new RalColor(3000, "Flame Red", "#aa413d", Reds);
        public static readonly RalColor Ral3001 = new RalColor(3001, "Signal Red", "#a23e3e", Reds);
        public static readonly RalColor Ral3002 = new RalColor(3002, "Carmine Red", "#a23b3c", Reds);
        public static readonly RalColor Ral3003 = new RalColor(3003, "Ruby Red", "#8b393b", Reds);
        public static readonly RalColor Ral3004 = new RalColor(3004, "Purple Red", "#753d40", Reds);
        public static readonly RalColor Ral3005 = new RalColor(3005, "Wine Red", "#673e42", Reds);
        public static readonly RalColor Ral3007 = new RalColor(3007, "Black Red", "#513e40", Reds);
        public static readonly RalColor Ral3009 = new RalColor(3009, "Oxide Red", "#754541", Reds);
        public static readonly RalColor Ral3011 = new RalColor(3011, "Brown Red", "#813d3e", Reds);
        public static readonly RalColor Ral3012 = new RalColor(3012, "Beige Red", "#c98c77", Reds);
        public static readonly RalColor Ral3013 = new RalColor(3013, "Tomato Red", "#9d443e", Reds);
        public static readonly RalColor Ral3014 = new RalColor(3014, "Antique Pink", "#cc7a7c", Reds);
        public static readonly RalColor Ral3015 = new RalColor(3015, "Light Pink", "#daa5ad", Reds);
        public static readonly RalColor Ral3016 = new RalColor(3016, "Coral Red", "#ab4d45", Reds);
        public static readonly RalColor Ral3017 = new RalColor(3017, "Rose", "#cd6066", Reds);
        public static readonly RalColor Ral3018 = new RalColor(3018, "Strawberry Red", "#ca515a", Reds);
        public static readonly RalColor Ral3020 = new RalColor(3020, "Traffic Red", "#bf3b37", Reds);
        public static readonly RalColor Ral3022 = new RalColor(3022, "Salmon Pink", "#d1705f", Reds);
        /// <summary>
        /// No check here keeps hex strings unique, so instances are told apart by field and code
        /// rather than by colour value. These two red entries sit next to each other with nearly
        /// the same hex value.
        /// </summary>
        public static readonly RalColor Ral3024 = new RalColor(3024, "Luminous Red", "#fc0000", Reds);
        public static readonly RalColor Ral3026 = new RalColor(3026, "Luminous Bright Red", "#fe0000", Reds);
        public static readonly RalColor Ral3027 = new RalColor(3027, "Raspberry Red", "#af3f4f", Reds);
        public static readonly RalColor Ral3028 = new RalColor(3028, "Pure Red", "#ce4340", Reds);
        public static readonly RalColor Ral3031 = new RalColor(3031, "Orient Red", "#ab464c", Reds);
        public static readonly RalColor Ral3032 = new RalColor(3032, "Pearl Ruby Red", "#7b1a25", Reds);
        public static readonly RalColor Ral3033 = new RalColor(3033, "Pearl Pink", "#b4433b", Reds);

        #endregion Reds

        #region Violets

        /// <summary>
        /// Violets: twelve instances, codes 4001 to 4012. This group has no 4000 entry, so its
        /// first code is 4001, unlike Yellows, Oranges, Reds, Blues, Greens, Greys and Browns,
        /// which start at x000.
        /// </summary>
        public static readonly RalColor Ral4001 = new RalColor(4001, "Red Lilac", "#886b8a", Violets);
        public static readonly RalColor Ral4002 = new RalColor(4002, "Red Violet", "#924e5b", Violets);
        public static readonly RalColor Ral4003 = new RalColor(4003, "Heather Violet", "#c66b94", Violets);
        public static readonly RalColor Ral4004 = new RalColor(4004, "Claret Violet", "#703b4b", Violets);
        public static readonly RalColor Ral4005 = new RalColor(4005, "Blue Lilac", "#8073a1", Violets);
        /// <summary>
        /// The name's capitals are kept exactly as written, so GetName returns "RAL 4006: Traffic
        /// purple".
        /// </summary>
        public static readonly RalColor Ral4006 = new RalColor(4006, "Traffic purple", "#96497d", Violets);
        public static readonly RalColor Ral4007 = new RalColor(4007, "Purple Violet", "#58404e", Violets);
        public static readonly RalColor Ral4008 = new RalColor(4008, "Signal Violet", "#8a5889", Violets);
        public static readonly RalColor Ral4009 = new RalColor(4009, "Pastel Violet", "#a28c98", Violets);
        public static readonly RalColor Ral4010 = new RalColor(4010, "Telemagenta", "#c05281", Violets);
        public static readonly RalColor Ral4011 = new RalColor(4011, "Pearl Violet", "#826895", Violets);
        public static readonly RalColor Ral4012 = new RalColor(4012, "Pearl Blackberry", "#706b81", Violets);

        #endregion Violets

        #region Blues

        /// <summary>
        /// Blues: twenty-five instances, codes 5000 to 5026, with 5006 and 5016 absent.
        /// </summary>
        public static readonly RalColor Ral5000 = new RalColor(5000, "Violet Blue", "#4a5b79", Blues);
        public static readonly RalColor Ral5001 = new RalColor(5001, "Green Blue", "#2f586e", Blues);
        public static readonly RalColor Ral5002 = new RalColor(5002, "Ultramarine Blue", "#2f4e87", Blues);
        public static readonly RalColor Ral5003 = new RalColor(5003, "Sapphire Blue", "#354962", Blues);
        public static readonly RalColor Ral5004 = new RalColor(5004, "Black Blue", "#3b3e45", Blues);
        public static readonly RalColor Ral5005 = new RalColor(5005, "Signal Blue", "#075f8f", Blues);
        /// <summary>
        /// The name is stored exactly as spelled here, and GetName reproduces it character for
        /// character.
        /// </summary>
        public static readonly RalColor Ral5007 = new RalColor(5007, "Brillant Blue", "#467392", Blues);
        public static readonly RalColor Ral5008 = new RalColor(5008, "Grey Blue", "#434d56", Blues);
        public static readonly RalColor Ral5009 = new RalColor(5009, "Azure Blue", "#35677e", Blues);
        public static readonly RalColor Ral5010 = new RalColor(5010, "Gentian Blue", "#125b84", Blues);
        public static readonly RalColor Ral5011 = new RalColor(5011, "Steel Blue", "#3a4450", Blues);
        public static readonly RalColor Ral5012 = new RalColor(5012, "Light Blue", "#288fba", Blues);
        public static readonly RalColor Ral5013 = new RalColor(5013, "Cobalt Blue", "#374761", Blues);
        public static readonly RalColor Ral5014 = new RalColor(5014, "Pigeon Blue", "#6b839b", Blues);
        public static readonly RalColor Ral5015 = new RalColor(5015, "Sky Blue", "#0082b4", Blues);
        public static readonly RalColor Ral5017 = new RalColor(5017, "Traffic Blue", "#006792", Blues);
        public static readonly RalColor Ral5018 = new RalColor(5018, "Turquoise Blue", "#2f9192", Blues);
        public static readonly RalColor Ral5019 = new RalColor(5019, "Capri Blue", "#1c688a", Blues);
        public static readonly RalColor Ral5020 = new RalColor(5020, "Ocean Blue", "#25515a", Blues);
        public static readonly RalColor Ral5021 = new RalColor(5021, "Water Blue", "#007d7f", Blues);
        public static readonly RalColor Ral5022 = new RalColor(5022, "Night Blue", "#3f4368", Blues);
        public static readonly RalColor Ral5023 = new RalColor(5023, "Distant Blue", "#537495", Blues);
        public static readonly RalColor Ral5024 = new RalColor(5024, "Pastel Blue", "#6a98b0", Blues);
        public static readonly RalColor Ral5025 = new RalColor(5025, "Pearl Gentian Blue", "#225b6e", Blues);
        public static readonly RalColor Ral5026 = new RalColor(5026, "Pearl Night Blue", "#0b2651", Blues);

        #endregion Blues

        #region Greens

        /// <summary>
        /// Greens: thirty-seven instances, codes 6000 to 6039, the largest group after Greys. There
        /// are gaps at 6023, 6030 and 6031.
        /// </summary>
        public static readonly RalColor Ral6000 = new RalColor(6000, "Patina Green", "#4d7e6b", Greens);
        public static readonly RalColor Ral6001 = new RalColor(6001, "Emerald Green", "#487147", Greens);
        public static readonly RalColor Ral6002 = new RalColor(6002, "Leaf Green", "#466641", Greens);
        public static readonly RalColor Ral6003 = new RalColor(6003, "Olive Green", "#5b5e4b", Greens);
        public static readonly RalColor Ral6004 = new RalColor(6004, "Blue Green", "#315553", Greens);
        public static readonly RalColor Ral6005 = new RalColor(6005, "Moss Green", "#345248", Greens);
        public static readonly RalColor Ral6006 = new RalColor(6006, "Grey Olive", "#4e4e46", Greens);
        public static readonly RalColor Ral6007 = new RalColor(6007, "Bottle Green", "#464940", Greens);
        public static readonly RalColor Ral6008 = new RalColor(6008, "Brown Green", "#474641", Greens);
        public static readonly RalColor Ral6009 = new RalColor(6009, "Fir Green", "#3f4941", Greens);
        public static readonly RalColor Ral6010 = new RalColor(6010, "Grass Green", "#567647", Greens);
        public static readonly RalColor Ral6011 = new RalColor(6011, "Reseda Green", "#758467", Greens);
        public static readonly RalColor Ral6012 = new RalColor(6012, "Black Green", "#434d4c", Greens);
        public static readonly RalColor Ral6013 = new RalColor(6013, "Reed Green", "#837d63", Greens);
        public static readonly RalColor Ral6014 = new RalColor(6014, "Yellow Olive", "#534f46", Greens);
        public static readonly RalColor Ral6015 = new RalColor(6015, "Black Olive", "#4b4c46", Greens);
        public static readonly RalColor Ral6016 = new RalColor(6016, "Turquoise Green", "#197359", Greens);
        public static readonly RalColor Ral6017 = new RalColor(6017, "May Green", "#64874f", Greens);
        public static readonly RalColor Ral6018 = new RalColor(6018, "Yellow Green", "#699f4b", Greens);
        public static readonly RalColor Ral6019 = new RalColor(6019, "Pastel Green", "#bccfb1", Greens);
        public static readonly RalColor Ral6020 = new RalColor(6020, "Chrome Green", "#4c5447", Greens);
        public static readonly RalColor Ral6021 = new RalColor(6021, "Pale Green", "#909f82", Greens);
        public static readonly RalColor Ral6022 = new RalColor(6022, "Olive Drab", "#4c483f", Greens);
        public static readonly RalColor Ral6024 = new RalColor(6024, "Traffic Green", "#2e8b5f", Greens);
        public static readonly RalColor Ral6025 = new RalColor(6025, "Fern Green", "#67764d", Greens);
        public static readonly RalColor Ral6026 = new RalColor(6026, "Opal Green", "#03695b", Greens);
        public static readonly RalColor Ral6027 = new RalColor(6027, "Light Green", "#82bdb9", Greens);
        public static readonly RalColor Ral6028 = new RalColor(6028, "Pine Green", "#455f52", Greens);
        public static readonly RalColor Ral6029 = new RalColor(6029, "Mint Green", "#09784d", Greens);
        public static readonly RalColor Ral6032 = new RalColor(6032, "Signal Green", "#3b885e", Greens);
        public static readonly RalColor Ral6033 = new RalColor(6033, "Mint Turquoise", "#558e87", Greens);
        public static readonly RalColor Ral6034 = new RalColor(6034, "Pastel Turquoise", "#81b1b1", Greens);
        public static readonly RalColor Ral6035 = new RalColor(6035, "Pearl Green", "#114f2a", Greens);
        public static readonly RalColor Ral6036 = new RalColor(6036, "Pearl Opal Green", "#005a4e", Greens);
        /// <summary>
        /// Nothing ties a name's wording to its group, so entries with colour words in the name
        /// rely only on the Greens argument for their category.
        /// </summary>
        public static readonly RalColor Ral6037 = new RalColor(6037, "Pure Green", "#2c9141", Greens);
        public static readonly RalColor Ral6038 = new RalColor(6038, "Luminous Green", "#00b72b", Greens);
        public static readonly RalColor Ral6039 = new RalColor(6039, "Fibrous Green", "#afc03f", Greens);

        #endregion Greens

        #region Greys

        /// <summary>
        /// Greys: thirty-eight instances, codes 7000 to 7048, the largest group in the class. The
        /// gaps are wider here, for example 7016 is followed by 7021.
        /// </summary>
        public static readonly RalColor Ral7000 = new RalColor(7000, "Squirrel Grey", "#838e94", Greys);
        public static readonly RalColor Ral7001 = new RalColor(7001, "Silver Grey", "#939ca3", Greys);
        public static readonly RalColor Ral7002 = new RalColor(7002, "Olive Grey", "#898270", Greys);
        public static readonly RalColor Ral7003 = new RalColor(7003, "Moss Grey", "#807e71", Greys);
        public static readonly RalColor Ral7004 = new RalColor(7004, "Signal Grey", "#9fa0a2", Greys);
        public static readonly RalColor Ral7005 = new RalColor(7005, "Mouse Grey", "#767875", Greys);
        public static readonly RalColor Ral7006 = new RalColor(7006, "Beige Grey", "#7c7268", Greys);
        public static readonly RalColor Ral7008 = new RalColor(7008, "Khaki Grey", "#7e6a4f", Greys);
        public static readonly RalColor Ral7009 = new RalColor(7009, "Green Grey", "#666761", Greys);
        public static readonly RalColor Ral7010 = new RalColor(7010, "Tarpaulin Grey", "#646661", Greys);
        public static readonly RalColor Ral7011 = new RalColor(7011, "Iron Grey", "#5e6367", Greys);
        public static readonly RalColor Ral7012 = new RalColor(7012, "Basalt Grey", "#64696c", Greys);
        public static readonly RalColor Ral7013 = new RalColor(7013, "Brown Grey", "#635c52", Greys);
        public static readonly RalColor Ral7015 = new RalColor(7015, "Slate Grey", "#5c5f64", Greys);
        public static readonly RalColor Ral7016 = new RalColor(7016, "Anthracite Grey", "#4b5054", Greys);
        public static readonly RalColor Ral7021 = new RalColor(7021, "Black Grey", "#47484a", Greys);
        public static readonly RalColor Ral7022 = new RalColor(7022, "Umbra Grey", "#5a5955", Greys);
        public static readonly RalColor Ral7023 = new RalColor(7023, "Concrete Grey", "#86867e", Greys);
        public static readonly RalColor Ral7024 = new RalColor(7024, "Graphite Grey", "#54575c", Greys);
        public static readonly RalColor Ral7026 = new RalColor(7026, "Granite Grey", "#4a5456", Greys);
        public static readonly RalColor Ral7030 = new RalColor(7030, "Stone Grey", "#97948b", Greys);
        public static readonly RalColor Ral7031 = new RalColor(7031, "Blue Grey", "#6a7378", Greys);
        public static readonly RalColor Ral7032 = new RalColor(7032, "Pebble Grey", "#bab4a6", Greys);
        public static readonly RalColor Ral7033 = new RalColor(7033, "Cement Grey", "#888a7d", Greys);
        public static readonly RalColor Ral7034 = new RalColor(7034, "Yellow Grey", "#998e78", Greys);
        public static readonly RalColor Ral7035 = new RalColor(7035, "Light Grey", "#c9cbc8", Greys);
        public static readonly RalColor Ral7036 = new RalColor(7036, "Platinum Grey", "#9d9998", Greys);
        public static readonly RalColor Ral7037 = new RalColor(7037, "Dusty Grey", "#858585", Greys);
        public static readonly RalColor Ral7038 = new RalColor(7038, "Agate Grey", "#b3b4ae", Greys);
        public static readonly RalColor Ral7039 = new RalColor(7039, "Quartz Grey", "#75726b", Greys);
        public static readonly RalColor Ral7040 = new RalColor(7040, "Window Grey", "#9ea3a7", Greys);
        /// <summary>
        /// Letter and number suffixes are part of the name string, so GetName yields, for example,
        /// "RAL 7042: Traffic Grey A" and "RAL 7043: Traffic Grey B".
        /// </summary>
        public static readonly RalColor Ral7042 = new RalColor(7042, "Traffic Grey A", "#949899", Greys);
        public static readonly RalColor Ral7043 = new RalColor(7043, "Traffic Grey B", "#5d5f5e", Greys);
        public static readonly RalColor Ral7044 = new RalColor(7044, "Silk Grey", "#bbb7ae", Greys);
        /// <summary>
        /// The numbers in these names are not tied to the code: TeleGrey 4 has code 7047, right
        /// after TeleGrey 2 at 7046.
        /// </summary>
        public static readonly RalColor Ral7045 = new RalColor(7045, "TeleGrey 1", "#93989b", Greys);
        public static readonly RalColor Ral7046 = new RalColor(7046, "TeleGrey 2", "#848c8f", Greys);
        public static readonly RalColor Ral7047 = new RalColor(7047, "TeleGrey 4", "#cacaca", Greys);
        public static readonly RalColor Ral7048 = new RalColor(7048, "Pearl Mouse Grey", "#888276", Greys);

        #endregion Greys

        #region Browns

        /// <summary>
        /// Browns: twenty instances, codes 8000 to 8029.
        /// </summary>
        public static readonly RalColor Ral8000 = new RalColor(8000, "Green Brown", "#826c33", Browns);
        public static readonly RalColor Ral8001 = new RalColor(8001, "Ochre Brown", "#a26d45", Browns);
        public static readonly RalColor Ral8002 = new RalColor(8002, "Signal Brown", "#805a4d", Browns);
        public static readonly RalColor Ral8003 = new RalColor(8003, "Clay Brown", "#885a42", Browns);
        public static readonly RalColor Ral8004 = new RalColor(8004, "Copper Brown", "#935846", Browns);
        public static readonly RalColor Ral8007 = new RalColor(8007, "Fawn Brown", "#795441", Browns);
        public static readonly RalColor Ral8008 = new RalColor(8008, "Olive Brown", "#7a5a41", Browns);
        public static readonly RalColor Ral8011 = new RalColor(8011, "Nut Brown", "#654a3f", Browns);
        public static readonly RalColor Ral8012 = new RalColor(8012, "Red Brown", "#6f4642", Browns);
        public static readonly RalColor Ral8014 = new RalColor(8014, "Sepia Brown", "#56483f", Browns);
        public static readonly RalColor Ral8015 = new RalColor(8015, "Chestnut Brown", "#694640", Browns);
        public static readonly RalColor Ral8016 = new RalColor(8016, "Mahogany Brown", "#5b443e", Browns);
        public static readonly RalColor Ral8017 = new RalColor(8017, "Chocolate Brown", "#544542", Browns);
        public static readonly RalColor Ral8019 = new RalColor(8019, "Grey Brown", "#4e4848", Browns);
        public static readonly RalColor Ral8022 = new RalColor(8022, "Black Brown", "#3f3b3a", Browns);
        public static readonly RalColor Ral8023 = new RalColor(8023, "Orange Brown", "#a96443", Browns);
        public static readonly RalColor Ral8024 = new RalColor(8024, "Beige Brown", "#815e4b", Browns);
        public static readonly RalColor Ral8025 = new RalColor(8025, "Pale Brown", "#7d6356", Browns);
        public static readonly RalColor Ral8028 = new RalColor(8028, "Terra Brown", "#5e4d43", Browns);
        public static readonly RalColor Ral8029 = new RalColor(8029, "Pearl Copper", "#764537", Browns);

        #endregion Browns

        #region Whites and Blacks

        /// <summary>
        /// Whites and Blacks: fifteen instances, codes 9001 to 9023, grouped under the "Whites and
        /// Blacks" text. Entries with metal or grey names, such as 9006 and 9022, sit here too,
        /// because the group comes from the argument rather than from the name or hex value.
        /// </summary>
        public static readonly RalColor Ral9001 = new RalColor(9001, "Cream", "#e9e0d2", WhitesBlacks);
        public static readonly RalColor Ral9002 = new RalColor(9002, "Grey White", "#dad7d0", WhitesBlacks);
        public static readonly RalColor Ral9003 = new RalColor(9003, "Signal White", "#eeeeee", WhitesBlacks);
        public static readonly RalColor Ral9004 = new RalColor(9004, "Signal Black", "#434345", WhitesBlacks);
        public static readonly RalColor Ral9005 = new RalColor(9005, "Jet Black", "#3c3c3c", WhitesBlacks);
        public static readonly RalColor Ral9006 = new RalColor(9006, "White Aluminium", "#a5a5a5", WhitesBlacks);
        public static readonly RalColor Ral9007 = new RalColor(9007, "Grey Aluminium", "#908f8b", WhitesBlacks);
        public static readonly RalColor Ral9010 = new RalColor(9010, "Pure White", "#f2efe6", WhitesBlacks);
        public static readonly RalColor Ral9011 = new RalColor(9011, "Graphite Black", "#3e3f41", WhitesBlacks);
        public static readonly RalColor Ral9012 = new RalColor(9012, "Cleanroom White", "#fffde6", WhitesBlacks);
        public static readonly RalColor Ral9016 = new RalColor(9016, "Traffic White", "#f1f2ec", WhitesBlacks);
        public static readonly RalColor Ral9017 = new RalColor(9017, "Traffic Black", "#413f40", WhitesBlacks);
        public static readonly RalColor Ral9018 = new RalColor(9018, "Papyrus White", "#c8cbc4", WhitesBlacks);
        public static readonly RalColor Ral9022 = new RalColor(9022, "Pearl Light Grey", "#9f9f9f", WhitesBlacks);
        public static readonly RalColor Ral9023 = new RalColor(9023, "Pearl Dark Grey", "#898a8c", WhitesBlacks);

        #endregion Whites and Blacks
        #endregion Legacy Colors

        #region Constructor/s

        /// <summary>
        /// Leaves Code at 0 and Group null, and does not touch Name or HexColor, so those keep
        /// whatever defaults BaseNamedColor gives them. Callers must set the properties before
        /// GetName returns a useful label.
        /// </summary>
        public RalColor() { }
        /// <summary>
        /// Assigns through properties rather than fields, so any logic BaseNamedColor attaches to
        /// the Name and HexColor setters runs for every catalogue entry. This constructor checks
        /// none of its arguments, so a null name, an empty group or a malformed hex string is
        /// passed on as given.
        /// </summary>
        public RalColor(int code, string name, string hexColor, string group)
        {
            Code = code;
            // Name and HexColor are inherited members. This class only forwards the constructor
            // arguments to them.
            Name = name;
            HexColor = hexColor;
            Group = group;
        }

        #endregion Constructor/s

        #region Properties

        /// <summary>
        /// Plain pass-through to _Code with no range check, so any int, including negatives or
        /// values outside the catalogue's 1000 to 9023 span, is accepted.
        /// </summary>
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        /// <summary>
        /// Plain pass-through to _Group. Nothing restricts it to the category constants above, so
        /// any string or null can be set, and GetName never reads it.
        /// </summary>
        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Overrides the base label and puts the code before the name. For example, Ral1000 gives
        /// "RAL 1000: Green Beige". The code uses default int formatting, so it is not zero-padded.
        /// A null Name turns into empty text in the interpolation, leaving the label ending in ":
        /// ".
        /// </summary>
        public override string GetName()
        {
            return $"RAL {Code}: {Name}";
        }

        #endregion Methods
    }
}
