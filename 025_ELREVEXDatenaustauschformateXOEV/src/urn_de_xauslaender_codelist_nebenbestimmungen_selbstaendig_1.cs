/*
 * Holds one value of a two-entry code list that distinguishes self-employed from freelance
 * activity, stored as an enum in _value. The string constructor maps "01" and "02" to the enum and
 * rejects everything else, while the enum constructor stores its argument as given. Code() and
 * Name() read _value to return the code string or the German label. ListURI() and ListVersionID()
 * identify the list.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_nebenbestimmungen_selbstaendig_1 : Codeliste
    {
        public enum Values { Item_01, Item_02};

        private Values _value;

        public urn_de_xauslaender_codelist_nebenbestimmungen_selbstaendig_1(Values Value)
            : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_nebenbestimmungen_selbstaendig_1(String Value)
            : base(Value)
        {
            // Matching is exact: "01" gives Item_01, and Code() returns "01" again, while "1"
            // throws. The base constructor sees the string before this check.
            switch (Value)
            {
                case @"01":
                    _value = Values.Item_01;
                    break;
                case @"02":
                    _value = Values.Item_02;
                    break;
                default:
                    throw new System.ArgumentException(@"Der Wert """ + Value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// This field is independent of ListURI(), which returns the same text as a literal.
        /// </summary>
        static public String ListURI_ = @"urn:de:xauslaender:codelist:nebenbestimmungen:selbstaendig";

        public override String ListURI()
        {
            return @"urn:de:xauslaender:codelist:nebenbestimmungen:selbstaendig";
        }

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
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public override String Name()
        {
            // The default branch serves enum values outside the two members, which the enum
            // constructor lets through.
            switch (_value)
            {
                case Values.Item_01:
                    return @"Selbständig";
                case Values.Item_02:
                    return @"Freiberuflich";
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_selbstaendig_1(string Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_selbstaendig_1(Value);
        }

        /// <summary>
        /// Unlike the string conversion above, this conversion performs no check.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_selbstaendig_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_selbstaendig_1(Value);
        }
    }
}
