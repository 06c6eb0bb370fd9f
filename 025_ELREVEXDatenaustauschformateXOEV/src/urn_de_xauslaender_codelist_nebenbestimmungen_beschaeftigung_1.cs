/*
 * Holds one value of a five-entry employment code list as an enum and translates it to a two-digit
 * code string and a German label. A value enters either as an enum member or as a code string, and
 * both constructors set _value, which Code() and Name() read. ListURI() and ListVersionID() name
 * the list and its version. The implicit operators route assignments through the same
 * constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_nebenbestimmungen_beschaeftigung_1 : Codeliste
    {
        /// <summary>
        /// Codes "01" to "05" map to Item_01 to Item_05 through the switches below, not through the
        /// enum's numeric values, which start at 0.
        /// </summary>
        public enum Values { Item_01, Item_02, Item_03, Item_04, Item_05 };

        private Values _value;

        public urn_de_xauslaender_codelist_nebenbestimmungen_beschaeftigung_1(Values Value)
            : base(Value)
        {
            // There is no range check here, so a cast value outside the five members is stored and
            // fails only later in Code() or Name().
            _value = Value;
        }

        public urn_de_xauslaender_codelist_nebenbestimmungen_beschaeftigung_1(String Value)
            : base(Value)
        {
            // Matching is exact: "03" becomes Item_03, while "3" or " 03" throws. The base
            // constructor has already received the unchecked string by this point.
            switch (Value)
            {
                case @"01":
                    _value = Values.Item_01;
                    break;
                case @"02":
                    _value = Values.Item_02;
                    break;
                case @"03":
                    _value = Values.Item_03;
                    break;
                case @"04":
                    _value = Values.Item_04;
                    break;
                case @"05":
                    _value = Values.Item_05;
                    break;
                default:
                    throw new System.ArgumentException(@"Der Wert """ + Value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// ListURI() returns its own literal, so assigning this field does not change what
        /// ListURI() reports.
        /// </summary>
        static public String ListURI_ = @"urn:de:xauslaender:codelist:nebenbestimmungen:beschaeftigung";

        public override String ListURI()
        {
            return @"urn:de:xauslaender:codelist:nebenbestimmungen:beschaeftigung";
        }

        static public String ListVersionID_ = @"1";

        public override String ListVersionID()
        {
            return @"1";
        }

        public override String Code()
        {
            // This inverts the string constructor, so a value built from "04" returns "04" again.
            switch (_value)
            {
                case Values.Item_01:
                    return @"01";
                case Values.Item_02:
                    return @"02";
                case Values.Item_03:
                    return @"03";
                case Values.Item_04:
                    return @"04";
                case Values.Item_05:
                    return @"05";
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public override String Name()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return @"gestattet";
                case Values.Item_02:
                    return @"nicht gestattet";
                case Values.Item_03:
                    return @"nur mit Genehmigung der Ausländerbehörde gestattet";
                case Values.Item_04:
                    return @"nur mit gültiger Werksvertragsarbeitnehmerkarte gestattet";
                case Values.Item_05:
                    return @"nur im Bezirk der Arbeitsagentur gestattet";
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Assigning a string can throw ArgumentException for any code other than "01" to "05".
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_beschaeftigung_1(string Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_beschaeftigung_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_beschaeftigung_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_beschaeftigung_1(Value);
        }
    }
}
