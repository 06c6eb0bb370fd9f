/*
 * Wraps one entry of a four-entry code list as an object. It is built from an enum member or from
 * its two-digit code "01" to "04". Code() returns the code, Name() returns the German label, and
 * ListURI() and ListVersionID() identify the list. Bad strings fail with ArgumentException in the
 * string constructor. A cast enum value outside the four members fails only later, in Code() or
 * Name().
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_rechtsstellung_1 : Codeliste
    {
        public enum Values
        {
            /// <summary>
            /// Ordinals run from 0, one below the code: Item_01 is 0 and Item_04 is 3.
            /// </summary>
            Item_01,
            Item_02,
            Item_03,
            Item_04
        }
        Values _value;
        public urn_de_xauslaender_codelist_azr_rechtsstellung_1(Values Value) : base(Value){
            _value = Value;
        }
        /// <summary>
        /// Exact, case-sensitive matching of "01" to "04". "1" or "05" throws, after the base
        /// constructor has already seen the raw string.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_rechtsstellung_1(string Value) : base(Value) {
            switch (Value) {
                case "01": _value = Values.Item_01; break;
                case "02": _value = Values.Item_02; break;
                case "03": _value = Values.Item_03; break;
                case "04": _value = Values.Item_04; break;
                default: throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// The overrides below return their own literals, not these fields, so changing a field
        /// leaves what instances report unchanged.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:rechtsstellung";
        public static string ListVersionID_ = "1";

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:rechtsstellung";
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
                case Values.Item_03: return "03";
                case Values.Item_04: return "04";
            }   
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        public override string Name() {
            switch (_value) {
                case Values.Item_01: return "heimatloser Ausländer";
                case Values.Item_02: return "als Flüchtling im Ausland anerkannt";
                case Values.Item_03: return "Kontingentflüchtling";
                case Values.Item_04: return "Kriegs- oder Bürgerkriegsflüchtling";
            }
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        /// <summary>
        /// Assigning an unknown string throws at the point of assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_rechtsstellung_1(string Value) {
            return new urn_de_xauslaender_codelist_azr_rechtsstellung_1(Value);
       }
        public static implicit operator urn_de_xauslaender_codelist_azr_rechtsstellung_1(Values Value) {
            return new urn_de_xauslaender_codelist_azr_rechtsstellung_1(Value);
       }

    }
}
