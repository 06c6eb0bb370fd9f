/*
 * Represents one value of the religion code list, identified by the URN that ListURI() returns and
 * by version "1", as a subclass of Codeliste. An instance is built either from a member of the
 * nested Values enum or from its three-character code string. The string constructor maps each
 * known code to its enum member and rejects anything else with an ArgumentException. The chosen
 * member is kept in a private field, and Code() and Name() switch on it to return the code and a
 * German label whose " / "-joined parts show the entry's place in a hierarchy. Implicit
 * conversions from string and from Values let callers assign a code or enum member directly, and
 * unknown codes are rejected there too.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// One code-list entry. The class holds four parallel mappings: the enum member list, the
	/// code-to-member switch in the string constructor, the member-to-code switch in Code() and the
	/// member-to-label switch in Name(). Adding or removing a code means editing all four. If an
	/// enum member lacks a case in Code() or Name(), those methods reach their default branch and
	/// throw for it.
	/// </summary>
	public class urn_de_xauslaender_codelist_religion_1 : Codeliste
	{

            /// <summary>
            /// Public, static and writable, so any code can reassign it at run time. ListURI() does
            /// not read this field. It returns its own literal, so the two must be kept equal by
            /// hand when the URN changes.
            /// </summary>
            public static string ListURI_ = "urn:de:xauslaender:codelist:religion";
            /// <summary>
            /// Holds the list version as a string. As with ListURI_, the ListVersionID() override
            /// returns a separate literal and is unaffected if this field is reassigned.
            /// </summary>
            public static string ListVersionID_ = "1";
            /// <summary>
            /// Enumerates the 109 entries of the list with explicit numbers from 0 to 108, in the
            /// same order in which the codes appear in every switch below. Because every number is
            /// written out, moving a line does not renumber the others. Each member name is "Item_"
            /// followed by the code that Code() returns, for example Item_R03 maps to "R03". The
            /// numbers themselves never appear in Code() or Name() output.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// Value 0 is also default(Values), so an uninitialised Values variable equals
                /// Item_K99. This is the member stored when such a default is passed to the enum
                /// constructor.
                /// </summary>
                Item_K99 = 0,
                Item_S99 = 1,
                Item_U99 = 2,
                /// <summary>
                /// Starts a block where a parent entry is followed by its descendants. Item_C04 has
                /// the one-part label "Christentum", and the next members, up to Item_T02, carry
                /// labels that begin with "Christentum / ".
                /// </summary>
                Item_C04 = 3,
                Item_O04 = 4,
                Item_G03 = 5,
                Item_R02 = 6,
                Item_A24 = 7,
                Item_D06 = 8,
                Item_M13 = 9,
                Item_R01 = 10,
                Item_S16 = 11,
                Item_A09 = 12,
                Item_A12 = 13,
                Item_S10 = 14,
                Item_S17 = 15,
                Item_K06 = 16,
                Item_N02 = 17,
                Item_K02 = 18,
                Item_A16 = 19,
                Item_R03 = 20,
                Item_G02 = 21,
                Item_S09 = 22,
                Item_A20 = 23,
                Item_C02 = 24,
                Item_A26 = 25,
                Item_O05 = 26,
                Item_A25 = 27,
                Item_M14 = 28,
                Item_E03 = 29,
                Item_E04 = 30,
                Item_A15 = 31,
                Item_P02 = 32,
                Item_A21 = 33,
                Item_L02 = 34,
                Item_M04 = 35,
                Item_M12 = 36,
                Item_U01 = 37,
                Item_A22 = 38,
                Item_B10 = 39,
                Item_L04 = 40,
                Item_H08 = 41,
                Item_B02 = 42,
                Item_M05 = 43,
                Item_C06 = 44,
                Item_P01 = 45,
                Item_K07 = 46,
                Item_O02 = 47,
                Item_M08 = 48,
                Item_Z02 = 49,
                /// <summary>
                /// Item_A01 and its child Item_A27 sit next to each other even though the digits of
                /// their codes are far apart. Enum order follows the label hierarchy, not code
                /// order.
                /// </summary>
                Item_A01 = 50,
                Item_A27 = 51,
                Item_K04 = 52,
                Item_T02 = 53,
                /// <summary>
                /// Item_I04 opens the next top-level group, "Islam". The members that follow, up to
                /// Item_S11, are its descendants.
                /// </summary>
                Item_I04 = 54,
                Item_S08 = 55,
                Item_S03 = 56,
                Item_I03 = 57,
                Item_Z06 = 58,
                Item_I06 = 59,
                Item_A05 = 60,
                Item_D05 = 61,
                Item_I05 = 62,
                Item_B08 = 63,
                Item_A23 = 64,
                Item_B09 = 65,
                Item_B03 = 66,
                Item_S18 = 67,
                Item_K03 = 68,
                Item_A02 = 69,
                Item_A17 = 70,
                Item_D04 = 71,
                Item_H01 = 72,
                Item_J02 = 73,
                Item_K01 = 74,
                Item_M07 = 75,
                Item_N01 = 76,
                Item_N04 = 77,
                Item_S11 = 78,
                Item_B06 = 79,
                Item_M09 = 80,
                Item_L03 = 81,
                Item_B07 = 82,
                Item_C01 = 83,
                Item_J05 = 84,
                Item_J06 = 85,
                Item_H05 = 86,
                Item_H06 = 87,
                Item_S05 = 88,
                Item_D01 = 89,
                Item_N06 = 90,
                Item_J01 = 91,
                Item_K05 = 92,
                Item_N05 = 93,
                Item_A08 = 94,
                Item_S13 = 95,
                Item_S14 = 96,
                Item_V01 = 97,
                Item_Z01 = 98,
                Item_J03 = 99,
                Item_S12 = 100,
                Item_M10 = 101,
                Item_S15 = 102,
                Item_A18 = 103,
                Item_H07 = 104,
                Item_H02 = 105,
                Item_D03 = 106,
                Item_M11 = 107,
                /// <summary>
                /// Item_A19 has the highest number, 108. A cast to Values of any int outside 0 to
                /// 108 still compiles and runs, but it produces a value that no switch in this
                /// class matches.
                /// </summary>
                Item_A19 = 108,
            };

            /// <summary>
            /// Set by both constructors and never changed afterwards, so an instance always reports
            /// the entry it was created with. Code() and Name() both read only this field.
            /// </summary>
            private Values _value;
            /// <summary>
            /// Takes the enum member as is, after the base constructor has received the same value.
            /// There is no range check. A cast such as (Values)200 is stored unchanged, and the
            /// failure only appears later, when Code() or Name() hits its default branch and
            /// throws.
            /// </summary>
            public urn_de_xauslaender_codelist_religion_1(Values Value)
                : base(Value)
            {
                // Plain copy of the argument. Unlike the string constructor, this path cannot
                // throw by itself.
                _value = Value;
            }
            /// <summary>
            /// Parses a code string into its enum member. The base constructor runs first, with the
            /// raw string, before the switch below checks it. That means whatever the base does
            /// with the string happens even for a code this constructor then rejects.
            /// </summary>
            public urn_de_xauslaender_codelist_religion_1(string Value)
                : base(Value)
            {
                // Matching is exact and case-sensitive, as C# string switches compare ordinally.
                // "R03" is accepted, while "r03", " R03" or "R3" fall through to default and
                // throw. A null that reaches the switch matches no case and also goes to default.
                // Case order carries no meaning, and a repeated label would be a compile error, so
                // each code maps to exactly one member.
                switch (Value)
                {
                    // Each case assigns one member and breaks. Every path that does not throw
                    // therefore leaves _value set. For example, "K99" stores Item_K99, whose
                    // number is 0.
                    case "K99":
                        _value = Values.Item_K99;
                        break;
                    case "S99":
                        _value = Values.Item_S99;
                        break;
                    case "U99":
                        _value = Values.Item_U99;
                        break;
                    // "C04" stores Item_C04, the top-level Christentum entry. Child codes such as
                    // "O04" or "K02" store their own members, not the parent.
                    case "C04":
                        _value = Values.Item_C04;
                        break;
                    case "O04":
                        _value = Values.Item_O04;
                        break;
                    case "G03":
                        _value = Values.Item_G03;
                        break;
                    case "R02":
                        _value = Values.Item_R02;
                        break;
                    case "A24":
                        _value = Values.Item_A24;
                        break;
                    case "D06":
                        _value = Values.Item_D06;
                        break;
                    case "M13":
                        _value = Values.Item_M13;
                        break;
                    case "R01":
                        _value = Values.Item_R01;
                        break;
                    case "S16":
                        _value = Values.Item_S16;
                        break;
                    case "A09":
                        _value = Values.Item_A09;
                        break;
                    case "A12":
                        _value = Values.Item_A12;
                        break;
                    case "S10":
                        _value = Values.Item_S10;
                        break;
                    case "S17":
                        _value = Values.Item_S17;
                        break;
                    case "K06":
                        _value = Values.Item_K06;
                        break;
                    case "N02":
                        _value = Values.Item_N02;
                        break;
                    case "K02":
                        _value = Values.Item_K02;
                        break;
                    case "A16":
                        _value = Values.Item_A16;
                        break;
                    case "R03":
                        _value = Values.Item_R03;
                        break;
                    case "G02":
                        _value = Values.Item_G02;
                        break;
                    case "S09":
                        _value = Values.Item_S09;
                        break;
                    case "A20":
                        _value = Values.Item_A20;
                        break;
                    case "C02":
                        _value = Values.Item_C02;
                        break;
                    case "A26":
                        _value = Values.Item_A26;
                        break;
                    case "O05":
                        _value = Values.Item_O05;
                        break;
                    case "A25":
                        _value = Values.Item_A25;
                        break;
                    case "M14":
                        _value = Values.Item_M14;
                        break;
                    case "E03":
                        _value = Values.Item_E03;
                        break;
                    case "E04":
                        _value = Values.Item_E04;
                        break;
                    case "A15":
                        _value = Values.Item_A15;
                        break;
                    case "P02":
                        _value = Values.Item_P02;
                        break;
                    case "A21":
                        _value = Values.Item_A21;
                        break;
                    case "L02":
                        _value = Values.Item_L02;
                        break;
                    case "M04":
                        _value = Values.Item_M04;
                        break;
                    case "M12":
                        _value = Values.Item_M12;
                        break;
                    case "U01":
                        _value = Values.Item_U01;
                        break;
                    case "A22":
                        _value = Values.Item_A22;
                        break;
                    case "B10":
                        _value = Values.Item_B10;
                        break;
                    case "L04":
                        _value = Values.Item_L04;
                        break;
                    case "H08":
                        _value = Values.Item_H08;
                        break;
                    case "B02":
                        _value = Values.Item_B02;
                        break;
                    case "M05":
                        _value = Values.Item_M05;
                        break;
                    case "C06":
                        _value = Values.Item_C06;
                        break;
                    case "P01":
                        _value = Values.Item_P01;
                        break;
                    case "K07":
                        _value = Values.Item_K07;
                        break;
                    case "O02":
                        _value = Values.Item_O02;
                        break;
                    case "M08":
                        _value = Values.Item_M08;
                        break;
                    case "Z02":
                        _value = Values.Item_Z02;
                        break;
                    case "A01":
                        _value = Values.Item_A01;
                        break;
                    case "A27":
                        _value = Values.Item_A27;
                        break;
                    case "K04":
                        _value = Values.Item_K04;
                        break;
                    case "T02":
                        _value = Values.Item_T02;
                        break;
                    case "I04":
                        _value = Values.Item_I04;
                        break;
                    case "S08":
                        _value = Values.Item_S08;
                        break;
                    case "S03":
                        _value = Values.Item_S03;
                        break;
                    case "I03":
                        _value = Values.Item_I03;
                        break;
                    case "Z06":
                        _value = Values.Item_Z06;
                        break;
                    case "I06":
                        _value = Values.Item_I06;
                        break;
                    case "A05":
                        _value = Values.Item_A05;
                        break;
                    case "D05":
                        _value = Values.Item_D05;
                        break;
                    case "I05":
                        _value = Values.Item_I05;
                        break;
                    case "B08":
                        _value = Values.Item_B08;
                        break;
                    case "A23":
                        _value = Values.Item_A23;
                        break;
                    case "B09":
                        _value = Values.Item_B09;
                        break;
                    case "B03":
                        _value = Values.Item_B03;
                        break;
                    case "S18":
                        _value = Values.Item_S18;
                        break;
                    // "K03" stores Item_K03 (68). Its Name() is the Sufi sub-entry, even though
                    // the code's first letter differs from that of its parent "S18".
                    case "K03":
                        _value = Values.Item_K03;
                        break;
                    case "A02":
                        _value = Values.Item_A02;
                        break;
                    case "A17":
                        _value = Values.Item_A17;
                        break;
                    case "D04":
                        _value = Values.Item_D04;
                        break;
                    case "H01":
                        _value = Values.Item_H01;
                        break;
                    case "J02":
                        _value = Values.Item_J02;
                        break;
                    case "K01":
                        _value = Values.Item_K01;
                        break;
                    case "M07":
                        _value = Values.Item_M07;
                        break;
                    case "N01":
                        _value = Values.Item_N01;
                        break;
                    case "N04":
                        _value = Values.Item_N04;
                        break;
                    case "S11":
                        _value = Values.Item_S11;
                        break;
                    case "B06":
                        _value = Values.Item_B06;
                        break;
                    case "M09":
                        _value = Values.Item_M09;
                        break;
                    case "L03":
                        _value = Values.Item_L03;
                        break;
                    case "B07":
                        _value = Values.Item_B07;
                        break;
                    case "C01":
                        _value = Values.Item_C01;
                        break;
                    case "J05":
                        _value = Values.Item_J05;
                        break;
                    case "J06":
                        _value = Values.Item_J06;
                        break;
                    case "H05":
                        _value = Values.Item_H05;
                        break;
                    case "H06":
                        _value = Values.Item_H06;
                        break;
                    case "S05":
                        _value = Values.Item_S05;
                        break;
                    case "D01":
                        _value = Values.Item_D01;
                        break;
                    case "N06":
                        _value = Values.Item_N06;
                        break;
                    case "J01":
                        _value = Values.Item_J01;
                        break;
                    case "K05":
                        _value = Values.Item_K05;
                        break;
                    case "N05":
                        _value = Values.Item_N05;
                        break;
                    case "A08":
                        _value = Values.Item_A08;
                        break;
                    case "S13":
                        _value = Values.Item_S13;
                        break;
                    case "S14":
                        _value = Values.Item_S14;
                        break;
                    case "V01":
                        _value = Values.Item_V01;
                        break;
                    case "Z01":
                        _value = Values.Item_Z01;
                        break;
                    case "J03":
                        _value = Values.Item_J03;
                        break;
                    case "S12":
                        _value = Values.Item_S12;
                        break;
                    case "M10":
                        _value = Values.Item_M10;
                        break;
                    case "S15":
                        _value = Values.Item_S15;
                        break;
                    case "A18":
                        _value = Values.Item_A18;
                        break;
                    case "H07":
                        _value = Values.Item_H07;
                        break;
                    case "H02":
                        _value = Values.Item_H02;
                        break;
                    case "D03":
                        _value = Values.Item_D03;
                        break;
                    case "M11":
                        _value = Values.Item_M11;
                        break;
                    case "A19":
                        _value = Values.Item_A19;
                        break;
                    // Reached for any string that is not one of the 109 listed codes. Throwing
                    // here means no object is created for an unknown code. This also holds for the
                    // implicit string conversion, which calls this constructor.
                    default:
                        // The message quotes the rejected input, so a caller passing "X01" sees
                        // that exact text between the quotes.
                        throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
                };
            }
            /// <summary>
            /// Overrides the Codeliste member and returns a literal, not ListURI_. Changing the
            /// static field therefore does not change what instances report here.
            /// </summary>
            public override string ListURI()
            {
                // Returns the same URN that ListURI_ starts with, so both agree unless the field
                // is reassigned.
                return "urn:de:xauslaender:codelist:religion";
            }
            /// <summary>
            /// Overrides the Codeliste member with a fixed version string. This value does not
            /// depend on _value.
            /// </summary>
            public override string ListVersionID()
            {
                // Matches the initial value of ListVersionID_. Like ListURI(), this literal is not
                // read from the field.
                return "1";
            }
            /// <summary>
            /// Inverse of the string constructor. It maps the stored member back to its
            /// three-character code, so for any accepted code c, new
            /// urn_de_xauslaender_codelist_religion_1(c).Code() returns c. For example, "A24"
            /// becomes Item_A24 (7) and Code() gives back "A24".
            /// </summary>
            public override string Code()
            {
                // Switches on the stored enum member. Each case returns at once, so no break
                // statements are needed and the order of cases does not matter.
                switch (_value)
                {
                    // Item_K99 (0) returns "K99". This is also the result for an instance built
                    // from default(Values).
                    case Values.Item_K99: return "K99";
                    case Values.Item_S99: return "S99";
                    case Values.Item_U99: return "U99";
                    case Values.Item_C04: return "C04";
                    case Values.Item_O04: return "O04";
                    case Values.Item_G03: return "G03";
                    case Values.Item_R02: return "R02";
                    case Values.Item_A24: return "A24";
                    case Values.Item_D06: return "D06";
                    case Values.Item_M13: return "M13";
                    case Values.Item_R01: return "R01";
                    case Values.Item_S16: return "S16";
                    case Values.Item_A09: return "A09";
                    case Values.Item_A12: return "A12";
                    case Values.Item_S10: return "S10";
                    case Values.Item_S17: return "S17";
                    case Values.Item_K06: return "K06";
                    case Values.Item_N02: return "N02";
                    case Values.Item_K02: return "K02";
                    case Values.Item_A16: return "A16";
                    case Values.Item_R03: return "R03";
                    case Values.Item_G02: return "G02";
                    case Values.Item_S09: return "S09";
                    case Values.Item_A20: return "A20";
                    case Values.Item_C02: return "C02";
                    case Values.Item_A26: return "A26";
                    case Values.Item_O05: return "O05";
                    case Values.Item_A25: return "A25";
                    case Values.Item_M14: return "M14";
                    case Values.Item_E03: return "E03";
                    case Values.Item_E04: return "E04";
                    case Values.Item_A15: return "A15";
                    case Values.Item_P02: return "P02";
                    case Values.Item_A21: return "A21";
                    case Values.Item_L02: return "L02";
                    case Values.Item_M04: return "M04";
                    case Values.Item_M12: return "M12";
                    case Values.Item_U01: return "U01";
                    case Values.Item_A22: return "A22";
                    case Values.Item_B10: return "B10";
                    case Values.Item_L04: return "L04";
                    case Values.Item_H08: return "H08";
                    case Values.Item_B02: return "B02";
                    case Values.Item_M05: return "M05";
                    case Values.Item_C06: return "C06";
                    case Values.Item_P01: return "P01";
                    case Values.Item_K07: return "K07";
                    case Values.Item_O02: return "O02";
                    case Values.Item_M08: return "M08";
                    case Values.Item_Z02: return "Z02";
                    case Values.Item_A01: return "A01";
                    case Values.Item_A27: return "A27";
                    case Values.Item_K04: return "K04";
                    case Values.Item_T02: return "T02";
                    case Values.Item_I04: return "I04";
                    case Values.Item_S08: return "S08";
                    case Values.Item_S03: return "S03";
                    case Values.Item_I03: return "I03";
                    case Values.Item_Z06: return "Z06";
                    case Values.Item_I06: return "I06";
                    case Values.Item_A05: return "A05";
                    case Values.Item_D05: return "D05";
                    case Values.Item_I05: return "I05";
                    case Values.Item_B08: return "B08";
                    case Values.Item_A23: return "A23";
                    case Values.Item_B09: return "B09";
                    case Values.Item_B03: return "B03";
                    case Values.Item_S18: return "S18";
                    case Values.Item_K03: return "K03";
                    case Values.Item_A02: return "A02";
                    case Values.Item_A17: return "A17";
                    case Values.Item_D04: return "D04";
                    case Values.Item_H01: return "H01";
                    case Values.Item_J02: return "J02";
                    case Values.Item_K01: return "K01";
                    case Values.Item_M07: return "M07";
                    case Values.Item_N01: return "N01";
                    case Values.Item_N04: return "N04";
                    case Values.Item_S11: return "S11";
                    case Values.Item_B06: return "B06";
                    case Values.Item_M09: return "M09";
                    case Values.Item_L03: return "L03";
                    case Values.Item_B07: return "B07";
                    case Values.Item_C01: return "C01";
                    case Values.Item_J05: return "J05";
                    case Values.Item_J06: return "J06";
                    case Values.Item_H05: return "H05";
                    case Values.Item_H06: return "H06";
                    case Values.Item_S05: return "S05";
                    case Values.Item_D01: return "D01";
                    case Values.Item_N06: return "N06";
                    case Values.Item_J01: return "J01";
                    case Values.Item_K05: return "K05";
                    case Values.Item_N05: return "N05";
                    case Values.Item_A08: return "A08";
                    case Values.Item_S13: return "S13";
                    case Values.Item_S14: return "S14";
                    case Values.Item_V01: return "V01";
                    case Values.Item_Z01: return "Z01";
                    case Values.Item_J03: return "J03";
                    case Values.Item_S12: return "S12";
                    case Values.Item_M10: return "M10";
                    case Values.Item_S15: return "S15";
                    case Values.Item_A18: return "A18";
                    case Values.Item_H07: return "H07";
                    case Values.Item_H02: return "H02";
                    case Values.Item_D03: return "D03";
                    case Values.Item_M11: return "M11";
                    case Values.Item_A19: return "A19";
                    // Reached only when _value is not one of the 109 declared members. That can
                    // happen only through the enum constructor being given a cast int outside 0 to
                    // 108.
                    default:
                        // Concatenating an enum value that has no named member gives its number,
                        // so an instance built from (Values)200 throws with "200" in the quotes.
                        throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
                };
            }
            /// <summary>
            /// Returns the German display label for the stored member. Labels of sub-entries repeat
            /// the full path of their parents, joined by " / ". For example, Item_A24 returns four
            /// parts: "Christentum", "Orthodoxe Christen", "Russisch-orthodox" and "Altgläubige". A
            /// caller can split on " / " to get the levels, except that some labels also contain
            /// "/" without spaces, as in "Glaubensgemeinschaften/Vereinigungen".
            /// </summary>
            public override string Name()
            {
                // Switches on the same field as Code(), with one case per enum member. A member
                // missing from this switch would make Name() throw while Code() still works.
                switch (_value)
                {
                    // The first three labels, for K99, S99 and U99, are single words with no " /
                    // ". They stand outside any group.
                    case Values.Item_K99: return "Konfessionslos";
                    case Values.Item_S99: return "Sonstige";
                    case Values.Item_U99: return "Unbekannt";
                    // Top-level labels such as "Christentum" have one part. The next cases add one
                    // level per " / ", so O04 has two parts and G03 has three.
                    case Values.Item_C04: return "Christentum";
                    case Values.Item_O04: return "Christentum / Orthodoxe Christen";
                    case Values.Item_G03: return "Christentum / Orthodoxe Christen / Griechisch-orthodox";
                    case Values.Item_R02: return "Christentum / Orthodoxe Christen / Russisch-orthodox";
                    // Deepest Christentum entries reach four levels. Here the fourth part,
                    // "Altgläubige", sits under "Russisch-orthodox", which is also the label of
                    // R02.
                    case Values.Item_A24: return "Christentum / Orthodoxe Christen / Russisch-orthodox / Altgläubige";
                    case Values.Item_D06: return "Christentum / Orthodoxe Christen / Russisch-orthodox / Durchoborzen";
                    case Values.Item_M13: return "Christentum / Orthodoxe Christen / Russisch-orthodox / Molokanen";
                    case Values.Item_R01: return "Christentum / Orthodoxe Christen / Römisch-orthodox";
                    case Values.Item_S16: return "Christentum / Orthodoxe Christen / Serbisch-orthodox";
                    case Values.Item_A09: return "Christentum / Orthodoxe Christen / Arabisch-orthodox";
                    case Values.Item_A12: return "Christentum / Orthodoxe Christen / Armenisch-orthodox (gregorianisch)";
                    case Values.Item_S10: return "Christentum / Orthodoxe Christen / Syrisch-orthodox";
                    case Values.Item_S17: return "Christentum / Orthodoxe Christen / Syrisch-orthodoxe Kirche d. Ostens";
                    case Values.Item_K06: return "Christentum / Orthodoxe Christen / Koptisch-orthodox";
                    case Values.Item_N02: return "Christentum / Orthodoxe Christen / Nestorianer";
                    case Values.Item_K02: return "Christentum / Katholische Christen";
                    case Values.Item_A16: return "Christentum / Katholische Christen / Assyrisch-katholisch";
                    case Values.Item_R03: return "Christentum / Katholische Christen / Römisch-katholisch";
                    case Values.Item_G02: return "Christentum / Katholische Christen / Griechisch-katholisch";
                    case Values.Item_S09: return "Christentum / Katholische Christen / Syrisch-katholisch";
                    case Values.Item_A20: return "Christentum / Katholische Christen / Armenisch-katholisch";
                    case Values.Item_C02: return "Christentum / Katholische Christen / Chaldäisch-katholisch";
                    case Values.Item_A26: return "Christentum / Katholische Christen / Alt-katholisch";
                    case Values.Item_O05: return "Christentum / Katholische Christen / Orientalisch-katholisch (unierten)";
                    case Values.Item_A25: return "Christentum / Katholische Christen / Orientalisch-katholisch / Armenisch-uniert";
                    case Values.Item_M14: return "Christentum / Katholische Christen / Orientalisch-katholisch / Maroniten";
                    case Values.Item_E03: return "Christentum / Protestantische Christen";
                    case Values.Item_E04: return "Christentum / Protestantische Christen / Evangelisch-Uniert";
                    case Values.Item_A15: return "Christentum / Protestantische Christen / Assyrisch-evangelisch";
                    case Values.Item_P02: return "Christentum / Protestantische Christen / Presbyterianisch";
                    case Values.Item_A21: return "Christentum / Protestantische Christen / Armenisch-protestantisch";
                    case Values.Item_L02: return "Christentum / Protestantische Christen / Lutherisch";
                    case Values.Item_M04: return "Christentum / Protestantische Christen / Lutherisch / Mekane-Jesuiten";
                    case Values.Item_M12: return "Christentum / Protestantische Christen / Mennoniten";
                    case Values.Item_U01: return "Christentum / Protestantische Christen / Unitarier";
                    case Values.Item_A22: return "Christentum / Protestantische Christen / Anglikanische Kirchengemeinschaft";
                    case Values.Item_B10: return "Christentum / Protestantische Christen / Anglikanische Kirchengemeinschaft / Board Church";
                    case Values.Item_L04: return "Christentum / Protestantische Christen / Anglikanische Kirchengemeinschaft / Low Church";
                    case Values.Item_H08: return "Christentum / Protestantische Christen / Anglikanische Kirchengemeinschaft / High Church";
                    case Values.Item_B02: return "Christentum / Protestantische Christen / Baptisten";
                    case Values.Item_M05: return "Christentum / Protestantische Christen / Methodisten";
                    case Values.Item_C06: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen";
                    case Values.Item_P01: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Pfingstbewegung";
                    // One of the deepest labels, with four " / "-separated parts. The third part
                    // itself contains an unspaced "/", so splitting on "/" alone would give more
                    // pieces than levels.
                    case Values.Item_K07: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Pfingstbewegung / Kosciol Zielono Swiatkowych";
                    case Values.Item_O02: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Pfingstbewegung / Open Door Assembly of Good Church";
                    case Values.Item_M08: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Mormonen";
                    case Values.Item_Z02: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Zeugen Jehovas";
                    case Values.Item_A01: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Adventisten";
                    case Values.Item_A27: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Adventisten / Adventisten des 7. Tages";
                    case Values.Item_K04: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Kimbanguisten";
                    case Values.Item_T02: return "Christentum / Christl. Glaubensgemeinschaften/Vereinigungen / Tokoisten";
                    case Values.Item_I04: return "Islam";
                    case Values.Item_S08: return "Islam / Sunniten";
                    case Values.Item_S03: return "Islam / Schiiten";
                    case Values.Item_I03: return "Islam / Schiiten / Ismailiten (Siebener-Schiiten)";
                    case Values.Item_Z06: return "Islam / Schiiten / Zaiditen";
                    case Values.Item_I06: return "Islam / Schiiten / Ithne´-aschari (Zwölfer-Schiiten)";
                    case Values.Item_A05: return "Islam / Schiiten / Aleviten";
                    case Values.Item_D05: return "Islam / Schiiten / Drusen (Druzen)";
                    case Values.Item_I05: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen";
                    case Values.Item_B08: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Batini";
                    case Values.Item_A23: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Ali Ilahi";
                    case Values.Item_B09: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Baktaschi";
                    case Values.Item_B03: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Baha´i";
                    case Values.Item_S18: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Sufi (Sufismus)";
                    // The Sufi sub-entry repeats its parent's path as "Sufi", while the parent S18
                    // reads "Sufi (Sufismus)". A string-prefix check of this label against the
                    // parent's label therefore fails.
                    case Values.Item_K03: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Sufi / Khatmiya-Sekte";
                    case Values.Item_A02: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Ahmadiyya";
                    case Values.Item_A17: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Attabligh Oua Daoua Ila Allah";
                    case Values.Item_D04: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Djamaa";
                    case Values.Item_H01: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Haidi Nursi";
                    case Values.Item_J02: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Jamia Rashidia";
                    case Values.Item_K01: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Kadiri Tarikati";
                    case Values.Item_M07: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Moslembruderschaft";
                    case Values.Item_N01: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Naksibendis";
                    case Values.Item_N04: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Nurculuk";
                    case Values.Item_S11: return "Islam / Islam. Glaubensgemeinschaften/Vereinigungen / Süleymancilar";
                    case Values.Item_B06: return "Buddhismus";
                    case Values.Item_M09: return "Buddhismus / Mahayana-Buddhismus";
                    case Values.Item_L03: return "Buddhismus / Mahayana-Buddhismus / Lamaismus";
                    case Values.Item_B07: return "Buddhismus / Buddh. Glaubensgemeinschaften/Vereinigungen";
                    case Values.Item_C01: return "Buddhismus / Buddh. Glaubensgemeinschaften/Vereinigungen / Cao Dai";
                    case Values.Item_J05: return "Judentum";
                    case Values.Item_J06: return "Judentum / Jüd. Glaubensgemeinschaften/Vereinigungen";
                    case Values.Item_H05: return "Hinduismus";
                    case Values.Item_H06: return "Hinduismus / Hind. Glaubensgemeinschaften/Vereinigungen";
                    case Values.Item_S05: return "Hinduismus / Hind. Glaubensgemeinschaften/Vereinigungen / Sikhismus";
                    case Values.Item_D01: return "Hinduismus / Hind. Glaubensgemeinschaften/Vereinigungen / Sikhismus / Dal Khalsa";
                    case Values.Item_N06: return "Hinduismus / Hind. Glaubensgemeinschaften/Vereinigungen / Sikhismus / Nirankari";
                    case Values.Item_J01: return "Hinduismus / Hind. Glaubensgemeinschaften/Vereinigungen / Jainismus";
                    // "Konfuzianer" is a top-level label with no children in this list. It is
                    // followed by the top-level "Naturreligionen" group.
                    case Values.Item_K05: return "Konfuzianer";
                    case Values.Item_N05: return "Naturreligionen";
                    case Values.Item_A08: return "Naturreligionen / Animisten";
                    case Values.Item_S13: return "Naturreligionen / Spiritisten";
                    case Values.Item_S14: return "Naturreligionen / Schamaismus";
                    case Values.Item_V01: return "Naturreligionen / Voodoo-Anhänger";
                    case Values.Item_Z01: return "Zarathustra-Anhänger";
                    case Values.Item_J03: return "Zarathustra-Anhänger / Jesiden";
                    case Values.Item_S12: return "Sonstige Glaubensgemeinschaften/Vereinigungen";
                    case Values.Item_M10: return "Sonstige Glaubensgemeinschaften/Vereinigungen / Mun-Sekte";
                    case Values.Item_S15: return "Sonstige Glaubensgemeinschaften/Vereinigungen / Scientology";
                    case Values.Item_A18: return "Sonstige Glaubensgemeinschaften/Vereinigungen / Aum-Sekte";
                    case Values.Item_H07: return "Sonstige Glaubensgemeinschaften/Vereinigungen / Hare-Krishna";
                    case Values.Item_H02: return "Sonstige Glaubensgemeinschaften/Vereinigungen / Hanifi";
                    case Values.Item_D03: return "Sonstige Glaubensgemeinschaften/Vereinigungen / Dini ya Musambwa";
                    case Values.Item_M11: return "Sonstige Glaubensgemeinschaften/Vereinigungen / Mandäer-Religion";
                    case Values.Item_A19: return "Sonstige Glaubensgemeinschaften/Vereinigungen / Aramäer-Religion";
                    // Like the default in Code(), this is reached only for an enum value outside
                    // the 109 declared members. It throws an ArgumentException rather than
                    // returning a placeholder label.
                    default:
                        // Same message form as in Code(). An undeclared value such as (Values)200
                        // appears as its number, "200".
                        throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
                };
            }
            /// <summary>
            /// Lets a code string be assigned directly to this type, as in:
            /// urn_de_xauslaender_codelist_religion_1 r = "R03";. The conversion runs the string
            /// constructor, so an unknown code makes the assignment throw an ArgumentException even
            /// though no explicit constructor call appears in the caller's source.
            /// </summary>
            public static implicit operator urn_de_xauslaender_codelist_religion_1(string Value)
            {
                // Creates a new instance on each conversion. Two conversions of the same string
                // give two separate objects holding the same member.
                return new urn_de_xauslaender_codelist_religion_1(Value);
            }
            /// <summary>
            /// Lets a Values member be assigned directly. Because it uses the enum constructor,
            /// this conversion does not check the range: a cast int outside 0 to 108 converts
            /// without error and fails only when Code() or Name() is called.
            /// </summary>
            public static implicit operator urn_de_xauslaender_codelist_religion_1(Values Value)
            {
                // Forwards to the enum constructor, so the base constructor also receives the enum
                // value here.
                return new urn_de_xauslaender_codelist_religion_1(Value);
            }
	}
}
