/*
 * Maps the two-digit reply codes of this code list to the Values enum and back, and supplies a
 * German display text for each through Name. Strings come in through the string constructor or the
 * implicit conversion and are checked against six accepted codes. Code returns the stored member's
 * code and Name returns its text.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_abhabh_aktenanforderung_antwort_2 : Codeliste
    {
        /// <summary>
        /// The list skips 04, so there is no Item_04. Because members have no explicit numbers,
        /// Item_05 has underlying value 3, not 5.
        /// </summary>
        public enum Values { 
		Item_01,
		Item_02,
		Item_03,
		Item_05,
		Item_06,
		Item_07,
		}

        public static string ListURI_ = "urn:de:xauslaender:codelist:abhabh:aktenanforderung:antwort";
        public static string ListVersionID_ = "2";

        private Values _value;

        /// <summary>
        /// Does not validate: an out-of-range cast is stored here and is rejected only when Code or
        /// Name is called.
        /// </summary>
        public urn_de_xauslaender_codelist_abhabh_aktenanforderung_antwort_2(Values Value) : base(Value) { _value = Value; }

        /// <summary>
        /// Only "01", "02", "03", "05", "06" and "07" are accepted; "04", "4", null or any other
        /// string reaches default and throws ArgumentException.
        /// </summary>
        public urn_de_xauslaender_codelist_abhabh_aktenanforderung_antwort_2(string Value) : base(Value) {
            switch (Value)
            {
                case "01": _value = Values.Item_01; break;
                case "02": _value = Values.Item_02; break;
                case "03": _value = Values.Item_03; break;
                case "05": _value = Values.Item_05; break;
                case "06": _value = Values.Item_06; break;
                case "07": _value = Values.Item_07; break;
                default: throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI() { return "urn:de:xauslaender:codelist:abhabh:aktenanforderung:antwort"; }

        public override string ListVersionID() { return "2"; }

        public override string Code()
        {
            switch (_value)
            {
		        case Values.Item_01: return "01";
		        case Values.Item_02: return "02";
		        case Values.Item_03: return "03";
		        case Values.Item_05: return "05";
		        case Values.Item_06: return "06";
		        case Values.Item_07: return "07";
                default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Each member's text is fixed here; for example, Item_05 yields "Akte nach Fristablauf
        /// vernichtet" while Code yields "05".
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
		        case Values.Item_01: return "Akte gebunden";
		        case Values.Item_02: return "Akte unauffindbar";
		        case Values.Item_03: return "Datensatz nur elektronisch erfasst";
		        case Values.Item_05: return "Akte nach Fristablauf vernichtet";
		        case Values.Item_06: return "wohnsitzbeschränkende Auflage";
		        case Values.Item_07: return "Akte wurde angefordert, liegt noch nicht vor";
                default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Throws on an unknown code because it goes through the string constructor.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_abhabh_aktenanforderung_antwort_2(string Value)
        {
            return new urn_de_xauslaender_codelist_abhabh_aktenanforderung_antwort_2(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_abhabh_aktenanforderung_antwort_2(Values Value)
        {
            return new urn_de_xauslaender_codelist_abhabh_aktenanforderung_antwort_2(Value);
        }
    }
}
