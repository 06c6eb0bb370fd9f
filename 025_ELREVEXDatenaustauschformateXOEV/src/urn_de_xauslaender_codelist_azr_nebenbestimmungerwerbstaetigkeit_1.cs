/*
 * Wraps one entry of a two-entry code list as an object. Either an enum member or its two-digit
 * string code goes in. Code() and Name() give back the code and its German label, and ListURI()
 * and ListVersionID() name the list and its version. Unknown strings are rejected with an
 * ArgumentException in the string constructor, which both implicit conversions reach.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_nebenbestimmungerwerbstaetigkeit_1 : Codeliste
    {
        public enum Values
        {
            /// <summary>
            /// Enum ordinals do not match the codes: Item_04 is 0 and Item_05 is 1. Casting the
            /// code's number to Values therefore picks the wrong member or no member at all.
            /// </summary>
            Item_04,
            Item_05
        }
        Values _value;
        public urn_de_xauslaender_codelist_azr_nebenbestimmungerwerbstaetigkeit_1(Values Value) : base(Value){
            _value = Value;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "05" gives Item_05 while "5" or " 05" throws.
        /// The base constructor has already received the raw string before this check runs.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_nebenbestimmungerwerbstaetigkeit_1(string Value) : base(Value) {
            switch (Value) {
                case "04": _value = Values.Item_04; break;
                case "05": _value = Values.Item_05; break;
                default: throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:nebenbestimmungerwerbstaetigkeit";
        public static string ListVersionID_ = "1";

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:nebenbestimmungerwerbstaetigkeit";
        }
        public override string ListVersionID()
        {
            return "1";
        }
        public override string Code()
        {
            switch (_value) {
                case Values.Item_04: return "04";
                case Values.Item_05: return "05";
            }   
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        public override string Name() {
            switch (_value) {
                case Values.Item_04: return "selbstständige Tätigkeit erlaubt";
                case Values.Item_05: return "Beschäftigung erlaubt";
            }
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        public static implicit operator urn_de_xauslaender_codelist_azr_nebenbestimmungerwerbstaetigkeit_1(string Value) {
            return new urn_de_xauslaender_codelist_azr_nebenbestimmungerwerbstaetigkeit_1(Value);
       }
        public static implicit operator urn_de_xauslaender_codelist_azr_nebenbestimmungerwerbstaetigkeit_1(Values Value) {
            return new urn_de_xauslaender_codelist_azr_nebenbestimmungerwerbstaetigkeit_1(Value);
       }

    }
}
