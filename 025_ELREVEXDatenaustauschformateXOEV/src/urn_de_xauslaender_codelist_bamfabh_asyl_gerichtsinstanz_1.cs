/*
 * Holds one entry of a fixed list of 66 court codes and turns it back into its three-digit code
 * text or its court name. The entry is stored as a member of the nested Values enum. An instance
 * is built either from that enum directly or from the code string, and the string path rejects
 * anything outside the list with an ArgumentException. Code() and Name() each switch on the stored
 * enum to return text, while ListURI() and ListVersionID() return constant identifiers for the
 * list as a whole. The implicit operators route plain assignments from string or enum through the
 * matching constructor.
 */
using System.CodeDom.Compiler;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Codeliste für Gerichtsinstanz.
    /// </summary>
    public class urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1 : Codeliste
    {

        /// <summary>
        /// The single piece of per-instance state: both constructors set it and Code() and Name()
        /// only read it, so within this class it does not change after construction. The enum
        /// constructor stores its argument unchecked, so a cast such as (Values)66 is kept as is
        /// and only fails later, when Code() or Name() reach their default branches. The string
        /// constructor instead sets it from the matching case or throws before it is set.
        /// </summary>
        private urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values _value;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="Value">Wert als Enum.</param>
        public urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1(urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values Value) : base(Value) { _value = Value; }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="Value">Wert als String.</param>
        public urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1(string Value) : base(Value)
        {
            // By this point the base constructor has already received the raw string. This switch
            // then decides whether the instance can exist at all. Matching is exact, ordinal and
            // case-sensitive, with no trimming or numeric parsing, so "1", "01", " 001" and "001 "
            // all miss every case and reach the default branch; only the exact three-character
            // form with leading zeros is accepted.
            switch (Value)
            {
                // Trace: new urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1("001")
                // lands here and stores Item_001, whose underlying integer is 0 because it is the
                // first enum member; afterwards Code() returns "001" and Name() returns
                // "Bundesverwaltungsgericht".
                case "001":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_001;
                    break;
                // Codes 010 through 025 form an unbroken block of sixteen cases, taking enum
                // positions 1 to 16. Nothing between "002" and "009" is listed, so those strings
                // fall through to the exception.
                case "010":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_010;
                    break;
                case "011":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_011;
                    break;
                case "012":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_012;
                    break;
                case "013":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_013;
                    break;
                // Each case maps a string to the enum member with the same digits, so the digits
                // in a member name always equal the code text; the member's integer value does
                // not, since "014" gives Item_014 at enum position 5.
                case "014":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_014;
                    break;
                case "015":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_015;
                    break;
                case "016":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_016;
                    break;
                case "017":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_017;
                    break;
                case "018":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_018;
                    break;
                case "019":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_019;
                    break;
                case "020":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_020;
                    break;
                case "021":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_021;
                    break;
                case "022":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_022;
                    break;
                case "023":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_023;
                    break;
                case "024":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_024;
                    break;
                // "025" closes the first block; the next accepted code is "100", so any of "026"
                // through "099" is rejected by the default branch.
                case "025":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_025;
                    break;
                // Item_100 sits at enum position 17, which shows why the enum's integer value must
                // never be used as the code: (int)Values.Item_100 is 17, while Code() returns
                // "100".
                case "100":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_100;
                    break;
                case "101":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_101;
                    break;
                case "102":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_102;
                    break;
                case "103":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_103;
                    break;
                // Codes 110 to 115 form a six-code block; "104" to "109" are not cases and
                // therefore throw.
                case "110":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_110;
                    break;
                case "111":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_111;
                    break;
                case "112":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_112;
                    break;
                case "113":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_113;
                    break;
                case "114":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_114;
                    break;
                case "115":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_115;
                    break;
                // 120, 130 and 140 stand alone: "121" or "131" do not match any case and end in
                // the exception.
                case "120":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_120;
                    break;
                case "130":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_130;
                    break;
                case "140":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_140;
                    break;
                // Block 150 to 154; the court names in Name() for these five do not follow the
                // numeric order of the codes alphabetically, so the code, not the name, is the
                // sort key if ordering is needed.
                case "150":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_150;
                    break;
                case "151":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_151;
                    break;
                case "152":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_152;
                    break;
                case "153":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_153;
                    break;
                case "154":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_154;
                    break;
                // 160 and 161 are followed directly by 163: the string "162" is absent from this
                // switch, from Code(), from Name() and from the enum, so it is rejected like any
                // unknown value.
                case "160":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_160;
                    break;
                case "161":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_161;
                    break;
                // Resumes after the 162 gap and continues without gaps up to 167.
                case "163":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_163;
                    break;
                case "164":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_164;
                    break;
                case "165":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_165;
                    break;
                case "166":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_166;
                    break;
                case "167":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_167;
                    break;
                // Codes 170 to 176 form a seven-code block at enum positions 42 to 48.
                case "170":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_170;
                    break;
                case "171":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_171;
                    break;
                case "172":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_172;
                    break;
                case "173":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_173;
                    break;
                case "174":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_174;
                    break;
                case "175":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_175;
                    break;
                case "176":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_176;
                    break;
                // Codes 180 to 183; "184" to "189" are not accepted.
                case "180":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_180;
                    break;
                case "181":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_181;
                    break;
                case "182":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_182;
                    break;
                case "183":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_183;
                    break;
                // 190 and 200 are single codes, and after 200 the next accepted value is 300, so
                // every three-digit string from "201" to "299" throws.
                case "190":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_190;
                    break;
                case "200":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_200;
                    break;
                // 300 to 303 are accepted, then the list jumps to 306; "304" and "305" have no
                // case here or anywhere else in the class.
                case "300":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_300;
                    break;
                case "301":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_301;
                    break;
                case "302":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_302;
                    break;
                case "303":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_303;
                    break;
                // Resumes after the 304/305 gap; from 306 to 312 every code is present.
                case "306":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_306;
                    break;
                case "307":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_307;
                    break;
                case "308":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_308;
                    break;
                case "309":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_309;
                    break;
                case "310":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_310;
                    break;
                case "311":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_311;
                    break;
                // "312" is the highest code and Item_312 the last enum member, at integer value
                // 65, giving 66 accepted strings in total.
                case "312":
                    _value = urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values.Item_312;
                    break;
                // Reached for any unlisted text, for the empty string and for null, since no case
                // here matches null. The exception leaves the constructor, so no instance reaches
                // the caller. The message embeds the input between quotes; a null input
                // contributes nothing to the concatenation, leaving the quotes empty.
                default:
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Web-lokalisierbare Adresse (URI) der Codeliste.
        /// </summary>
        /// <returns>Adresse als String.</returns>
        public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:asyl:gerichtsinstanz"; }

        /// <summary>
        /// Version der Codeliste.
        /// </summary>
        /// <returns>Versionsnummer als String.</returns>
        public override string ListVersionID() { return "1"; }

        /// <summary>
        /// Code-Wert der Codeliste.
        /// </summary>
        /// <returns>Codewert als String.</returns>
        public override string Code()
        {
            // The reverse of the string constructor: for each of the 66 enum members it returns
            // exactly the string that constructor accepts for it, so new X(s).Code() equals s for
            // every accepted s. It reads only _value. Adding a code means adding a member to
            // Values and a case to this switch, the string constructor and Name(); leaving one out
            // makes that spot throw.
            switch (_value)
            {
                // Trace: an instance built from Values.Item_001, directly or via the implicit
                // operator, returns "001" here, the same text the string constructor maps back to
                // Item_001.
                case Values.Item_001:
                    return "001";
                // Codes below 100 keep their leading zero: Item_010 returns "010", not "10", which
                // is the exact form the string constructor requires.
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
                // First of the 1xx codes; as with every case here, the returned text is the member
                // name without its "Item_" prefix.
                case Values.Item_100:
                    return "100";
                case Values.Item_101:
                    return "101";
                case Values.Item_102:
                    return "102";
                case Values.Item_103:
                    return "103";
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
                case Values.Item_120:
                    return "120";
                case Values.Item_130:
                    return "130";
                case Values.Item_140:
                    return "140";
                case Values.Item_150:
                    return "150";
                case Values.Item_151:
                    return "151";
                case Values.Item_152:
                    return "152";
                case Values.Item_153:
                    return "153";
                case Values.Item_154:
                    return "154";
                case Values.Item_160:
                    return "160";
                case Values.Item_161:
                    return "161";
                // Mirrors the string constructor's gap: there is no Item_162, so no case for it is
                // needed.
                case Values.Item_163:
                    return "163";
                case Values.Item_164:
                    return "164";
                case Values.Item_165:
                    return "165";
                case Values.Item_166:
                    return "166";
                case Values.Item_167:
                    return "167";
                case Values.Item_170:
                    return "170";
                case Values.Item_171:
                    return "171";
                case Values.Item_172:
                    return "172";
                case Values.Item_173:
                    return "173";
                case Values.Item_174:
                    return "174";
                case Values.Item_175:
                    return "175";
                case Values.Item_176:
                    return "176";
                case Values.Item_180:
                    return "180";
                case Values.Item_181:
                    return "181";
                case Values.Item_182:
                    return "182";
                case Values.Item_183:
                    return "183";
                case Values.Item_190:
                    return "190";
                case Values.Item_200:
                    return "200";
                // First of the 3xx codes; the order of cases here follows the enum declaration and
                // has no effect on the result.
                case Values.Item_300:
                    return "300";
                case Values.Item_301:
                    return "301";
                case Values.Item_302:
                    return "302";
                case Values.Item_303:
                    return "303";
                // Resumes after the missing 304 and 305, matching the string constructor and the
                // enum.
                case Values.Item_306:
                    return "306";
                case Values.Item_307:
                    return "307";
                case Values.Item_308:
                    return "308";
                case Values.Item_309:
                    return "309";
                case Values.Item_310:
                    return "310";
                case Values.Item_311:
                    return "311";
                case Values.Item_312:
                    return "312";
                // Cannot be reached from the string constructor, which only stores declared
                // members. It is reached when _value holds an undeclared integer passed through
                // the enum constructor, e.g. (Values)66. The message then contains the enum's
                // ToString of that value, which for an undeclared number is its digits, here "66".
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Name des Code-Wertes der Codeliste.
        /// </summary>
        /// <returns>Name als String.</returns>
        public override string Name()
        {
            switch (_value)
            {
                // Item_001 is the only entry whose name is a single federal court rather than one
                // tied to a city or state.
                case Values.Item_001:
                    return "Bundesverwaltungsgericht";
                // The names for 010 through 025 are each a Verwaltungsgerichtshof or an
                // Oberverwaltungsgericht, some spelled out and some shortened to "OVG", exactly as
                // the literals read.
                case Values.Item_010:
                    return "Verwaltungsgerichtshof Baden-W\u00FCrttemberg";
                case Values.Item_011:
                    return "Bayerischer Verwaltungsgerichtshof";
                case Values.Item_012:
                    return "Oberverwaltungsgericht Berlin";
                case Values.Item_013:
                    return "OVG der Freien Hansestadt Bremen";
                case Values.Item_014:
                    return "Hamburgisches Oberverwaltungsgericht";
                case Values.Item_015:
                    return "Hessischer Verwaltungsgerichtshof";
                case Values.Item_016:
                    return "Nieders\u00E4chsisches Oberverwaltungsgericht";
                case Values.Item_017:
                    return "OVG f\u00FCr das Land Nordrhein-Westfalen";
                case Values.Item_018:
                    return "Oberverwaltungsgericht Rheinland-Pfalz";
                case Values.Item_019:
                    return "Oberverwaltungsgericht des Saarlandes";
                case Values.Item_020:
                    return "Schleswig-Holsteinisches OVG";
                case Values.Item_021:
                    return "Oberverwaltungsgericht Sachsen-Anhalt";
                case Values.Item_022:
                    return "OVG f\u00FCr das Land Brandenburg";
                case Values.Item_023:
                    return "Th\u00FCringer Oberverwaltungsgericht";
                case Values.Item_024:
                    return "S\u00E4chsisches Oberverwaltungsgericht";
                case Values.Item_025:
                    return "OVG Mecklenburg-Vorpommern";
                // From Item_100 on, every name begins with "Verwaltungsgericht" followed by a
                // place or state, e.g. Item_175 returns "Verwaltungsgericht Minden".
                case Values.Item_100:
                    return "Verwaltungsgericht Freiburg";
                case Values.Item_101:
                    return "Verwaltungsgericht Karlsruhe";
                case Values.Item_102:
                    return "Verwaltungsgericht Sigmaringen";
                case Values.Item_103:
                    return "Verwaltungsgericht Stuttgart";
                case Values.Item_110:
                    return "Verwaltungsgericht Ansbach";
                case Values.Item_111:
                    return "Verwaltungsgericht Augsburg";
                case Values.Item_112:
                    return "Verwaltungsgericht Bayreuth";
                case Values.Item_113:
                    return "Verwaltungsgericht M\u00FCnchen";
                case Values.Item_114:
                    return "Verwaltungsgericht Regensburg";
                case Values.Item_115:
                    return "Verwaltungsgericht W\u00FCrzburg";
                case Values.Item_120:
                    return "Verwaltungsgericht Berlin";
                case Values.Item_130:
                    return "Verwaltungsgericht Bremen";
                case Values.Item_140:
                    return "Verwaltungsgericht Hamburg";
                case Values.Item_150:
                    return "Verwaltungsgericht Darmstadt";
                case Values.Item_151:
                    return "Verwaltungsgericht Frankfurt/Main";
                case Values.Item_152:
                    return "Verwaltungsgericht Kassel";
                case Values.Item_153:
                    return "Verwaltungsgericht Wiesbaden";
                case Values.Item_154:
                    return "Verwaltungsgericht Gie\u00DFen";
                // Trace: new X("161").Name() goes through case "161" in the string constructor to
                // Item_161 and ends here with "Verwaltungsgericht Hannover".
                case Values.Item_160:
                    return "Verwaltungsgericht Braunschweig";
                case Values.Item_161:
                    return "Verwaltungsgericht Hannover";
                case Values.Item_163:
                    return "Verwaltungsgericht Oldenburg";
                case Values.Item_164:
                    return "Verwaltungsgericht Osnabr\u00FCck";
                case Values.Item_165:
                    return "Verwaltungsgericht Stade";
                case Values.Item_166:
                    return "Verwaltungsgericht L\u00FCneburg";
                case Values.Item_167:
                    return "Verwaltungsgericht G\u00F6ttingen";
                case Values.Item_170:
                    return "Verwaltungsgericht Aachen";
                case Values.Item_171:
                    return "Verwaltungsgericht Arnsberg";
                case Values.Item_172:
                    return "Verwaltungsgericht D\u00FCsseldorf";
                case Values.Item_173:
                    return "Verwaltungsgericht Gelsenkirchen";
                case Values.Item_174:
                    return "Verwaltungsgericht K\u00F6ln";
                case Values.Item_175:
                    return "Verwaltungsgericht Minden";
                case Values.Item_176:
                    return "Verwaltungsgericht M\u00FCnster";
                case Values.Item_180:
                    return "Verwaltungsgericht Koblenz";
                case Values.Item_181:
                    return "Verwaltungsgericht Mainz";
                case Values.Item_182:
                    return "Verwaltungsgericht Neustadt/Weinstra\u00DFe";
                case Values.Item_183:
                    return "Verwaltungsgericht Trier";
                case Values.Item_190:
                    return "Verwaltungsgericht des Saarlandes";
                case Values.Item_200:
                    return "Verwaltungsgericht Schleswig-Holstein";
                // Start of the 3xx names; each case still pairs one enum member with one fixed
                // literal.
                case Values.Item_300:
                    return "Verwaltungsgericht Chemnitz";
                case Values.Item_301:
                    return "Verwaltungsgericht Weimar";
                case Values.Item_302:
                    return "Verwaltungsgericht Frankfurt/Oder";
                case Values.Item_303:
                    return "Verwaltungsgericht Schwerin";
                case Values.Item_306:
                    return "Verwaltungsgericht Magdeburg";
                case Values.Item_307:
                    return "Verwaltungsgericht Gera";
                case Values.Item_308:
                    return "Verwaltungsgericht Meiningen";
                case Values.Item_309:
                    return "Verwaltungsgericht Dresden";
                case Values.Item_310:
                    return "Verwaltungsgericht Leipzig";
                case Values.Item_311:
                    return "Verwaltungsgericht Potsdam";
                case Values.Item_312:
                    return "Verwaltungsgericht Cottbus";
                // Same condition and message as in Code(): only an undeclared enum integer gets
                // here, so for any instance built from a string both methods always return text.
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Implizite Typkonvertierung in Codeliste aus String.
        /// </summary>
        /// <param name="Value">Wert des Types String.</param>
        /// <returns>Wert in Codelistenklasse.</returns>
        public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1(string Value)
        {
            // Lets a string be assigned directly, e.g. X x = "172";. The conversion runs the full
            // string constructor, so an unknown code such as "162" throws ArgumentException at the
            // assignment itself, even though the code shows no explicit call.
            return new urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1(Value);
        }

        /// <summary>
        /// Implizite Typkonvertierung in Codeliste aus Enumeration.
        /// </summary>
        /// <param name="Value">Wert des Types Enum.</param>
        /// <returns>Wert in Codelistenklasse.</returns>
        public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1(urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1.Values Value)
        {
            // Lets an enum member be assigned directly, e.g. X x = Values.Item_309;. No check is
            // made here or in the enum constructor, so only an undeclared cast value can later
            // make Code() or Name() throw.
            return new urn_de_xauslaender_codelist_bamfabh_asyl_gerichtsinstanz_1(Value);
        }

        /// <summary>
        /// Enumeration der gültigen Werte.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// Wert: 001.
            /// </summary>
            Item_001,
            /// <summary>
            /// Wert: 010.
            /// </summary>
            Item_010,
            /// <summary>
            /// Wert: 011.
            /// </summary>
            Item_011,
            /// <summary>
            /// Wert: 012.
            /// </summary>
            Item_012,
            /// <summary>
            /// Wert: 013.
            /// </summary>
            Item_013,
            /// <summary>
            /// Wert: 014.
            /// </summary>
            Item_014,
            /// <summary>
            /// Wert: 015.
            /// </summary>
            Item_015,
            /// <summary>
            /// Wert: 016.
            /// </summary>
            Item_016,
            /// <summary>
            /// Wert: 017.
            /// </summary>
            Item_017,
            /// <summary>
            /// Wert: 018.
            /// </summary>
            Item_018,
            /// <summary>
            /// Wert: 019.
            /// </summary>
            Item_019,
            /// <summary>
            /// Wert: 020.
            /// </summary>
            Item_020,
            /// <summary>
            /// Wert: 021.
            /// </summary>
            Item_021,
            /// <summary>
            /// Wert: 022.
            /// </summary>
            Item_022,
            /// <summary>
            /// Wert: 023.
            /// </summary>
            Item_023,
            /// <summary>
            /// Wert: 024.
            /// </summary>
            Item_024,
            /// <summary>
            /// Wert: 025.
            /// </summary>
            Item_025,
            /// <summary>
            /// Wert: 100.
            /// </summary>
            Item_100,
            /// <summary>
            /// Wert: 101.
            /// </summary>
            Item_101,
            /// <summary>
            /// Wert: 102.
            /// </summary>
            Item_102,
            /// <summary>
            /// Wert: 103.
            /// </summary>
            Item_103,
            /// <summary>
            /// Wert: 110.
            /// </summary>
            Item_110,
            /// <summary>
            /// Wert: 111.
            /// </summary>
            Item_111,
            /// <summary>
            /// Wert: 112.
            /// </summary>
            Item_112,
            /// <summary>
            /// Wert: 113.
            /// </summary>
            Item_113,
            /// <summary>
            /// Wert: 114.
            /// </summary>
            Item_114,
            /// <summary>
            /// Wert: 115.
            /// </summary>
            Item_115,
            /// <summary>
            /// Wert: 120.
            /// </summary>
            Item_120,
            /// <summary>
            /// Wert: 130.
            /// </summary>
            Item_130,
            /// <summary>
            /// Wert: 140.
            /// </summary>
            Item_140,
            /// <summary>
            /// Wert: 150.
            /// </summary>
            Item_150,
            /// <summary>
            /// Wert: 151.
            /// </summary>
            Item_151,
            /// <summary>
            /// Wert: 152.
            /// </summary>
            Item_152,
            /// <summary>
            /// Wert: 153.
            /// </summary>
            Item_153,
            /// <summary>
            /// Wert: 154.
            /// </summary>
            Item_154,
            /// <summary>
            /// Wert: 160.
            /// </summary>
            Item_160,
            /// <summary>
            /// Wert: 161.
            /// </summary>
            Item_161,
            /// <summary>
            /// Wert: 163.
            /// </summary>
            Item_163,
            /// <summary>
            /// Wert: 164.
            /// </summary>
            Item_164,
            /// <summary>
            /// Wert: 165.
            /// </summary>
            Item_165,
            /// <summary>
            /// Wert: 166.
            /// </summary>
            Item_166,
            /// <summary>
            /// Wert: 167.
            /// </summary>
            Item_167,
            /// <summary>
            /// Wert: 170.
            /// </summary>
            Item_170,
            /// <summary>
            /// Wert: 171.
            /// </summary>
            Item_171,
            /// <summary>
            /// Wert: 172.
            /// </summary>
            Item_172,
            /// <summary>
            /// Wert: 173.
            /// </summary>
            Item_173,
            /// <summary>
            /// Wert: 174.
            /// </summary>
            Item_174,
            /// <summary>
            /// Wert: 175.
            /// </summary>
            Item_175,
            /// <summary>
            /// Wert: 176.
            /// </summary>
            Item_176,
            /// <summary>
            /// Wert: 180.
            /// </summary>
            Item_180,
            /// <summary>
            /// Wert: 181.
            /// </summary>
            Item_181,
            /// <summary>
            /// Wert: 182.
            /// </summary>
            Item_182,
            /// <summary>
            /// Wert: 183.
            /// </summary>
            Item_183,
            /// <summary>
            /// Wert: 190.
            /// </summary>
            Item_190,
            /// <summary>
            /// Wert: 200.
            /// </summary>
            Item_200,
            /// <summary>
            /// Wert: 300.
            /// </summary>
            Item_300,
            /// <summary>
            /// Wert: 301.
            /// </summary>
            Item_301,
            /// <summary>
            /// Wert: 302.
            /// </summary>
            Item_302,
            /// <summary>
            /// Wert: 303.
            /// </summary>
            Item_303,
            /// <summary>
            /// Wert: 306.
            /// </summary>
            Item_306,
            /// <summary>
            /// Wert: 307.
            /// </summary>
            Item_307,
            /// <summary>
            /// Wert: 308.
            /// </summary>
            Item_308,
            /// <summary>
            /// Wert: 309.
            /// </summary>
            Item_309,
            /// <summary>
            /// Wert: 310.
            /// </summary>
            Item_310,
            /// <summary>
            /// Wert: 311.
            /// </summary>
            Item_311,
            /// <summary>
            /// Wert: 312.
            /// </summary>
            Item_312,

        }
    }
}
