/*
 * Wraps one entry of a two-entry code list as an object. It is built from an enum member or from
 * the string "01" or "02". Code() returns the code, Name() returns its German label, and ListURI()
 * and ListVersionID() identify the list and its version. Unknown strings throw ArgumentException
 * in the string constructor. An undefined cast enum value throws only later, in Code() or Name().
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_sicherheitsleistung_1 : Codeliste
    {
        public enum Values
        {
            /// <summary>
            /// Ordinals are one below the codes: Item_01 is 0 and Item_02 is 1.
            /// </summary>
            Item_01,
            Item_02
        }
        Values _value;
        public urn_de_xauslaender_codelist_azr_sicherheitsleistung_1(Values Value) : base(Value){
            _value = Value;
        }
        /// <summary>
        /// Exact, case-sensitive match; "1" or "03" throws. The base constructor sees the raw
        /// string first.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_sicherheitsleistung_1(string Value) : base(Value) {
            switch (Value) {
                case "01": _value = Values.Item_01; break;
                case "02": _value = Values.Item_02; break;
                default: throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Kept apart from the literals that the overrides return, so edits here do not reach
        /// instances.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:sicherheitsleistung";
        public static string ListVersionID_ = "1";

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:sicherheitsleistung";
        }
        public override string ListVersionID()
        {
            return "1";
        }
        public override string Code()
        {
            switch (_value) {
                case Values.Item_01: return "01";
                case Values.Item_02: return "02";
            }   
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        /// <summary>
        /// An enum value cast from outside 0 to 1 reaches the throw below instead of returning a
        /// label.
        /// </summary>
        public override string Name() {
            switch (_value) {
                case Values.Item_01: return "Sicherheitsleistung nach § 66 Abs. 3 und 5 i. V. m. § 64 Abs. 2 AufenthG abgegeben";
                case Values.Item_02: return "Garantieerklärung abgegeben";
            }
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        public static implicit operator urn_de_xauslaender_codelist_azr_sicherheitsleistung_1(string Value) {
            return new urn_de_xauslaender_codelist_azr_sicherheitsleistung_1(Value);
       }
        public static implicit operator urn_de_xauslaender_codelist_azr_sicherheitsleistung_1(Values Value) {
            return new urn_de_xauslaender_codelist_azr_sicherheitsleistung_1(Value);
       }

    }
}
