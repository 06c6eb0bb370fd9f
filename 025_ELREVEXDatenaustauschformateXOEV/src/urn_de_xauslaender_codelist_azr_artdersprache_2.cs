/*
 * Holds one entry of a fixed list of 140 three-digit codes, each paired with a German language
 * name, and converts between the code string, a member of the nested Values enum and that name.
 * Input enters through a constructor or the matching implicit conversion. The string path checks
 * the code against an exact switch and throws ArgumentException for anything unlisted, while the
 * enum path stores its argument unchecked. Code() and Name() both switch on the stored _value, so
 * an out-of-range enum value fails only when one of them is called. ListURI() and ListVersionID()
 * return constants, which are also exposed as static fields.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Derives from Codeliste and overrides its ListURI, ListVersionID, Code and Name members. The
    /// two implicit operators at the end let a code string or a Values member be written wherever
    /// this type is expected, each routing to the constructor of the same parameter type.
    /// </summary>
    public class urn_de_xauslaender_codelist_azr_artdersprache_2 : Codeliste
    {
        /// <summary>
        /// The members carry no explicit numbers, so C# numbers them from 0 in declaration order:
        /// Item_001 is 0, Item_002 is 1, and so on. The underlying int is therefore a position, not
        /// the code. Casting an int to Values or reading (int)value never gives the code digits;
        /// only Code() turns a member into its code string.
        /// </summary>
        public enum Values : int
        {
            /// <summary>
            /// Underlying value 0, which is also default(Values). A Values field or variable that
            /// is never assigned therefore reads as Item_001, and Code() returns "001" for it
            /// rather than failing.
            /// </summary>
            Item_001,
            Item_002,
            Item_003,
            Item_004,
            Item_005,
            Item_006,
            Item_007,
            Item_008,
            Item_009,
            Item_010,
            Item_011,
            Item_012,
            Item_013,
            Item_014,
            Item_015,
            Item_016,
            Item_017,
            Item_018,
            Item_019,
            Item_020,
            Item_021,
            Item_022,
            Item_023,
            Item_024,
            Item_025,
            Item_026,
            Item_027,
            Item_028,
            Item_029,
            Item_030,
            Item_031,
            Item_032,
            Item_033,
            Item_034,
            Item_035,
            Item_036,
            Item_037,
            Item_038,
            Item_039,
            Item_040,
            Item_041,
            Item_042,
            Item_043,
            Item_044,
            Item_045,
            Item_046,
            Item_047,
            Item_048,
            Item_049,
            Item_050,
            Item_051,
            Item_052,
            Item_053,
            Item_054,
            Item_055,
            Item_056,
            Item_057,
            Item_058,
            Item_059,
            Item_060,
            Item_061,
            Item_062,
            Item_063,
            Item_064,
            Item_065,
            Item_066,
            Item_067,
            Item_068,
            Item_069,
            Item_070,
            Item_071,
            Item_072,
            Item_073,
            Item_074,
            Item_075,
            Item_076,
            Item_077,
            Item_078,
            Item_079,
            Item_080,
            Item_081,
            Item_082,
            Item_083,
            Item_084,
            Item_085,
            Item_086,
            Item_087,
            Item_088,
            Item_089,
            Item_090,
            Item_091,
            Item_092,
            Item_093,
            Item_094,
            Item_095,
            Item_096,
            Item_097,
            Item_098,
            Item_099,
            Item_100,
            Item_101,
            Item_102,
            Item_103,
            Item_104,
            /// <summary>
            /// There is no member for code 105, so from here on the underlying number runs two
            /// below the code instead of one. Item_104 is 103, Item_106 is 104, and Item_141 is
            /// 139. Code that converts between ints and members must account for this shift.
            /// </summary>
            Item_106,
            Item_107,
            Item_108,
            Item_109,
            Item_110,
            Item_111,
            Item_112,
            Item_113,
            Item_114,
            Item_115,
            Item_116,
            Item_117,
            Item_118,
            Item_119,
            Item_120,
            Item_121,
            Item_122,
            Item_123,
            Item_124,
            Item_125,
            Item_126,
            Item_127,
            Item_128,
            Item_129,
            Item_130,
            Item_131,
            Item_132,
            Item_133,
            Item_134,
            Item_135,
            Item_136,
            Item_137,
            Item_138,
            Item_139,
            Item_140,
            /// <summary>
            /// Last member, with underlying value 139. The declared values form the unbroken range
            /// 0 to 139, so only a cast from an int below 0 or above 139 yields a Values that
            /// matches no member. Such a value is not caught until Code() or Name() reaches its
            /// default branch.
            /// </summary>
            Item_141
        }

        /// <summary>
        /// The only per-instance state, set by whichever constructor runs and read by Code() and
        /// Name(). It is private and assigned nowhere else in this class, so an instance keeps the
        /// same entry for its whole life.
        /// </summary>
        private Values _value;

        /// <summary>
        /// Stores the enum argument as given without any check in this class, so an instance can be
        /// built from (Values)500. The error then surfaces only later, as ArgumentException from
        /// Code() or Name(). The argument is handed to the Codeliste constructor before this body
        /// runs.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artdersprache_2(Values Value) : base(Value)
        {
            // This assignment happens only after base(Value) has returned. Any override of Code()
            // or Name() invoked while the base constructor is still running would see _value at
            // its default, Item_001, not the argument.
            _value = Value;
        }

        /// <summary>
        /// Parses a code string. The raw string is passed to the Codeliste constructor first, and
        /// only then does the switch below validate it. Whatever the base constructor does with the
        /// text has therefore already happened even when the switch ends up rejecting it.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artdersprache_2(string Value) : base(Value)
        {
            // Each case is the inverse of the matching case in Code(). For input "042" the switch
            // sets Item_042, whose underlying value is 41, and Code() later returns "042". An
            // accepted string therefore comes back out of Code() unchanged.
            switch (Value)
            {
                // The labels are compared as whole strings by ordinal equality, and the leading
                // zeros are part of each code. "001" matches, but "1", "01", " 001" or "001 " do
                // not and fall to the default branch.
                case "001":
                    _value = Values.Item_001;
                    break;
                case "002":
                    _value = Values.Item_002;
                    break;
                case "003":
                    _value = Values.Item_003;
                    break;
                case "004":
                    _value = Values.Item_004;
                    break;
                case "005":
                    _value = Values.Item_005;
                    break;
                case "006":
                    _value = Values.Item_006;
                    break;
                case "007":
                    _value = Values.Item_007;
                    break;
                case "008":
                    _value = Values.Item_008;
                    break;
                case "009":
                    _value = Values.Item_009;
                    break;
                case "010":
                    _value = Values.Item_010;
                    break;
                case "011":
                    _value = Values.Item_011;
                    break;
                case "012":
                    _value = Values.Item_012;
                    break;
                case "013":
                    _value = Values.Item_013;
                    break;
                case "014":
                    _value = Values.Item_014;
                    break;
                case "015":
                    _value = Values.Item_015;
                    break;
                case "016":
                    _value = Values.Item_016;
                    break;
                case "017":
                    _value = Values.Item_017;
                    break;
                case "018":
                    _value = Values.Item_018;
                    break;
                case "019":
                    _value = Values.Item_019;
                    break;
                case "020":
                    _value = Values.Item_020;
                    break;
                case "021":
                    _value = Values.Item_021;
                    break;
                case "022":
                    _value = Values.Item_022;
                    break;
                case "023":
                    _value = Values.Item_023;
                    break;
                case "024":
                    _value = Values.Item_024;
                    break;
                case "025":
                    _value = Values.Item_025;
                    break;
                case "026":
                    _value = Values.Item_026;
                    break;
                case "027":
                    _value = Values.Item_027;
                    break;
                case "028":
                    _value = Values.Item_028;
                    break;
                case "029":
                    _value = Values.Item_029;
                    break;
                case "030":
                    _value = Values.Item_030;
                    break;
                case "031":
                    _value = Values.Item_031;
                    break;
                case "032":
                    _value = Values.Item_032;
                    break;
                case "033":
                    _value = Values.Item_033;
                    break;
                case "034":
                    _value = Values.Item_034;
                    break;
                case "035":
                    _value = Values.Item_035;
                    break;
                case "036":
                    _value = Values.Item_036;
                    break;
                case "037":
                    _value = Values.Item_037;
                    break;
                case "038":
                    _value = Values.Item_038;
                    break;
                case "039":
                    _value = Values.Item_039;
                    break;
                case "040":
                    _value = Values.Item_040;
                    break;
                case "041":
                    _value = Values.Item_041;
                    break;
                case "042":
                    _value = Values.Item_042;
                    break;
                case "043":
                    _value = Values.Item_043;
                    break;
                case "044":
                    _value = Values.Item_044;
                    break;
                case "045":
                    _value = Values.Item_045;
                    break;
                case "046":
                    _value = Values.Item_046;
                    break;
                case "047":
                    _value = Values.Item_047;
                    break;
                case "048":
                    _value = Values.Item_048;
                    break;
                case "049":
                    _value = Values.Item_049;
                    break;
                case "050":
                    _value = Values.Item_050;
                    break;
                case "051":
                    _value = Values.Item_051;
                    break;
                case "052":
                    _value = Values.Item_052;
                    break;
                case "053":
                    _value = Values.Item_053;
                    break;
                case "054":
                    _value = Values.Item_054;
                    break;
                case "055":
                    _value = Values.Item_055;
                    break;
                case "056":
                    _value = Values.Item_056;
                    break;
                case "057":
                    _value = Values.Item_057;
                    break;
                case "058":
                    _value = Values.Item_058;
                    break;
                case "059":
                    _value = Values.Item_059;
                    break;
                case "060":
                    _value = Values.Item_060;
                    break;
                case "061":
                    _value = Values.Item_061;
                    break;
                case "062":
                    _value = Values.Item_062;
                    break;
                case "063":
                    _value = Values.Item_063;
                    break;
                case "064":
                    _value = Values.Item_064;
                    break;
                case "065":
                    _value = Values.Item_065;
                    break;
                case "066":
                    _value = Values.Item_066;
                    break;
                case "067":
                    _value = Values.Item_067;
                    break;
                case "068":
                    _value = Values.Item_068;
                    break;
                case "069":
                    _value = Values.Item_069;
                    break;
                case "070":
                    _value = Values.Item_070;
                    break;
                case "071":
                    _value = Values.Item_071;
                    break;
                case "072":
                    _value = Values.Item_072;
                    break;
                case "073":
                    _value = Values.Item_073;
                    break;
                case "074":
                    _value = Values.Item_074;
                    break;
                case "075":
                    _value = Values.Item_075;
                    break;
                case "076":
                    _value = Values.Item_076;
                    break;
                case "077":
                    _value = Values.Item_077;
                    break;
                case "078":
                    _value = Values.Item_078;
                    break;
                case "079":
                    _value = Values.Item_079;
                    break;
                case "080":
                    _value = Values.Item_080;
                    break;
                case "081":
                    _value = Values.Item_081;
                    break;
                case "082":
                    _value = Values.Item_082;
                    break;
                case "083":
                    _value = Values.Item_083;
                    break;
                case "084":
                    _value = Values.Item_084;
                    break;
                case "085":
                    _value = Values.Item_085;
                    break;
                case "086":
                    _value = Values.Item_086;
                    break;
                case "087":
                    _value = Values.Item_087;
                    break;
                case "088":
                    _value = Values.Item_088;
                    break;
                case "089":
                    _value = Values.Item_089;
                    break;
                case "090":
                    _value = Values.Item_090;
                    break;
                case "091":
                    _value = Values.Item_091;
                    break;
                case "092":
                    _value = Values.Item_092;
                    break;
                case "093":
                    _value = Values.Item_093;
                    break;
                case "094":
                    _value = Values.Item_094;
                    break;
                case "095":
                    _value = Values.Item_095;
                    break;
                case "096":
                    _value = Values.Item_096;
                    break;
                case "097":
                    _value = Values.Item_097;
                    break;
                case "098":
                    _value = Values.Item_098;
                    break;
                case "099":
                    _value = Values.Item_099;
                    break;
                case "100":
                    _value = Values.Item_100;
                    break;
                case "101":
                    _value = Values.Item_101;
                    break;
                case "102":
                    _value = Values.Item_102;
                    break;
                case "103":
                    _value = Values.Item_103;
                    break;
                case "104":
                    _value = Values.Item_104;
                    break;
                // No case for "105" sits between "104" and "106". Input "105" therefore falls
                // through to default and throws, just like an unlisted code such as "142" or
                // "000".
                case "106":
                    _value = Values.Item_106;
                    break;
                case "107":
                    _value = Values.Item_107;
                    break;
                case "108":
                    _value = Values.Item_108;
                    break;
                case "109":
                    _value = Values.Item_109;
                    break;
                case "110":
                    _value = Values.Item_110;
                    break;
                case "111":
                    _value = Values.Item_111;
                    break;
                case "112":
                    _value = Values.Item_112;
                    break;
                case "113":
                    _value = Values.Item_113;
                    break;
                case "114":
                    _value = Values.Item_114;
                    break;
                case "115":
                    _value = Values.Item_115;
                    break;
                case "116":
                    _value = Values.Item_116;
                    break;
                case "117":
                    _value = Values.Item_117;
                    break;
                case "118":
                    _value = Values.Item_118;
                    break;
                case "119":
                    _value = Values.Item_119;
                    break;
                case "120":
                    _value = Values.Item_120;
                    break;
                case "121":
                    _value = Values.Item_121;
                    break;
                case "122":
                    _value = Values.Item_122;
                    break;
                case "123":
                    _value = Values.Item_123;
                    break;
                case "124":
                    _value = Values.Item_124;
                    break;
                case "125":
                    _value = Values.Item_125;
                    break;
                case "126":
                    _value = Values.Item_126;
                    break;
                case "127":
                    _value = Values.Item_127;
                    break;
                case "128":
                    _value = Values.Item_128;
                    break;
                case "129":
                    _value = Values.Item_129;
                    break;
                case "130":
                    _value = Values.Item_130;
                    break;
                case "131":
                    _value = Values.Item_131;
                    break;
                case "132":
                    _value = Values.Item_132;
                    break;
                case "133":
                    _value = Values.Item_133;
                    break;
                case "134":
                    _value = Values.Item_134;
                    break;
                case "135":
                    _value = Values.Item_135;
                    break;
                case "136":
                    _value = Values.Item_136;
                    break;
                case "137":
                    _value = Values.Item_137;
                    break;
                case "138":
                    _value = Values.Item_138;
                    break;
                case "139":
                    _value = Values.Item_139;
                    break;
                case "140":
                    _value = Values.Item_140;
                    break;
                // Highest accepted code. Every string that is not one of the 140 labels above,
                // including longer or shorter digit strings, goes to default.
                case "141":
                    _value = Values.Item_141;
                    break;
                // Reached for every unlisted string. A null that gets past the base constructor
                // lands here too, because null equals no case label in a string switch.
                default:
                    // The message quotes the rejected input inside escaped double quotes, and a
                    // null input adds no text between them. The exception leaves the constructor,
                    // so no instance is returned to the caller, even though base(Value) has
                    // already completed.
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Holds the same text that ListURI() returns and can be read without an instance.
        /// ListURI() does not read this field; it returns its own literal.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdersprache";
        /// <summary>
        /// Together with ListURI_, it names the list and its version without constructing an
        /// instance. Constructing one would otherwise require a valid code string or a Values
        /// member.
        /// </summary>
        public static string ListVersionID_ = "2";

        /// <summary>
        /// Returns a constant, so it gives the same URI for every instance whatever its _value. It
        /// does not throw even when _value lies outside the declared members.
        /// </summary>
        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:artdersprache";
        }

        /// <summary>
        /// Like ListURI(), this is independent of _value and cannot throw. The version is returned
        /// as text, so callers comparing versions compare strings, not numbers.
        /// </summary>
        public override string ListVersionID()
        {
            return "2";
        }

        /// <summary>
        /// Turns the stored entry back into its three-digit code. The switch has a case for each of
        /// the 140 declared members. The default branch is reached only for an enum value made by
        /// casting an int outside 0 to 139, such as (Values)140 or (Values)-1, which the Values
        /// constructor accepts without complaint.
        /// </summary>
        public override string Code()
        {
            switch (_value)
            {
                // Each case returns a literal. Formatting the underlying int with zero padding
                // would not give the code, because the underlying value is one below the code up
                // to Item_104 and two below from Item_106 onward.
                case Values.Item_001:
                    return "001";
                case Values.Item_002:
                    return "002";
                case Values.Item_003:
                    return "003";
                case Values.Item_004:
                    return "004";
                case Values.Item_005:
                    return "005";
                case Values.Item_006:
                    return "006";
                case Values.Item_007:
                    return "007";
                case Values.Item_008:
                    return "008";
                case Values.Item_009:
                    return "009";
                case Values.Item_010:
                    return "010";
                case Values.Item_011:
                    return "011";
                case Values.Item_012:
                    return "012";
                case Values.Item_013:
                    return "013";
                case Values.Item_014:
                    return "014";
                case Values.Item_015:
                    return "015";
                case Values.Item_016:
                    return "016";
                case Values.Item_017:
                    return "017";
                case Values.Item_018:
                    return "018";
                case Values.Item_019:
                    return "019";
                case Values.Item_020:
                    return "020";
                case Values.Item_021:
                    return "021";
                case Values.Item_022:
                    return "022";
                case Values.Item_023:
                    return "023";
                case Values.Item_024:
                    return "024";
                case Values.Item_025:
                    return "025";
                case Values.Item_026:
                    return "026";
                case Values.Item_027:
                    return "027";
                case Values.Item_028:
                    return "028";
                case Values.Item_029:
                    return "029";
                case Values.Item_030:
                    return "030";
                case Values.Item_031:
                    return "031";
                case Values.Item_032:
                    return "032";
                case Values.Item_033:
                    return "033";
                case Values.Item_034:
                    return "034";
                case Values.Item_035:
                    return "035";
                case Values.Item_036:
                    return "036";
                case Values.Item_037:
                    return "037";
                case Values.Item_038:
                    return "038";
                case Values.Item_039:
                    return "039";
                case Values.Item_040:
                    return "040";
                case Values.Item_041:
                    return "041";
                case Values.Item_042:
                    return "042";
                case Values.Item_043:
                    return "043";
                case Values.Item_044:
                    return "044";
                case Values.Item_045:
                    return "045";
                case Values.Item_046:
                    return "046";
                case Values.Item_047:
                    return "047";
                case Values.Item_048:
                    return "048";
                case Values.Item_049:
                    return "049";
                case Values.Item_050:
                    return "050";
                case Values.Item_051:
                    return "051";
                case Values.Item_052:
                    return "052";
                case Values.Item_053:
                    return "053";
                case Values.Item_054:
                    return "054";
                case Values.Item_055:
                    return "055";
                case Values.Item_056:
                    return "056";
                case Values.Item_057:
                    return "057";
                case Values.Item_058:
                    return "058";
                case Values.Item_059:
                    return "059";
                case Values.Item_060:
                    return "060";
                case Values.Item_061:
                    return "061";
                case Values.Item_062:
                    return "062";
                case Values.Item_063:
                    return "063";
                case Values.Item_064:
                    return "064";
                case Values.Item_065:
                    return "065";
                case Values.Item_066:
                    return "066";
                case Values.Item_067:
                    return "067";
                case Values.Item_068:
                    return "068";
                case Values.Item_069:
                    return "069";
                case Values.Item_070:
                    return "070";
                case Values.Item_071:
                    return "071";
                case Values.Item_072:
                    return "072";
                case Values.Item_073:
                    return "073";
                case Values.Item_074:
                    return "074";
                case Values.Item_075:
                    return "075";
                case Values.Item_076:
                    return "076";
                case Values.Item_077:
                    return "077";
                case Values.Item_078:
                    return "078";
                case Values.Item_079:
                    return "079";
                case Values.Item_080:
                    return "080";
                case Values.Item_081:
                    return "081";
                case Values.Item_082:
                    return "082";
                case Values.Item_083:
                    return "083";
                case Values.Item_084:
                    return "084";
                case Values.Item_085:
                    return "085";
                case Values.Item_086:
                    return "086";
                case Values.Item_087:
                    return "087";
                case Values.Item_088:
                    return "088";
                case Values.Item_089:
                    return "089";
                case Values.Item_090:
                    return "090";
                case Values.Item_091:
                    return "091";
                case Values.Item_092:
                    return "092";
                case Values.Item_093:
                    return "093";
                case Values.Item_094:
                    return "094";
                case Values.Item_095:
                    return "095";
                case Values.Item_096:
                    return "096";
                case Values.Item_097:
                    return "097";
                case Values.Item_098:
                    return "098";
                case Values.Item_099:
                    return "099";
                case Values.Item_100:
                    return "100";
                case Values.Item_101:
                    return "101";
                case Values.Item_102:
                    return "102";
                case Values.Item_103:
                    return "103";
                case Values.Item_104:
                    return "104";
                // Item_106 has underlying value 104. The code comes from the member, not its
                // number, so (Values)104 yields "106" here and (Values)103 yields "104".
                case Values.Item_106:
                    return "106";
                case Values.Item_107:
                    return "107";
                case Values.Item_108:
                    return "108";
                case Values.Item_109:
                    return "109";
                case Values.Item_110:
                    return "110";
                case Values.Item_111:
                    return "111";
                case Values.Item_112:
                    return "112";
                case Values.Item_113:
                    return "113";
                case Values.Item_114:
                    return "114";
                case Values.Item_115:
                    return "115";
                case Values.Item_116:
                    return "116";
                case Values.Item_117:
                    return "117";
                case Values.Item_118:
                    return "118";
                case Values.Item_119:
                    return "119";
                case Values.Item_120:
                    return "120";
                case Values.Item_121:
                    return "121";
                case Values.Item_122:
                    return "122";
                case Values.Item_123:
                    return "123";
                case Values.Item_124:
                    return "124";
                case Values.Item_125:
                    return "125";
                case Values.Item_126:
                    return "126";
                case Values.Item_127:
                    return "127";
                case Values.Item_128:
                    return "128";
                case Values.Item_129:
                    return "129";
                case Values.Item_130:
                    return "130";
                case Values.Item_131:
                    return "131";
                case Values.Item_132:
                    return "132";
                case Values.Item_133:
                    return "133";
                case Values.Item_134:
                    return "134";
                case Values.Item_135:
                    return "135";
                case Values.Item_136:
                    return "136";
                case Values.Item_137:
                    return "137";
                case Values.Item_138:
                    return "138";
                case Values.Item_139:
                    return "139";
                case Values.Item_140:
                    return "140";
                case Values.Item_141:
                    return "141";
                // A member added to Values without a case here also lands in this branch. Values,
                // the string constructor, Code() and Name() therefore have to be extended together
                // for a new entry to round-trip.
                default:
                    // _value is concatenated through the enum's ToString, which prints the bare
                    // number for an undeclared value. For example, (Values)140 produces a message
                    // with 140 inside the quotes.
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Returns the German display name for the stored entry, using a switch parallel to the one
        /// in Code(). The same undeclared values that make Code() throw make this throw too. The
        /// string constructor accepts only codes, not names, so a name returned here cannot be
        /// passed back in to rebuild the instance.
        /// </summary>
        public override string Name()
        {
            // The returned text ranges from a single short word to a comma-separated list of
            // several names, as for Item_010, and some entries carry a parenthesised qualifier.
            // Callers that display or store the name should not assume a short or fixed length.
            switch (_value)
            {
                case Values.Item_001:
                    return "Afrikaans";
                case Values.Item_002:
                    return "Albanisch (Tosk)";
                case Values.Item_003:
                    return "Amharisch";
                case Values.Item_004:
                    return "Arabisch";
                case Values.Item_005:
                    return "Armenisch";
                case Values.Item_006:
                    return "Aserbaidschanisch";
                case Values.Item_007:
                    return "Assami (reg)";
                case Values.Item_008:
                    return "Aymara";
                case Values.Item_009:
                    return "Bahasa Indonesia";
                case Values.Item_010:
                    return "Bantu-Dialekte Ndebele, Sotho, Pedi, Tswana, Swati, Tsonga, Venda, Xhosa, Zulu";
                case Values.Item_011:
                    return "Baskisch (reg)";
                case Values.Item_012:
                    return "Bengali (reg)";
                case Values.Item_013:
                    return "Bislama";
                case Values.Item_014:
                    return "Bosnisch";
                case Values.Item_015:
                    return "Bulgarisch";
                case Values.Item_016:
                    return "Burmesisch";
                case Values.Item_017:
                    return "Chinesisch (Mandarin)";
                case Values.Item_018:
                    return "Dänisch";
                case Values.Item_019:
                    return "Dari (Ost-Farsi)";
                case Values.Item_020:
                    return "Deutsch";
                case Values.Item_021:
                    return "Dzongkha (Druk)";
                case Values.Item_022:
                    return "Englisch";
                case Values.Item_023:
                    return "Estnisch";
                case Values.Item_024:
                    return "Ewe";
                case Values.Item_025:
                    return "Faröisch (reg)";
                case Values.Item_026:
                    return "Fidschi";
                case Values.Item_027:
                    return "Finnisch";
                case Values.Item_028:
                    return "Französisch";
                case Values.Item_029:
                    return "Friesisch (reg)";
                case Values.Item_030:
                    return "Galegisch (reg)";
                case Values.Item_031:
                    return "Georgisch";
                case Values.Item_032:
                    return "Griechisch";
                case Values.Item_033:
                    return "Guarani";
                case Values.Item_034:
                    return "Gujarati (reg)";
                case Values.Item_035:
                    return "Gurung";
                case Values.Item_036:
                    return "Haiti-Kreol";
                case Values.Item_037:
                    return "Hebräisch (Iwrit)";
                case Values.Item_038:
                    return "Hindi";
                case Values.Item_039:
                    return "Hiri Motu";
                case Values.Item_040:
                    return "Ikiribati";
                case Values.Item_041:
                    return "Inuktitut (reg)";
                case Values.Item_042:
                    return "Irisch";
                case Values.Item_043:
                    return "Isländisch";
                case Values.Item_044:
                    return "Italienisch";
                case Values.Item_045:
                    return "Japanisch";
                case Values.Item_046:
                    return "Kabye";
                case Values.Item_047:
                    return "Kannada (reg)";
                case Values.Item_048:
                    return "Kasachisch";
                case Values.Item_049:
                    return "Kashmiri (reg)";
                case Values.Item_050:
                    return "Katalanisch";
                case Values.Item_051:
                    return "Khmer";
                case Values.Item_052:
                    return "Kirgisisch";
                case Values.Item_053:
                    return "Komoro";
                case Values.Item_054:
                    return "Konkani (Goa) (reg)";
                case Values.Item_055:
                    return "Koreanisch";
                case Values.Item_056:
                    return "Kroatisch";
                case Values.Item_057:
                    return "Laotisch";
                case Values.Item_058:
                    return "058";
                case Values.Item_059:
                    return "Lettisch";
                case Values.Item_060:
                    return "Letzeburgisch";
                case Values.Item_061:
                    return "Litauisch";
                case Values.Item_062:
                    return "Malagasy";
                case Values.Item_063:
                    return "Malayalam (reg)";
                case Values.Item_064:
                    return "Malaysisch";
                case Values.Item_065:
                    return "Maledivisch (Divehi)";
                case Values.Item_066:
                    return "Maltesisch + Engl.";
                case Values.Item_067:
                    return "Manipuri (reg)";
                case Values.Item_068:
                    return "Maori";
                case Values.Item_069:
                    return "Marathi (reg)";
                case Values.Item_070:
                    return "Mazedonisch";
                case Values.Item_071:
                    return "Mongolisch (Chalcha)";
                case Values.Item_072:
                    return "Nauru";
                case Values.Item_073:
                    return "Nepali";
                case Values.Item_074:
                    return "Niederländisch";
                case Values.Item_075:
                    return "Norwegisch";
                case Values.Item_076:
                    return "Nyanja";
                case Values.Item_077:
                    return "Oriya (reg)";
                case Values.Item_078:
                    return "Palau";
                case Values.Item_079:
                    return "Panjabi (reg)";
                case Values.Item_080:
                    return "Paschto (Süd)";
                case Values.Item_081:
                    return "Persisch";
                case Values.Item_082:
                    return "Polnisch";
                case Values.Item_083:
                    return "Portugiesisch";
                case Values.Item_084:
                    return "Quechua (Boliv.+Peruan.)";
                case Values.Item_085:
                    return "Rätoromanisch";
                case Values.Item_086:
                    return "Rumänisch";
                case Values.Item_087:
                    return "Moldawisch";
                case Values.Item_088:
                    return "Rundi";
                case Values.Item_089:
                    return "Russisch";
                case Values.Item_090:
                    return "Rwanda";
                case Values.Item_091:
                    return "Samoanisch";
                case Values.Item_092:
                    return "Sangho";
                case Values.Item_093:
                    return "093";
                case Values.Item_094:
                    return "Schwedisch";
                case Values.Item_095:
                    return "Serbisch";
                case Values.Item_096:
                    return "Seselwa";
                case Values.Item_097:
                    return "Sindhi (reg)";
                case Values.Item_098:
                    return "Singhalesisch";
                case Values.Item_099:
                    return "Slowakisch";
                case Values.Item_100:
                    return "Slowenisch";
                case Values.Item_101:
                    return "Somali";
                case Values.Item_102:
                    return "Sotho";
                case Values.Item_103:
                    return "Spanisch";
                case Values.Item_104:
                    return "Swahili";
                case Values.Item_106:
                    return "Swati";
                case Values.Item_107:
                    return "Tadschikisch";
                case Values.Item_108:
                    return "Tagalog (Pilipino)";
                case Values.Item_109:
                    return "Tamil/ Tamilisch";
                case Values.Item_110:
                    return "Telugu (reg)";
                case Values.Item_111:
                    return "Thai";
                case Values.Item_112:
                    return "Tigrinya";
                case Values.Item_113:
                    return "Tok Pisin";
                case Values.Item_114:
                    return "Tonga";
                case Values.Item_115:
                    return "Tschechisch";
                case Values.Item_116:
                    return "Türkisch";
                case Values.Item_117:
                    return "Turkmenisch";
                case Values.Item_118:
                    return "Tuvalu";
                case Values.Item_119:
                    return "Ukrainisch";
                case Values.Item_120:
                    return "Ungarisch";
                case Values.Item_121:
                    return "Urdu";
                case Values.Item_122:
                    return "Usbekisch";
                case Values.Item_123:
                    return "Vietnamesisch";
                case Values.Item_124:
                    return "Weißrussisch";
                case Values.Item_125:
                    return "Wolof";
                case Values.Item_126:
                    return "Akan/Twi (Westafrika)";
                case Values.Item_127:
                    return "Aramäisch/Syrisch";
                case Values.Item_128:
                    return "Bambara (Westafrika, Mali)";
                case Values.Item_129:
                    return "Esperanto";
                case Values.Item_130:
                    return "Gebärdensprache/unterstützte Kommunikation (UK)";
                case Values.Item_131:
                    return "Hausa (Westafrika)";
                case Values.Item_132:
                    return "Jamaika-Kreolisch (Patois)";
                case Values.Item_133:
                    return "Jiddisch";
                case Values.Item_134:
                    return "Kurdisch";
                case Values.Item_135:
                    return "Romani";
                case Values.Item_136:
                    return "Suaheli (Ostafrika)";
                case Values.Item_137:
                    return "Taiwanisch";
                case Values.Item_138:
                    return "Tibetisch";
                case Values.Item_139:
                    return "Tschetschenisch";
                case Values.Item_140:
                    return "Uigurisch";
                case Values.Item_141:
                    return "Yoruba (Westafrika)";
                // Same rule as the default branch in Code(). It is reached only for a cast outside
                // the declared range, or for a member added to Values without a name case here.
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Lets a code string be assigned directly, as in x = "020". Because it calls the string
        /// constructor, an unlisted string throws ArgumentException at the point of assignment. As
        /// an implicit conversion, that throw can come from a line that shows no explicit
        /// constructor call.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artdersprache_2(string Value)
        {
            // Creates a new instance on every conversion. Nothing is cached or shared, so
            // converting the same code twice gives two distinct objects.
            return new urn_de_xauslaender_codelist_azr_artdersprache_2(Value);
        }

        /// <summary>
        /// Lets a Values member be used where this type is expected, as in x = Values.Item_020.
        /// Unlike the string conversion, this class adds no check on the argument, so the
        /// conversion itself does not reject an out-of-range value.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artdersprache_2(Values Value)
        {
            // An out-of-range cast passed here, such as (Values)200, still produces an instance.
            // The error appears only when Code() or Name() is later called on it.
            return new urn_de_xauslaender_codelist_azr_artdersprache_2(Value);
        }
    }
}
