/*
 * Wraps a two-code list with entries "01" and "02". It has the same display texts and mapping
 * logic as urn_de_xauslaender_codelist_abhabh_betretenserlaubnis_1 and differs only in the URI it
 * reports.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_abhabh_einreiseverbotsbefristung_1 : Codeliste
    {
        public enum Values { 
		Item_01,
		Item_02,
		}

        /// <summary>
        /// The version string "1" is fixed both here and in ListVersionID; the two are not linked,
        /// so changing one leaves the other as it was.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:abhabh:einreiseverbotsbefristung";
        public static string ListVersionID_ = "1";

        private Values _value;

        public urn_de_xauslaender_codelist_abhabh_einreiseverbotsbefristung_1(Values Value) : base(Value) { _value = Value; }

        /// <summary>
        /// Accepts only "01" and "02"; every other string, including null, throws ArgumentException
        /// from the default branch after the base constructor has run.
        /// </summary>
        public urn_de_xauslaender_codelist_abhabh_einreiseverbotsbefristung_1(string Value) : base(Value) {
            switch (Value)
            {
                case "01": _value = Values.Item_01; break;
                case "02": _value = Values.Item_02; break;
                default: throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI() { return "urn:de:xauslaender:codelist:abhabh:einreiseverbotsbefristung"; }

        public override string ListVersionID() { return "1"; }

        /// <summary>
        /// Returns the string the string constructor accepted, so "02" in gives "02" out; the
        /// default branch throws only for a cast value outside both members.
        /// </summary>
        public override string Code()
        {
            switch (_value)
            {
		        case Values.Item_01: return "01";
		        case Values.Item_02: return "02";
                default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
		        case Values.Item_01: return "Ja ohne Nebenbestimmungen";
		        case Values.Item_02: return "nicht zuständig";
                default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public static implicit operator urn_de_xauslaender_codelist_abhabh_einreiseverbotsbefristung_1(string Value)
        {
            return new urn_de_xauslaender_codelist_abhabh_einreiseverbotsbefristung_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_abhabh_einreiseverbotsbefristung_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_abhabh_einreiseverbotsbefristung_1(Value);
        }
    }
}
