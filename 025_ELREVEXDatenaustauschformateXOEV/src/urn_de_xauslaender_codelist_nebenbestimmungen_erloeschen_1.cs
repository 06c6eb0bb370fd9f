/*
 * Represents one value of a two-entry code list on grounds for expiry, stored as an enum and
 * turned back on demand into the code "01" or "02" or into a German label. The string constructor
 * and the string conversion accept only those two codes. The enum constructor and the enum
 * conversion accept any Values value without a check. ListURI() and ListVersionID() name the list
 * and its version.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_nebenbestimmungen_erloeschen_1 : Codeliste
    {
        public enum Values { Item_01, Item_02};

        private Values _value;

        public urn_de_xauslaender_codelist_nebenbestimmungen_erloeschen_1(Values Value)
            : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_nebenbestimmungen_erloeschen_1(String Value)
            : base(Value)
        {
            // Anything other than exactly "01" or "02" throws ArgumentException, including "1" and
            // an empty string. The string has already been passed to the base constructor by this
            // point.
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
        /// ListURI() does not read this field; it repeats the literal.
        /// </summary>
        static public String ListURI_ = @"urn:de:xauslaender:codelist:nebenbestimmungen:erloeschen";

        public override String ListURI()
        {
            return @"urn:de:xauslaender:codelist:nebenbestimmungen:erloeschen";
        }

        static public String ListVersionID_ = @"1";

        public override String ListVersionID()
        {
            return @"1";
        }

        public override String Code()
        {
            // Values outside the two members, such as (Values)2, reach the default branch and
            // throw.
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
            switch (_value)
            {
                case Values.Item_01:
                    return @"Beendigung der Tätigkeit";
                case Values.Item_02:
                    return @"Beendigung oder Abbruch des Studiums";
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_erloeschen_1(string Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_erloeschen_1(Value);
        }

        /// <summary>
        /// This path does no validation, so an invalid enum surfaces only when Code() or Name() is
        /// called.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_erloeschen_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_erloeschen_1(Value);
        }
    }
}
