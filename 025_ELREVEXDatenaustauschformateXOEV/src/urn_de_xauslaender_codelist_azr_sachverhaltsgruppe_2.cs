/*
 * Wraps one entry of a five-entry code list whose codes are letter abbreviations, not numbers. An
 * enum member or a code string goes in. Code() returns the abbreviation, Name() returns its German
 * label, and ListURI() and ListVersionID() identify the list and its version. The string
 * constructor, used by the string implicit conversion, throws ArgumentException for anything
 * outside the five codes.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_sachverhaltsgruppe_2 : Codeliste
    {
        public enum Values
        {
            /// <summary>
            /// Each member name is "Item_" plus its code, but the ordinals follow declaration
            /// order, not the alphabet: AERL is 0, NE is 1, EU is 2, DUL is 3 and ASTAT is 4.
            /// Sorting by the enum therefore does not sort by code.
            /// </summary>
            Item_AERL,
            Item_NE,
            Item_EU,
            Item_DUL,
            Item_ASTAT
        }
        Values _value;
        public urn_de_xauslaender_codelist_azr_sachverhaltsgruppe_2(Values Value) : base(Value){
            _value = Value;
        }
        /// <summary>
        /// Case-sensitive: "NE" maps to Item_NE, but "ne" or "Ne" throws. The base constructor has
        /// already run on the raw string before the check.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_sachverhaltsgruppe_2(string Value) : base(Value) {
            switch (Value) {
                case "AERL": _value = Values.Item_AERL; break;
                case "NE": _value = Values.Item_NE; break;
                case "EU": _value = Values.Item_EU; break;
                case "DUL": _value = Values.Item_DUL; break;
                case "ASTAT": _value = Values.Item_ASTAT; break;
                default: throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// The overrides return separate literals, so changing these static fields does not change
        /// what any instance reports.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:sachverhaltsgruppe";
        public static string ListVersionID_ = "2";

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:sachverhaltsgruppe";
        }
        public override string ListVersionID()
        {
            return "2";
        }
        /// <summary>
        /// Mirrors the string constructor, so new("DUL").Code() gives back "DUL". A new code must
        /// be added to the enum and to all three switches.
        /// </summary>
        public override string Code()
        {
            switch (_value) {
                case Values.Item_AERL: return "AERL";
                case Values.Item_NE: return "NE";
                case Values.Item_EU: return "EU";
                case Values.Item_DUL: return "DUL";
                case Values.Item_ASTAT: return "ASTAT";
            }   
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        public override string Name() {
            switch (_value) {
                case Values.Item_AERL: return "Aufenthaltserlaubnis";
                case Values.Item_NE: return "Niederlassungserlaubnis";
                case Values.Item_EU: return "EU-Aufenthaltserlaubnis/Aufenthaltsrecht";
                case Values.Item_DUL: return "Duldung";
                case Values.Item_ASTAT: return "Aufenthaltsstatus";
            }
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        /// <summary>
        /// A string assignment such as x = "AERL" builds through the string constructor, so an
        /// unknown code throws right there.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_sachverhaltsgruppe_2(string Value) {
            return new urn_de_xauslaender_codelist_azr_sachverhaltsgruppe_2(Value);
       }
        public static implicit operator urn_de_xauslaender_codelist_azr_sachverhaltsgruppe_2(Values Value) {
            return new urn_de_xauslaender_codelist_azr_sachverhaltsgruppe_2(Value);
       }

    }
}
