/*
 * Wraps one code from a fixed, closed list of six-digit message-type codes as an object that
 * reports the code string, a dotted label, the list URI and the list version. A caller builds an
 * instance from a Values enum member or from the code string. The string constructor turns the
 * code into an enum member through a switch, and Code() and Name() turn the stored member back
 * into text through two more switches. The private _value field is the only per-instance state: a
 * constructor sets it and Code() and Name() read it. Implicit conversions from string and from
 * Values go through the same constructors. An unknown string throws ArgumentException at
 * construction, while an enum value without a member throws only when Code() or Name() is called.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Abstraktionsklasse für die Codeliste urn:de:xauslaender:codelist:nachrichtentyp Version 4
    /// 
    /// strict = true
    /// allowCustom = false
    /// </summary>
    public class urn_de_xauslaender_codelist_nachrichtentyp_4 : Codeliste
    {
        // Enum definition
        public enum Values
        {
            /// <summary>
            /// Members have no explicit values, so the compiler numbers them 0, 1, 2 in declaration
            /// order: Item_000002 is 0, Item_010002 is 1, Item_010101 is 2. These integers have
            /// nothing to do with the six-digit codes, so inserting a member in the middle shifts
            /// every later integer, and an enum stored as a number would then read back as a
            /// different member. The member name is not the code either:
            /// Values.Item_010101.ToString() yields "Item_010101", so use Code() to get "010101".
            /// </summary>
            Item_000002,
            /// <summary>
            /// Members are declared in ascending order of their code strings, the same order used
            /// by all three switch statements below. This keeps the four lists comparable line by
            /// line when a code is added or removed.
            /// </summary>
            Item_010002,
            Item_010101,
            Item_010102,
            Item_010201,
            Item_010202,
            Item_010203,
            /// <summary>
            /// No member sits between 010203 and 010205, so the string "010204" matches no case in
            /// the string constructor and is rejected with ArgumentException.
            /// </summary>
            Item_010205,
            Item_010301,
            Item_010302,
            Item_010303,
            Item_010401,
            Item_010402,
            Item_010501,
            Item_010502,
            Item_020101,
            Item_020102,
            Item_020103,
            Item_020104,
            Item_020105,
            Item_020106,
            Item_020107,
            Item_020108,
            Item_020109,
            Item_020110,
            Item_030101,
            Item_030102,
            Item_030103,
            Item_030104,
            Item_030105,
            Item_030106,
            Item_030107,
            Item_030108,
            Item_030109,
            Item_030110,
            Item_030111,
            Item_030112,
            Item_030201,
            Item_070001,
            /// <summary>
            /// The list jumps from 070001 to 070003, so "070002" has no member and the string
            /// constructor rejects it like any other unknown code.
            /// </summary>
            Item_070003,
            Item_070004,
            Item_070005,
            Item_070006,
            Item_070007,
            Item_070008,
            Item_070009,
            Item_070010,
            Item_070011,
            Item_070012,
            Item_070013,
            Item_070014,
            Item_070015,
            Item_070016,
            Item_070017,
            Item_070018,
            Item_070019,
            Item_070020,
            /// <summary>
            /// The 0800xx block starts here at 080003, so "080001" and "080002" are rejected. The
            /// gap 080006 to 080009 before Item_080010 is rejected the same way.
            /// </summary>
            Item_080003,
            Item_080004,
            Item_080005,
            Item_080010,
            Item_080011,
            Item_080012,
            Item_080013,
            Item_080014,
            Item_080015,
            Item_080016,
            Item_080017,
            /// <summary>
            /// No member exists for 080018, so that string reaches the default branch of the string
            /// constructor.
            /// </summary>
            Item_080019,
            Item_080020,
            Item_080021,
            Item_090001,
            Item_090002,
            Item_090003,
            Item_090004,
            Item_090005,
            Item_090006,
            Item_090007,
            Item_090008,
            Item_090009,
            Item_090010,
            Item_090012,
            /// <summary>
            /// The list jumps from 090012 to 090097, and 090011 is also absent, so any code in
            /// those gaps throws at construction.
            /// </summary>
            Item_090097,
            Item_090098,
            /// <summary>
            /// This is the last member, at ordinal 84. C# does not check enum casts, so (Values)85
            /// or (Values)-1 compiles and passes through the enum constructor without complaint.
            /// The problem only shows up later, in the default branch of Code() or Name().
            /// </summary>
            Item_090099
        };

        /// <summary>
        /// Both constructors assign this field and nothing else shown here writes it, so an
        /// instance keeps the same code for its whole lifetime. Code() and Name() both switch on
        /// it. The string constructor either assigns it or throws, so it never returns an object
        /// left at the enum default of ordinal 0.
        /// </summary>
        private Values _value;

        // Constant fields
        public static string ListURI_ = "urn:de:xauslaender:codelist:nachrichtentyp";
        /// <summary>
        /// ListURI_ and ListVersionID_ are public, static and assignable, but ListURI() and
        /// ListVersionID() return their own literals rather than reading these fields. Assigning
        /// new values here therefore affects only code that reads the fields directly. A change of
        /// URI or version needs the same edit in the field and in the method literal.
        /// </summary>
        public static string ListVersionID_ = "4";

        /// <summary>
        /// Initialisiert ein neues Codelisten-Objekt
        /// </summary>
        /// <param name="Value">Ein Wert gemäß Enumeration</param>
        public urn_de_xauslaender_codelist_nachrichtentyp_4(Values Value)
            : base(Value)
        {
            // The enum constructor stores the member without any check, after base(Value) has
            // already run with the same enum. Every declared member is accepted. An undefined
            // value such as (Values)200 is stored as it is and fails only when Code() or Name()
            // reaches its default branch.
            this._value = Value;
        }

        /// <summary>
        /// Initialisiert ein neues Codelisten-Objekt
        /// </summary>
        /// <param name="Value">Ein Wert gemäß Enumeration als string</param>
        public urn_de_xauslaender_codelist_nachrichtentyp_4(string Value)
            : base(Value)
        {
            // The base constructor receives the raw string before this switch runs, so it sees
            // unknown input as well. Matching is exact and case-sensitive. "10101" without the
            // leading zero, " 010101" with a space, or "010101" with a trailing newline all miss
            // every case. If the base constructor accepts null, a null string also matches no case
            // and goes to default, where string concatenation turns null into an empty string, so
            // the message quotes "".
            switch (Value)
            {
                // Each case stores the member whose name is "Item_" followed by the matched
                // string. A new code has to be added here, in the enum, in Code() and in Name();
                // otherwise construction and output disagree, or a member reaches a default branch
                // and throws.
                case "000002":
                	this._value = Values.Item_000002;
                	break;
                case "010002":
                	this._value = Values.Item_010002;
                	break;
                // Trace: the string "010101" matches this case and stores Values.Item_010101.
                // Code() then returns "010101" and Name() returns
                // "ABHABH.Zustaendigkeitsklaerung.Anfrage.010101". Constructing from a string and
                // calling Code() therefore gives back the same text.
                case "010101":
                	this._value = Values.Item_010101;
                	break;
                case "010102":
                	this._value = Values.Item_010102;
                	break;
                case "010201":
                	this._value = Values.Item_010201;
                	break;
                case "010202":
                	this._value = Values.Item_010202;
                	break;
                case "010203":
                	this._value = Values.Item_010203;
                	break;
                case "010205":
                	this._value = Values.Item_010205;
                	break;
                case "010301":
                	this._value = Values.Item_010301;
                	break;
                case "010302":
                	this._value = Values.Item_010302;
                	break;
                case "010303":
                	this._value = Values.Item_010303;
                	break;
                case "010401":
                	this._value = Values.Item_010401;
                	break;
                case "010402":
                	this._value = Values.Item_010402;
                	break;
                case "010501":
                	this._value = Values.Item_010501;
                	break;
                case "010502":
                	this._value = Values.Item_010502;
                	break;
                // Every accepted string is listed explicitly and no prefix or range matching takes
                // place. A partial code such as "0201" or a neighbour past the block such as
                // "020111" falls through to the default branch.
                case "020101":
                	this._value = Values.Item_020101;
                	break;
                case "020102":
                	this._value = Values.Item_020102;
                	break;
                case "020103":
                	this._value = Values.Item_020103;
                	break;
                case "020104":
                	this._value = Values.Item_020104;
                	break;
                case "020105":
                	this._value = Values.Item_020105;
                	break;
                case "020106":
                	this._value = Values.Item_020106;
                	break;
                case "020107":
                	this._value = Values.Item_020107;
                	break;
                case "020108":
                	this._value = Values.Item_020108;
                	break;
                case "020109":
                	this._value = Values.Item_020109;
                	break;
                case "020110":
                	this._value = Values.Item_020110;
                	break;
                case "030101":
                	this._value = Values.Item_030101;
                	break;
                case "030102":
                	this._value = Values.Item_030102;
                	break;
                case "030103":
                	this._value = Values.Item_030103;
                	break;
                case "030104":
                	this._value = Values.Item_030104;
                	break;
                case "030105":
                	this._value = Values.Item_030105;
                	break;
                case "030106":
                	this._value = Values.Item_030106;
                	break;
                case "030107":
                	this._value = Values.Item_030107;
                	break;
                case "030108":
                	this._value = Values.Item_030108;
                	break;
                case "030109":
                	this._value = Values.Item_030109;
                	break;
                case "030110":
                	this._value = Values.Item_030110;
                	break;
                case "030111":
                	this._value = Values.Item_030111;
                	break;
                case "030112":
                	this._value = Values.Item_030112;
                	break;
                case "030201":
                	this._value = Values.Item_030201;
                	break;
                // No case exists for "070002", which lies between these two entries, so that
                // string reaches the default branch below and throws.
                case "070001":
                	this._value = Values.Item_070001;
                	break;
                case "070003":
                	this._value = Values.Item_070003;
                	break;
                case "070004":
                	this._value = Values.Item_070004;
                	break;
                case "070005":
                	this._value = Values.Item_070005;
                	break;
                case "070006":
                	this._value = Values.Item_070006;
                	break;
                case "070007":
                	this._value = Values.Item_070007;
                	break;
                case "070008":
                	this._value = Values.Item_070008;
                	break;
                case "070009":
                	this._value = Values.Item_070009;
                	break;
                case "070010":
                	this._value = Values.Item_070010;
                	break;
                case "070011":
                	this._value = Values.Item_070011;
                	break;
                case "070012":
                	this._value = Values.Item_070012;
                	break;
                case "070013":
                	this._value = Values.Item_070013;
                	break;
                case "070014":
                	this._value = Values.Item_070014;
                	break;
                case "070015":
                	this._value = Values.Item_070015;
                	break;
                case "070016":
                	this._value = Values.Item_070016;
                	break;
                case "070017":
                	this._value = Values.Item_070017;
                	break;
                case "070018":
                	this._value = Values.Item_070018;
                	break;
                case "070019":
                	this._value = Values.Item_070019;
                	break;
                case "070020":
                	this._value = Values.Item_070020;
                	break;
                case "080003":
                	this._value = Values.Item_080003;
                	break;
                case "080004":
                	this._value = Values.Item_080004;
                	break;
                case "080005":
                	this._value = Values.Item_080005;
                	break;
                case "080010":
                	this._value = Values.Item_080010;
                	break;
                case "080011":
                	this._value = Values.Item_080011;
                	break;
                case "080012":
                	this._value = Values.Item_080012;
                	break;
                case "080013":
                	this._value = Values.Item_080013;
                	break;
                case "080014":
                	this._value = Values.Item_080014;
                	break;
                case "080015":
                	this._value = Values.Item_080015;
                	break;
                case "080016":
                	this._value = Values.Item_080016;
                	break;
                case "080017":
                	this._value = Values.Item_080017;
                	break;
                case "080019":
                	this._value = Values.Item_080019;
                	break;
                case "080020":
                	this._value = Values.Item_080020;
                	break;
                case "080021":
                	this._value = Values.Item_080021;
                	break;
                case "090001":
                	this._value = Values.Item_090001;
                	break;
                case "090002":
                	this._value = Values.Item_090002;
                	break;
                case "090003":
                	this._value = Values.Item_090003;
                	break;
                case "090004":
                	this._value = Values.Item_090004;
                	break;
                case "090005":
                	this._value = Values.Item_090005;
                	break;
                case "090006":
                	this._value = Values.Item_090006;
                	break;
                case "090007":
                	this._value = Values.Item_090007;
                	break;
                case "090008":
                	this._value = Values.Item_090008;
                	break;
                case "090009":
                	this._value = Values.Item_090009;
                	break;
                case "090010":
                	this._value = Values.Item_090010;
                	break;
                case "090012":
                	this._value = Values.Item_090012;
                	break;
                case "090097":
                	this._value = Values.Item_090097;
                	break;
                case "090098":
                	this._value = Values.Item_090098;
                	break;
                case "090099":
                	this._value = Values.Item_090099;
                	break;
                default:
                    // An unknown code aborts construction, so no instance ever holds a string
                    // outside the list. The implicit string conversion below calls this
                    // constructor, so an assignment such as x = "999999" throws at the assignment
                    // itself. The message quotes the rejected input, giving Der Wert "999999" ist
                    // gemäß Spezifikation unbekannt.
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Rückgabe der ListURI
        /// </summary>
        /// <returns>Die ListURI</returns>
        public override string ListURI()
        {
            // Returns a literal equal to the initial value of ListURI_, so assignments to that
            // static field do not change this result. As an override, this is what callers get
            // when they hold the object as a Codeliste.
            return "urn:de:xauslaender:codelist:nachrichtentyp";
        }

        /// <summary>
        /// Rückgabe der ListVersionID
        /// </summary>
        /// <returns>Die ListVersionID</returns>
        public override string ListVersionID()
        {
            // Works like ListURI(): "4" also appears as the class name suffix and as the initial
            // value of ListVersionID_. It is written out again here, so a version change has to
            // touch all of these places together.
            return "4";
        }

        /// <summary>
        /// Rückgabe des Codes
        /// </summary>
        /// <returns>Code</returns>
        public override string Code()
        {
            // Maps the stored member back to its six-digit code, the reverse of the string
            // constructor's switch. Codes keep their leading zeros because they are returned as
            // string literals, and nothing here derives them from the enum's integers. Item_000002
            // (ordinal 0) returns "000002" and Item_010002 (ordinal 1) returns "010002".
            switch (_value)
            {
                // One case per member, returning the text after the "Item_" prefix of its name.
                // Because this is a switch on a value, not on a string, the order of the cases
                // does not affect the result.
                case Values.Item_000002:
                	return "000002";
                case Values.Item_010002:
                	return "010002";
                case Values.Item_010101:
                	return "010101";
                case Values.Item_010102:
                	return "010102";
                case Values.Item_010201:
                	return "010201";
                case Values.Item_010202:
                	return "010202";
                case Values.Item_010203:
                	return "010203";
                case Values.Item_010205:
                	return "010205";
                case Values.Item_010301:
                	return "010301";
                case Values.Item_010302:
                	return "010302";
                case Values.Item_010303:
                	return "010303";
                case Values.Item_010401:
                	return "010401";
                case Values.Item_010402:
                	return "010402";
                case Values.Item_010501:
                	return "010501";
                case Values.Item_010502:
                	return "010502";
                case Values.Item_020101:
                	return "020101";
                case Values.Item_020102:
                	return "020102";
                case Values.Item_020103:
                	return "020103";
                case Values.Item_020104:
                	return "020104";
                case Values.Item_020105:
                	return "020105";
                case Values.Item_020106:
                	return "020106";
                case Values.Item_020107:
                	return "020107";
                case Values.Item_020108:
                	return "020108";
                case Values.Item_020109:
                	return "020109";
                case Values.Item_020110:
                	return "020110";
                case Values.Item_030101:
                	return "030101";
                case Values.Item_030102:
                	return "030102";
                case Values.Item_030103:
                	return "030103";
                case Values.Item_030104:
                	return "030104";
                case Values.Item_030105:
                	return "030105";
                case Values.Item_030106:
                	return "030106";
                case Values.Item_030107:
                	return "030107";
                case Values.Item_030108:
                	return "030108";
                case Values.Item_030109:
                	return "030109";
                case Values.Item_030110:
                	return "030110";
                case Values.Item_030111:
                	return "030111";
                case Values.Item_030112:
                	return "030112";
                case Values.Item_030201:
                	return "030201";
                // Item_070001 is followed directly by Item_070003, matching the gap in the enum. A
                // case for a code that has no enum member could not be written here, so this
                // switch can only list declared members.
                case Values.Item_070001:
                	return "070001";
                case Values.Item_070003:
                	return "070003";
                case Values.Item_070004:
                	return "070004";
                case Values.Item_070005:
                	return "070005";
                case Values.Item_070006:
                	return "070006";
                case Values.Item_070007:
                	return "070007";
                case Values.Item_070008:
                	return "070008";
                case Values.Item_070009:
                	return "070009";
                case Values.Item_070010:
                	return "070010";
                case Values.Item_070011:
                	return "070011";
                case Values.Item_070012:
                	return "070012";
                case Values.Item_070013:
                	return "070013";
                case Values.Item_070014:
                	return "070014";
                case Values.Item_070015:
                	return "070015";
                case Values.Item_070016:
                	return "070016";
                case Values.Item_070017:
                	return "070017";
                case Values.Item_070018:
                	return "070018";
                case Values.Item_070019:
                	return "070019";
                case Values.Item_070020:
                	return "070020";
                case Values.Item_080003:
                	return "080003";
                case Values.Item_080004:
                	return "080004";
                case Values.Item_080005:
                	return "080005";
                case Values.Item_080010:
                	return "080010";
                case Values.Item_080011:
                	return "080011";
                case Values.Item_080012:
                	return "080012";
                case Values.Item_080013:
                	return "080013";
                case Values.Item_080014:
                	return "080014";
                case Values.Item_080015:
                	return "080015";
                case Values.Item_080016:
                	return "080016";
                case Values.Item_080017:
                	return "080017";
                case Values.Item_080019:
                	return "080019";
                case Values.Item_080020:
                	return "080020";
                case Values.Item_080021:
                	return "080021";
                case Values.Item_090001:
                	return "090001";
                case Values.Item_090002:
                	return "090002";
                case Values.Item_090003:
                	return "090003";
                case Values.Item_090004:
                	return "090004";
                case Values.Item_090005:
                	return "090005";
                case Values.Item_090006:
                	return "090006";
                case Values.Item_090007:
                	return "090007";
                case Values.Item_090008:
                	return "090008";
                case Values.Item_090009:
                	return "090009";
                case Values.Item_090010:
                	return "090010";
                case Values.Item_090012:
                	return "090012";
                case Values.Item_090097:
                	return "090097";
                case Values.Item_090098:
                	return "090098";
                case Values.Item_090099:
                	return "090099";
                default:
                    // Every declared member has a case above, so this branch is reached only by a
                    // value cast to Values that has no member. The message then contains the bare
                    // number: (Values)200 gives Der Wert "200" ist gemäß Spezifikation unbekannt.
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Rückgabe des Textes
        /// </summary>
        /// <returns>Text</returns>
        public override string Name()
        {
            // Returns a dotted label for each member. Every label here ends with a dot and the
            // same six-digit string Code() returns, so Item_030105 gives "MBABH.Name.030105" while
            // Code() gives "030105". The labels are fixed literals and are not built from Code(),
            // so editing one switch does not update the other.
            switch (_value)
            {
                // The number of dot-separated parts varies:
                // "Administration.RueckweisungSynchron.000002" has three, while
                // "ABHABH.Zustaendigkeitsklaerung.Anfrage.010101" has four. Code that splits a
                // label on dots should therefore take the code from the last segment, not from a
                // fixed index.
                case Values.Item_000002:
                	return "Administration.RueckweisungSynchron.000002";
                case Values.Item_010002:
                	return "ABHABH.Erinnerung.010002";
                case Values.Item_010101:
                	return "ABHABH.Zustaendigkeitsklaerung.Anfrage.010101";
                case Values.Item_010102:
                	return "ABHABH.Zustaendigkeitsklaerung.Antwort.010102";
                case Values.Item_010201:
                	return "ABHABH.Aktenanforderung.Anfrage.010201";
                case Values.Item_010202:
                	return "ABHABH.Aktenanforderung.Antwort.010202";
                case Values.Item_010203:
                	return "ABHABH.Aktenanforderung.Versandbestaetigung.010203";
                case Values.Item_010205:
                	return "ABHABH.Aktenanforderung.VorabInformationen.010205";
                case Values.Item_010301:
                	return "ABHABH.Einreiseverbotsbefristung.Anfrage.010301";
                case Values.Item_010302:
                	return "ABHABH.Einreiseverbotsbefristung.Antwort.010302";
                case Values.Item_010303:
                	return "ABHABH.Einreiseverbotsbefristung.Entscheid.010303";
                case Values.Item_010401:
                	return "ABHABH.Betretenserlaubnis.Anfrage.010401";
                case Values.Item_010402:
                	return "ABHABH.Betretenserlaubnis.Antwort.010402";
                case Values.Item_010501:
                	return "ABHABH.Wohnsitzwechsel.Anfrage.010501";
                case Values.Item_010502:
                	return "ABHABH.Wohnsitzwechsel.Antwort.010502";
                // Codes 020101 to 020110 all carry the ABHMB prefix, while 030101 to 030201 carry
                // MBABH. Each label is a separate literal, so renaming a group means editing every
                // case in it.
                case Values.Item_020101:
                	return "ABHMB.Anmeldung.020101";
                case Values.Item_020102:
                	return "ABHMB.Abmeldung.020102";
                case Values.Item_020103:
                	return "ABHMB.AbweichendeHwAw.020103";
                case Values.Item_020104:
                	return "ABHMB.AenderungFamilienstand.020104";
                case Values.Item_020105:
                	return "ABHMB.AenderungName.020105";
                case Values.Item_020106:
                	return "ABHMB.AenderungStaatsangehoerigkeit.020106";
                case Values.Item_020107:
                	return "ABHMB.AenderungGeburt.020107";
                case Values.Item_020108:
                	return "ABHMB.AenderungGeschlecht.020108";
                case Values.Item_020109:
                	return "ABHMB.Todesfall.020109";
                case Values.Item_020110:
                	return "ABHMB.Ablehnung.020110";
                case Values.Item_030101:
                	return "MBABH.Anmeldung.030101";
                case Values.Item_030102:
                	return "MBABH.Abmeldung.030102";
                case Values.Item_030103:
                	return "MBABH.Hauptwohnung.030103";
                case Values.Item_030104:
                	return "MBABH.Familienstand.030104";
                case Values.Item_030105:
                	return "MBABH.Name.030105";
                case Values.Item_030106:
                	return "MBABH.Staatsangehoerigkeit.030106";
                case Values.Item_030107:
                	return "MBABH.Geburt.030107";
                case Values.Item_030108:
                	return "MBABH.Geschlecht.030108";
                case Values.Item_030109:
                	return "MBABH.Tod.030109";
                case Values.Item_030110:
                	return "MBABH.Vertreter.030110";
                case Values.Item_030111:
                	return "MBABH.AenderungGeburtsdaten.030111";
                case Values.Item_030112:
                	return "MBABH.Auskunftssperre.030112";
                case Values.Item_030201:
                	return "MBABH.Datenabgleich.030201";
                case Values.Item_070001:
                	return "ABHBAMF.Teilnahmeberechtigung.070001";
                case Values.Item_070003:
                	return "BAMFABH.TeilnahmeberechtigungVerpflichtung.Akzeptanz.070003";
                case Values.Item_070004:
                	return "BAMFABH.Dublette.070004";
                case Values.Item_070005:
                	return "BAMFABH.BerechtigungVerpflichtungNichtMoeglich.070005";
                case Values.Item_070006:
                	return "BAMFABH.VerpflichtungErsetztBerechtigung.Anfrage.070006";
                case Values.Item_070007:
                	return "ABHBAMF.VerpflichtungErsetztBerechtigung.Antwort.070007";
                case Values.Item_070008:
                	return "ABHBAMF.TeilnahmeverpflichtungKeineEinfachenSprachkenntnisse.070008";
                case Values.Item_070009:
                	return "ABHBAMF.TeilnahmeverpflichtungKeineAusreichendenSprachkenntnisse.070009";
                case Values.Item_070010:
                	return "ABHBAMF.TeilnahmeverpflichtungBesondersIntegrationsbeduerftig.070010";
                case Values.Item_070011:
                	return "ABHBAMF.BerechtigungVerpflichtungAuskunftsersuchen.070011";
                case Values.Item_070012:
                	return "BAMFABH.Berechtigungsscheininhalt.070012";
                case Values.Item_070013:
                	return "ABHBAMF.AuskunftsersuchenKursteilnahmeVerpflichteter.070013";
                case Values.Item_070014:
                	return "BAMFABH.AuskunftKursteilnahmeNichtMoeglich.070014";
                case Values.Item_070015:
                	return "BAMFABH.AuskunftKursteilnahme.070015";
                case Values.Item_070016:
                	return "ABHBAMF.TGSVerpflichtungUebernahmeAuskunft.070016";
                case Values.Item_070017:
                	return "BAMFABH.TGSVerpflichtungUebernahmeNichtMoeglich.070017";
                case Values.Item_070018:
                	return "BAMFABH.VerkuerzteTGSVerpflichtung.070018";
                case Values.Item_070019:
                	return "ABHBAMF.Namensaenderung.070019";
                case Values.Item_070020:
                	return "ABHBAMF.Sendungswiederholung.070020";
                case Values.Item_080003:
                	return "BAMFTGS.Verpflichtung.Akzeptanz.080003";
                case Values.Item_080004:
                	return "BAMFTGS.Dublette.080004";
                case Values.Item_080005:
                	return "BAMFTGS.VerpflichtungNichtMoeglich.080005";
                case Values.Item_080010:
                	return "TGSBAMF.Teilnahmeverpflichtung.080010";
                case Values.Item_080011:
                	return "TGSBAMF.BerechtigungVerpflichtungAuskunftsersuchen.080011";
                case Values.Item_080012:
                	return "BAMFTGS.Berechtigungsscheininhalt.080012";
                case Values.Item_080013:
                	return "TGSBAMF.AuskunftsersuchenKursteilnahmeVerpflichteter.080013";
                case Values.Item_080014:
                	return "BAMFTGS.AuskunftKursteilnahmeNichtMoeglich.080014";
                case Values.Item_080015:
                	return "BAMFTGS.AuskunftKursteilnahme.080015";
                case Values.Item_080016:
                	return "TGSBAMF.ABHVerpflichtungUebernahmeAuskunft.080016";
                case Values.Item_080017:
                	return "BAMFTGS.ABHVerpflichtungUebernahmeNichtMoeglich.080017";
                case Values.Item_080019:
                	return "TGSBAMF.VerpflichtungVerkuerzung.080019";
                case Values.Item_080020:
                	return "BAMFTGS.VerpflichtungVerkuerzungNichtMoeglich.080020";
                case Values.Item_080021:
                	return "BAMFTGS.VerpflichtungVerkuerzt.080021";
                // In the 0900xx block the first segment alternates between ABHAZR and AZRABH from
                // one member to the next. It cannot be derived from the code's digits and has to
                // be read from this table.
                case Values.Item_090001:
                	return "ABHAZR.AZRAnfrage.090001";
                case Values.Item_090002:
                	return "AZRABH.AZRKeinTreffer.090002";
                case Values.Item_090003:
                	return "AZRABH.AZRTrefferliste.090003";
                case Values.Item_090004:
                	return "AZRABH.AZRGesamtauskunft.090004";
                case Values.Item_090005:
                	return "ABHAZR.AZRLichtbildanforderung.090005";
                case Values.Item_090006:
                	return "AZRABH.AZRLichtbilduebermittlung.090006";
                case Values.Item_090007:
                	return "ABHAZR.AZRVerfuegungstextanforderung.090007";
                case Values.Item_090008:
                	return "AZRABH.AZRVerfuegungstextUebermittlung.090008";
                case Values.Item_090009:
                	return "ABHAZR.AZRErstmeldung.090009";
                case Values.Item_090010:
                	return "ABHAZR.AZRFolgemeldung.090010";
                case Values.Item_090012:
                	return "ABHAZR.AZRVerfuegungstextmeldung.090012";
                case Values.Item_090097:
                	return "AZRABH.AZRQuittungVerfuegungstext.090097";
                case Values.Item_090098:
                	return "AZRABH.AZRQuittungMeldung.090098";
                case Values.Item_090099:
                	return "AZRABH.AZRFehlernachricht.090099";
                default:
                    // As in Code(), only an undefined enum value reaches this branch. That means a
                    // bad cast can be constructed and passed around, and it throws only on the
                    // first call to Code() or Name(), both of which raise the same message.
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Implizierte Konvertierung von String
        /// </summary>
        /// <param name="Value"></param>
        /// <returns></returns>
        public static implicit operator urn_de_xauslaender_codelist_nachrichtentyp_4(string Value)
        {
            // Lets a string literal or variable be used wherever this type is expected, such as in
            // an assignment or as a method argument, by calling the string constructor. An unknown
            // code therefore throws ArgumentException on a line that shows no constructor call. A
            // null string is passed on to the constructor unchanged.
            return new urn_de_xauslaender_codelist_nachrichtentyp_4(Value);
        }

        /// <summary>
        /// Implizierte Konvertierung von Values (Enum)
        /// </summary>
        /// <param name="Value"></param>
        /// <returns></returns>
        public static implicit operator urn_de_xauslaender_codelist_nachrichtentyp_4(Values Value)
        {
            // Each conversion creates a new instance through the unchecked enum constructor.
            // Declared members always convert. An undefined cast value also converts without error
            // and fails only later, in Code() or Name().
            return new urn_de_xauslaender_codelist_nachrichtentyp_4(Value);
        }
    }

}
