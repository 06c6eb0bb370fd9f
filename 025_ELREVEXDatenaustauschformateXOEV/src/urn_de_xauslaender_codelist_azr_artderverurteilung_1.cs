/*
 * Holds one entry of a two-entry code list as an enum member and converts between that member, its
 * two-digit code string and its German display name. Each constructor first passes its raw
 * argument to the Codeliste base and then sets the private member. Code() and Name() both switch
 * on that member. The implicit operators let a plain string or enum value be assigned directly,
 * and that assignment runs the same constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{

    public class urn_de_xauslaender_codelist_azr_artderverurteilung_1 : Codeliste
    {

        /// <summary>
        /// These are public, writable static copies of the list identifiers. ListURI() and
        /// ListVersionID() return their own literals, so assigning to these fields does not change
        /// what those methods report.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderverurteilung";
        public static string ListVersionID_ = "1";

        public enum Values
        {
            /// <summary>
            /// Verurteilung nach § 95 Abs. 1 Nr. 3 AufenthG
            /// </summary>
            Item_01,
            /// <summary>
            /// Verurteilung nach § 95 Abs. 2 Nr. 1 AufenthG
            /// </summary>
            Item_02
        };

        private Values _value;

        public urn_de_xauslaender_codelist_azr_artderverurteilung_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "01" gives Item_01, while "1", " 01" or null fall
        /// to the default branch and throw ArgumentException.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artderverurteilung_1(string Value) : base(Value)
        {
            switch (Value)
            {
                case "01":
                    _value = Values.Item_01;
                    break;
                case "02":
                    _value = Values.Item_02;
                    break;
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:artderverurteilung";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
                case Values.Item_02:
                    return "02";
                default:
                    // This branch is reached only when _value holds an integer cast to Values that
                    // names no member, because the enum constructor stores its argument without
                    // checking it.
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "Verurteilung nach § 95 Abs. 1 Nr. 3 AufenthG";
                case Values.Item_02:
                    return "Verurteilung nach § 95 Abs. 2 Nr. 1 AufenthG";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// This delegates to the string constructor, so an assignment such as x = "03" throws
        /// ArgumentException.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artderverurteilung_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderverurteilung_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_artderverurteilung_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderverurteilung_1(Value);
        }
    }
}
