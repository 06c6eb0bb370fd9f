/*
 * Wraps one entry of a 29-entry code list as an object. Either an enum member or a zero-padded
 * string code from "01" to "29" goes in. Code() turns the stored member back into that string,
 * Name() gives its German label, and ListURI() and ListVersionID() identify the list and its
 * version. The string constructor, which the string implicit conversion calls, is the only place
 * where code strings are checked. The enum path takes any Values value, and an undefined one only
 * fails later, in Code() or Name().
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_niederlassungserlaubnis_2 : Codeliste
    {
        public enum Values
        {
            /// <summary>
            /// Ordinals are shifted by one against the codes: Item_01 is 0 and Item_29 is 28.
            /// Ordinal i therefore stands for code i+1; for example, ordinal 9 is Item_10, code
            /// "10".
            /// </summary>
            Item_01,
            Item_02,
            Item_03,
            Item_04,
            Item_05,
            Item_06,
            Item_07,
            Item_08,
            Item_09,
            Item_10,
            Item_11,
            Item_12,
            Item_13,
            Item_14,
            Item_15,
            Item_16,
            Item_17,
            Item_18,
            Item_19,
            Item_20,
            Item_21,
            Item_22,
            Item_23,
            Item_24,
            Item_25,
            Item_26,
            Item_27,
            Item_28,
            Item_29
        }
        /// <summary>
        /// Set only in the constructors and never changed afterwards, so an instance keeps one
        /// entry for its whole life.
        /// </summary>
        Values _value;
        /// <summary>
        /// No range check happens here. A cast value such as (Values)29 or (Values)(-1) is stored
        /// as is, and Code() and Name() then throw ArgumentException because no case matches it.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_niederlassungserlaubnis_2(Values Value) : base(Value){
            _value = Value;
        }
        /// <summary>
        /// Only the exact two-character strings "01" to "29" are accepted. "1", "00", "30" or a
        /// code with spaces throw ArgumentException. The base constructor gets the raw string
        /// first, so it runs even for input that is then rejected.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_niederlassungserlaubnis_2(string Value) : base(Value) {
            switch (Value) {
                case "01": _value = Values.Item_01; break;
                case "02": _value = Values.Item_02; break;
                case "03": _value = Values.Item_03; break;
                case "04": _value = Values.Item_04; break;
                case "05": _value = Values.Item_05; break;
                case "06": _value = Values.Item_06; break;
                case "07": _value = Values.Item_07; break;
                case "08": _value = Values.Item_08; break;
                case "09": _value = Values.Item_09; break;
                case "10": _value = Values.Item_10; break;
                case "11": _value = Values.Item_11; break;
                case "12": _value = Values.Item_12; break;
                case "13": _value = Values.Item_13; break;
                case "14": _value = Values.Item_14; break;
                case "15": _value = Values.Item_15; break;
                case "16": _value = Values.Item_16; break;
                case "17": _value = Values.Item_17; break;
                case "18": _value = Values.Item_18; break;
                case "19": _value = Values.Item_19; break;
                case "20": _value = Values.Item_20; break;
                case "21": _value = Values.Item_21; break;
                case "22": _value = Values.Item_22; break;
                case "23": _value = Values.Item_23; break;
                case "24": _value = Values.Item_24; break;
                case "25": _value = Values.Item_25; break;
                case "26": _value = Values.Item_26; break;
                case "27": _value = Values.Item_27; break;
                case "28": _value = Values.Item_28; break;
                case "29": _value = Values.Item_29; break;
                default: throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// These public static fields repeat the literals that ListURI() and ListVersionID() return
        /// on their own. Assigning a new value to a field does not change what instances report, so
        /// edits to the list identity have to touch both places.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:niederlassungserlaubnis";
        public static string ListVersionID_ = "2";

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:niederlassungserlaubnis";
        }
        public override string ListVersionID()
        {
            return "2";
        }
        /// <summary>
        /// Code() is the exact inverse of the string constructor: new("17").Code() returns "17".
        /// Adding an entry means extending the enum, the constructor switch, this switch and the
        /// one in Name() together, or the new member throws here.
        /// </summary>
        public override string Code()
        {
            switch (_value) {
                case Values.Item_01: return "01";
                case Values.Item_02: return "02";
                case Values.Item_03: return "03";
                case Values.Item_04: return "04";
                case Values.Item_05: return "05";
                case Values.Item_06: return "06";
                case Values.Item_07: return "07";
                case Values.Item_08: return "08";
                case Values.Item_09: return "09";
                case Values.Item_10: return "10";
                case Values.Item_11: return "11";
                case Values.Item_12: return "12";
                case Values.Item_13: return "13";
                case Values.Item_14: return "14";
                case Values.Item_15: return "15";
                case Values.Item_16: return "16";
                case Values.Item_17: return "17";
                case Values.Item_18: return "18";
                case Values.Item_19: return "19";
                case Values.Item_20: return "20";
                case Values.Item_21: return "21";
                case Values.Item_22: return "22";
                case Values.Item_23: return "23";
                case Values.Item_24: return "24";
                case Values.Item_25: return "25";
                case Values.Item_26: return "26";
                case Values.Item_27: return "27";
                case Values.Item_28: return "28";
                case Values.Item_29: return "29";
            }   
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        /// <summary>
        /// Labels are display text with legal references, and some are nearly alike. For example,
        /// 05 and 25 both cite § 26 Abs. 3 S. 1 but differ only in the number of years. Compare
        /// entries by Code() or by the enum, not by this text.
        /// </summary>
        public override string Name() {
            switch (_value) {
                case Values.Item_01: return "nach § 9 AufenthG (allgemein) erteilt";
                case Values.Item_02: return "nach § 19 AufenthG (Hochqualifizierte) erteilt";
                case Values.Item_03: return "nach § 21 Abs. 4 AufenthG (3 Jahre selbständige Tätigkeit) erteilt";
                case Values.Item_04: return "nach § 23 Abs. 2 AufenthG (besondere Fälle) erteilt";
                case Values.Item_05: return "nach § 26 Abs. 3 S. 1 AufenthG (Asyl/GFK nach 3 Jahren) erteilt";
                case Values.Item_06: return "nach § 26 Abs. 4 AufenthG (aus humanitären Gründen nach 7 Jahren)";
                case Values.Item_07: return "nach § 28 Abs. 2 AufenthG (Familienangehörige von Deutschen) erteilt";
                case Values.Item_08: return "nach § 31 Abs. 3 AufenthG (eigenständiges Aufenthaltsrecht der ausländischen Ehegatten) erteilt";
                case Values.Item_09: return "nach § 35 AufenthG (Kinder) erteilt";
                case Values.Item_10: return "nach § 38 Abs. 1 Nr. 1 AufenthG (ehemalige Deutsche) erteilt";
                case Values.Item_11: return "nach § 9a (Daueraufenthaltsrecht-EU) erteilt";
                case Values.Item_12: return "unbefristete Aufenthaltserlaubnis nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger erteilt";
                case Values.Item_13: return "unbefristete Aufenthaltserlaubnis nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern erteilt";
                case Values.Item_14: return "nach § 18b AufenthG ( für Absolventen deutscher Hochschulen) erteilt";
                case Values.Item_15: return "nach § 19 Abs. 1 AufenthG (Hochqualifizierter ohne besondere Zuordnung nach § 19 Abs. 2 AufenthG) erteilt";
                case Values.Item_16: return "nach § 19 Abs. 2 Nr. 1 AufenthG (hochqualifizierter Wissenschaftler) erteilt";
                case Values.Item_17: return "nach § 19 Abs. 2 Nr. 2 AufenthG (hochqualifizierte Lehrperson) erteilt";
                case Values.Item_18: return "nach § 19a Abs. 6 AufenthG (Inhaber Blaue Karte EU) erteilt";
                case Values.Item_19: return "nach § 19a Abs. 6 S. 1 AufenthG (Inhaber Blaue Karte EU nach frühestens 33 Monaten) erteilt";
                case Values.Item_20: return "nach § 19a Abs. 6 S. 3 AufenthG (Inhaber Blaue Karte EU nach frühestens 21 Monaten) erteilt";
                case Values.Item_21: return "Bescheinigung nach § 51 Abs. 2 S. 3 AufenthG erteilt";
                case Values.Item_22: return "nach § 26 Abs. 3 S. 2 AufenthG (Resettlement nach 3 Jahren) erteilt";
                case Values.Item_23: return "nach § 23 Abs. 4 AufenthG (Resettlement) erteilt";
                case Values.Item_24: return "nach § 26 Abs. 3 Satz 3 AufenthG (Asyl/GFK nach 3 Jahren) erteilt";
                case Values.Item_25: return "nach § 26 Abs. 3 Satz 1 AufenthG (Asyl/GFK nach 5 Jahren) erteilt";
                case Values.Item_26: return "nach § 26 Abs. 3 Satz 6 i.V.m. Satz 3 AufenthG (Resettlement nach 3 Jahren) erteilt";
                case Values.Item_27: return "nach § 26 Abs. 3 Satz 6 i.V.m. Satz 1 AufenthG (Resettlement nach 5 Jahren ) erteilt";
                case Values.Item_28: return "nach § 26 Abs. 3 S. 5 i.V.m. § 35 AufenthG (Kinder mit Einreise vor Vollendung des 18. Lebensjahrs) erteilt";
                case Values.Item_29: return "nach § 26 Abs. 4 AufenthG (aus humanitären Gründen nach 5 Jahren) erteilt";
            }
            throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
        }
        /// <summary>
        /// Lets a string be assigned directly to this type. Assigning "30" throws ArgumentException
        /// at the assignment itself, because it goes through the string constructor.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_niederlassungserlaubnis_2(string Value) {
            return new urn_de_xauslaender_codelist_azr_niederlassungserlaubnis_2(Value);
       }
        /// <summary>
        /// Any Values value converts without a check, including cast ordinals outside 0 to 28.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_niederlassungserlaubnis_2(Values Value) {
            return new urn_de_xauslaender_codelist_azr_niederlassungserlaubnis_2(Value);
       }

    }
}
