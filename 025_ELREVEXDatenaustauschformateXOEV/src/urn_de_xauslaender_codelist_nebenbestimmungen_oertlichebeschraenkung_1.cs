/*
 * Carries one value of a three-entry code list on local restrictions of residence, kept as an enum
 * in _value. Incoming code strings "01" to "03" are mapped to Item_01 to Item_03, and Code() and
 * Name() map back to the code string and the German label. ListURI() and ListVersionID() give the
 * list's identity. Two implicit conversions let strings or enum members be assigned directly.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_nebenbestimmungen_oertlichebeschraenkung_1 : Codeliste
    {
        public enum Values { Item_01, Item_02, Item_03};

        private Values _value;

        public urn_de_xauslaender_codelist_nebenbestimmungen_oertlichebeschraenkung_1(Values Value)
            : base(Value)
        {
            // The value is accepted without checking, so (Values)3 is stored and throws only in
            // Code() or Name().
            _value = Value;
        }

        public urn_de_xauslaender_codelist_nebenbestimmungen_oertlichebeschraenkung_1(String Value)
            : base(Value)
        {
            // Only the exact codes "01", "02" and "03" are accepted. Inputs such as "4" or "004"
            // throw ArgumentException after the base constructor has already run with the string.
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
                default:
                    throw new System.ArgumentException(@"Der Wert """ + Value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        static public String ListURI_ = @"urn:de:xauslaender:codelist:nebenbestimmungen:oertlichebeschraenkung";

        public override String ListURI()
        {
            return @"urn:de:xauslaender:codelist:nebenbestimmungen:oertlichebeschraenkung";
        }

        /// <summary>
        /// ListVersionID() returns its own literal, so assigning this field does not change the
        /// reported version.
        /// </summary>
        static public String ListVersionID_ = @"1";

        public override String ListVersionID()
        {
            return @"1";
        }

        public override String Code()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return @"01";
                case Values.Item_02:
                    return @"02";
                case Values.Item_03:
                    return @"03";
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public override String Name()
        {
            // Tracing "03": the string constructor stores Item_03, Code() returns "03", and this
            // switch returns the SGB II/XII label.
            switch (_value)
            {
                case Values.Item_01:
                    return @"Der Aufenthalt ist räumlich beschränkt";
                case Values.Item_02:
                    return @"Zur Wohnsitznahme verpflichtet";
                case Values.Item_03:
                    return @"Bei Bezug von Leistungen nach dem SGB II oder XII ist die Wohnsitznahme beschränkt";
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// A string assignment outside "01" to "03" throws at the point of conversion.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_oertlichebeschraenkung_1(string Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_oertlichebeschraenkung_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_oertlichebeschraenkung_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_oertlichebeschraenkung_1(Value);
        }
    }
}
