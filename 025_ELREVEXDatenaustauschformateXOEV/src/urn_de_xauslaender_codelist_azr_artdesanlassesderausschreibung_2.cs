/*
 * Holds one entry of a fifteen-entry code list as an enum member and translates it to and from its
 * two-digit code string and its German display name. Either constructor hands its raw argument to
 * the Codeliste base and then sets the private member. Code() and Name() read that member through
 * parallel switches. The string constructor and Code() are exact inverses for every listed code.
 * The implicit operators turn assignments of strings or enum values into calls to those
 * constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{

    public class urn_de_xauslaender_codelist_azr_artdesanlassesderausschreibung_2 : Codeliste
    {

        /// <summary>
        /// These are writable static copies of the identifiers. The overridden ListURI() and
        /// ListVersionID() return literals and ignore these fields, so editing one without the
        /// other lets them disagree.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdesanlassesderausschreibung";
        public static string ListVersionID_ = "2";

        /// <summary>
        /// The members carry the implicit underlying values 0 to 14, not their codes. For example,
        /// Item_07 is 5, Item_11 is 6 and Item_99 is 14. Casting to int therefore never yields the
        /// code string, which comes only from Code().
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// Straftat
            /// </summary>
            Item_01,
            /// <summary>
            /// Strafvollstreckung
            /// </summary>
            Item_02,
            /// <summary>
            /// Unterbringung
            /// </summary>
            Item_03,
            /// <summary>
            /// Ausweisung / Abschiebung / Zurückschiebung
            /// </summary>
            Item_04,
            /// <summary>
            /// vermisst
            /// </summary>
            Item_05,
            /// <summary>
            /// Grenzfahndung
            /// </summary>
            Item_07,
            /// <summary>
            /// Gefahrenabwehr
            /// </summary>
            Item_11,
            /// <summary>
            /// Zeuge und Auskunftsperson
            /// </summary>
            Item_12,
            /// <summary>
            /// entwichener Strafgefangener
            /// </summary>
            Item_13,
            /// <summary>
            /// Asylverfahrensgesetz
            /// </summary>
            Item_16,
            /// <summary>
            /// Katastrophenvermisst
            /// </summary>
            Item_21,
            /// <summary>
            /// Zurückschiebung
            /// </summary>
            Item_22,
            /// <summary>
            /// Terror gefährdete Person
            /// </summary>
            Item_97,
            /// <summary>
            /// Terror Verdächtiger
            /// </summary>
            Item_98,
            /// <summary>
            /// nicht konkretisiert
            /// </summary>
            Item_99
        };

        private Values _value;

        /// <summary>
        /// The argument is stored unchecked. For example, (Values)15 is accepted here, and later
        /// both Code() and Name() throw ArgumentException for it.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artdesanlassesderausschreibung_2(Values Value) : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_artdesanlassesderausschreibung_2(string Value) : base(Value)
        {
            // Only the fifteen listed strings are accepted, compared exactly. Gaps in the
            // numbering such as "06", "10", "14" or "15" throw, as do "7" without its leading zero
            // and null.
            switch (Value)
            {
                case "01":
                    _value = Values.Item_01;
                    break;
                case "02":
                    _value = Values.Item_02;
                    break;
                case "03":
                    _value = Values.Item_03;
                    break;
                case "04":
                    _value = Values.Item_04;
                    break;
                case "05":
                    _value = Values.Item_05;
                    break;
                case "07":
                    _value = Values.Item_07;
                    break;
                case "11":
                    _value = Values.Item_11;
                    break;
                case "12":
                    _value = Values.Item_12;
                    break;
                case "13":
                    _value = Values.Item_13;
                    break;
                case "16":
                    _value = Values.Item_16;
                    break;
                case "21":
                    _value = Values.Item_21;
                    break;
                case "22":
                    _value = Values.Item_22;
                    break;
                case "97":
                    _value = Values.Item_97;
                    break;
                case "98":
                    _value = Values.Item_98;
                    break;
                case "99":
                    _value = Values.Item_99;
                    break;
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:artdesanlassesderausschreibung";
        }

        public override string ListVersionID()
        {
            return "2";
        }

        /// <summary>
        /// This switch must stay the inverse of the string constructor. Adding a member to Values
        /// needs a matching case here, in Name() and in the string constructor, otherwise the new
        /// member is accepted by the enum constructor but throws when its code or name is read.
        /// </summary>
        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
                case Values.Item_02:
                    return "02";
                case Values.Item_03:
                    return "03";
                case Values.Item_04:
                    return "04";
                case Values.Item_05:
                    return "05";
                case Values.Item_07:
                    return "07";
                case Values.Item_11:
                    return "11";
                case Values.Item_12:
                    return "12";
                case Values.Item_13:
                    return "13";
                case Values.Item_16:
                    return "16";
                case Values.Item_21:
                    return "21";
                case Values.Item_22:
                    return "22";
                case Values.Item_97:
                    return "97";
                case Values.Item_98:
                    return "98";
                case Values.Item_99:
                    return "99";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Returns the German label for the stored member. It follows the same case order as
        /// Code(), and an unmatched value throws in the same way.
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "Straftat";
                case Values.Item_02:
                    return "Strafvollstreckung";
                case Values.Item_03:
                    return "Unterbringung";
                case Values.Item_04:
                    return "Ausweisung / Abschiebung / Zurückschiebung";
                case Values.Item_05:
                    return "vermisst";
                case Values.Item_07:
                    return "Grenzfahndung";
                case Values.Item_11:
                    return "Gefahrenabwehr";
                case Values.Item_12:
                    return "Zeuge und Auskunftsperson";
                case Values.Item_13:
                    // The two words are joined by a no-break space (U+00A0) rather than an
                    // ordinary space, so comparing this result with a string typed with a normal
                    // space returns false.
                    return "entwichener\u00A0Strafgefangener";
                case Values.Item_16:
                    return "Asylverfahrensgesetz";
                case Values.Item_21:
                    return "Katastrophenvermisst";
                case Values.Item_22:
                    return "Zurückschiebung";
                case Values.Item_97:
                    return "Terror gefährdete Person";
                case Values.Item_98:
                    return "Terror Verdächtiger";
                case Values.Item_99:
                    return "nicht konkretisiert";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Because this goes through the string constructor, assigning an unknown code such as x =
        /// "08" throws ArgumentException at the assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artdesanlassesderausschreibung_2(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_artdesanlassesderausschreibung_2(Value);
        }

        /// <summary>
        /// This goes through the enum constructor, so no check happens here. An undefined value
        /// only fails later when Code() or Name() is called.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artdesanlassesderausschreibung_2(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_artdesanlassesderausschreibung_2(Value);
        }
    }
}
