/*
 * Holds one value of the representation-type code list, codes "1" to "7", as an enum member,
 * created from that member or from its code string, and maps it back to the code and a German
 * description. The string constructor, Code() and Name() form three parallel mappings over the
 * same seven members, and the implicit conversions simply call the constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_vertretungsart_1 : Codeliste
    {
        /// <summary>
        /// Writable, but ListURI() returns a separate literal, so a change here is not seen through
        /// the override.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:vertretungsart";
        public static string ListVersionID_ = "1";
        private Values _value;

        public enum Values
        {
            /// <summary>
            /// Code() maps by switch, not by the underlying int, so Item_1 has the value 0 but the
            /// code "1".
            /// </summary>
            Item_1, Item_2, Item_3, Item_4, Item_5, Item_6, Item_7,
        }

        /// <summary>
        /// No range check: any int cast to Values is stored, and Code() or Name() then throws for
        /// anything outside the seven members.
        /// </summary>
        public urn_de_xauslaender_codelist_vertretungsart_1(Values Value) : base(Value)
        {
            _value = Value; 
        } 

        public urn_de_xauslaender_codelist_vertretungsart_1(String Value) : base(Value)
        {
            // Exact, case-sensitive lookup of the whole string, so "3" maps to Item_3 while "03"
            // or "3 " throws.
            var valueDict = new System.Collections.Generic.Dictionary<String, Values> { { "1", Values.Item_1 }, { "2", Values.Item_2 }, { "3", Values.Item_3 }, { "4", Values.Item_4 }, { "5", Values.Item_5 }, { "6", Values.Item_6 }, { "7", Values.Item_7 } };
            // Checking null first avoids the ArgumentNullException that TryGetValue would raise,
            // so null gets the same ArgumentException as an unknown code.
            if (Value == null || !valueDict.TryGetValue(Value, out _value))
            {
                throw new ArgumentException(@"Der Wert """ + Value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public override String ListURI()
        {
            return "urn:de:xauslaender:codelist:vertretungsart";
        }

        public override String ListVersionID()
        {
            return "1";
        }

        public override String Code()
        {
            switch (_value)
            {
                case Values.Item_1: return "1";
                case Values.Item_2: return "2";
                case Values.Item_3: return "3";
                case Values.Item_4: return "4";
                case Values.Item_5: return "5";
                case Values.Item_6: return "6";
                case Values.Item_7: return "7";
                default: throw new ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public override String Name()
        {
            // A member added to the enum without a case here reaches the default branch and
            // throws.
            switch (_value)
            {
                case Values.Item_1: return "anwaltlich - Vertretung durch eine Natürliche Person mit der Berufsbezeichnung Rechtsanwalt und bestimmter Vollmacht.";
                case Values.Item_2: return "elterlich - Vertretungsmacht für das Kind leitet sich unmittelbar aus § 1629 BGB ab.";
                case Values.Item_3: return "vormundschaftlich - Gerichtlich bestellte Vertretung für eine minderjährige Person, die nicht unter elterlicher Sorge steht oder deren Eltern weder in den die Person noch in den das Vermögen betreffenden Angelegenheiten zur Vertretung berechtigt sind (§ 1773 BGB).";
                case Values.Item_4: return "betreut - Gerichtlich bestellte Vertretung für eine volljährige Person, die auf Grund einer psychischen Krankheit oder einer körperlichen, geistigen oder seelischen Behinderung ihre Angelegenheiten ganz oder teilweise nicht besorgen kann (§ 1896 BGB).";
                case Values.Item_5: return "Pflegschaft - Gerichtlich bestellte Vertretung für Angelegenheiten einer Person, die unter elterlicher Sorge oder unter Vormundschaft steht, an deren Besorgung aber die Eltern oder der Vormund verhindert sind (§ 1909 BGB). Weitere Unterarten der Pflegschaft sind in §§ 1909 ff. BGB geregelt.";
                case Values.Item_6: return "Empfangsberechtigung - Gattungsvollmacht, Postsendungen in Empfang zu nehmen.";
                case Values.Item_7: return "sonstiger Bevollmächtigter - Sonstige Vollmacht, die nicht durch die anderen Vertretungsarten abgedeckt ist.";

                default: throw new ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public static implicit operator urn_de_xauslaender_codelist_vertretungsart_1(String Value)
        {
            return new urn_de_xauslaender_codelist_vertretungsart_1(Value);
        }

        /// <summary>
        /// Converting an enum never throws at this point, unlike the string conversion above; an
        /// undefined value surfaces later in Code() or Name().
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_vertretungsart_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_vertretungsart_1(Value);
        }


    }
}
