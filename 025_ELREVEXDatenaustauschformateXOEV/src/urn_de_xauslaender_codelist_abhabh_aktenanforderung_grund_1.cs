/*
 * Represents one entry of a four-code reason list, converting between the strings "01" to "04" and
 * the Values enum and giving a German display text for each. The string constructor and the
 * implicit string conversion validate the input. Code and Name read back the stored member, so
 * Code returns exactly the string accepted at construction.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_abhabh_aktenanforderung_grund_1 : Codeliste
    {
        public enum Values { 
		Item_01,
		Item_02,
		Item_03,
		Item_04,
		}

        /// <summary>
        /// These fields mirror the ListURI and ListVersionID overrides, which return literals, so
        /// reassigning these public fields does not change what those methods return.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:abhabh:aktenanforderung:grund";
        public static string ListVersionID_ = "1";

        private Values _value;

        public urn_de_xauslaender_codelist_abhabh_aktenanforderung_grund_1(Values Value) : base(Value) { _value = Value; }

        /// <summary>
        /// Matching is exact only: "1", "05", null or any other string falls to default and throws
        /// ArgumentException after the base constructor has run.
        /// </summary>
        public urn_de_xauslaender_codelist_abhabh_aktenanforderung_grund_1(string Value) : base(Value) {
            switch (Value)
            {
                case "01": _value = Values.Item_01; break;
                case "02": _value = Values.Item_02; break;
                case "03": _value = Values.Item_03; break;
                case "04": _value = Values.Item_04; break;
                default: throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI() { return "urn:de:xauslaender:codelist:abhabh:aktenanforderung:grund"; }

        public override string ListVersionID() { return "1"; }

        public override string Code()
        {
            switch (_value)
            {
		        case Values.Item_01: return "01";
		        case Values.Item_02: return "02";
		        case Values.Item_03: return "03";
		        case Values.Item_04: return "04";
                // Reachable only when the enum constructor was given a cast value outside Item_01
                // to Item_04.
                default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
		        case Values.Item_01: return "Zuständigkeitswechsel, sofern keine Wohnsitzbeschränkung vorliegt";
		        case Values.Item_02: return "Einsichtnahme";
		        case Values.Item_03: return "Vorabinformationen ergänzen";
		        case Values.Item_04: return "Zuzug nach Visaverfahren (Ersteinreise/Wiederzuzug)";
                default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public static implicit operator urn_de_xauslaender_codelist_abhabh_aktenanforderung_grund_1(string Value)
        {
            return new urn_de_xauslaender_codelist_abhabh_aktenanforderung_grund_1(Value);
        }

        /// <summary>
        /// Performs no validation, like the enum constructor.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_abhabh_aktenanforderung_grund_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_abhabh_aktenanforderung_grund_1(Value);
        }
    }
}
