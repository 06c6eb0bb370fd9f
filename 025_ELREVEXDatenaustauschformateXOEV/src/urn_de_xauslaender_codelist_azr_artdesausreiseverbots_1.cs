/*
 * Holds one entry of a four-entry code list as an enum member and converts it to and from its
 * two-digit code and its German name. Each constructor passes the raw argument to the Codeliste
 * base before setting the private member. Code() and Name() switch over the same four members, and
 * the implicit operators route string and enum assignments through the constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{

    public class urn_de_xauslaender_codelist_azr_artdesausreiseverbots_1 : Codeliste
    {

        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdesausreiseverbots";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// The codes skip numbers (01, 02, 05, 09), while the underlying enum values run 0 to 3.
        /// For example, Item_09 is 3, so only Code() gives the code text.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// Ausreiseverbot erlassen
            /// </summary>
            Item_01,
            /// <summary>
            /// löschen
            /// </summary>
            Item_02,
            /// <summary>
            /// gespeichertes Ausreiseverbot aufgehoben
            /// </summary>
            Item_05,
            /// <summary>
            /// gespeichertes Ausreiseverbot unzutreffend
            /// </summary>
            Item_09
        };

        private Values _value;

        public urn_de_xauslaender_codelist_azr_artdesausreiseverbots_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// This requires an exact match. "03", "9" or null reach the default branch and throw
        /// ArgumentException.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artdesausreiseverbots_1(string Value) : base(Value)
        {
            switch (Value)
            {
                case "01":
                    _value = Values.Item_01;
                    break;
                case "02":
                    _value = Values.Item_02;
                    break;
                case "05":
                    _value = Values.Item_05;
                    break;
                case "09":
                    _value = Values.Item_09;
                    break;
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:artdesausreiseverbots";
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
                case Values.Item_05:
                    return "05";
                case Values.Item_09:
                    return "09";
                default:
                    // This branch is reachable only for a Values number cast from outside 0 to 3,
                    // since the enum constructor accepts any value unchecked.
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "Ausreiseverbot erlassen";
                case Values.Item_02:
                    return "löschen";
                case Values.Item_05:
                    return "gespeichertes Ausreiseverbot aufgehoben";
                case Values.Item_09:
                    return "gespeichertes Ausreiseverbot unzutreffend";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Assigning a string here runs the validating constructor, so an unknown code throws at
        /// the point of assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artdesausreiseverbots_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_artdesausreiseverbots_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_artdesausreiseverbots_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_artdesausreiseverbots_1(Value);
        }
    }
}
