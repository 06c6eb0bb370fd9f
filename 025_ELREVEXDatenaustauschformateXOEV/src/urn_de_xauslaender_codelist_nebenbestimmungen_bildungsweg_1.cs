/*
 * Wraps one value of a four-entry education-path code list. The enum member in _value is the
 * single source from which Code() returns "01" to "04" and Name() returns the German label. Both
 * constructors and both implicit conversions fill _value, but only the string path validates its
 * input. ListURI() and ListVersionID() identify the list.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_nebenbestimmungen_bildungsweg_1 : Codeliste
    {
        public enum Values { Item_01, Item_02, Item_03, Item_04};

        private Values _value;

        public urn_de_xauslaender_codelist_nebenbestimmungen_bildungsweg_1(Values Value)
            : base(Value)
        {
            // An enum value cast from an out-of-range integer is kept as is and throws
            // ArgumentException only when Code() or Name() is called.
            _value = Value;
        }

        public urn_de_xauslaender_codelist_nebenbestimmungen_bildungsweg_1(String Value)
            : base(Value)
        {
            // A string accepted here round-trips through Code(): "02" becomes Item_02, and Code()
            // returns "02". An empty string, "05" and an unpadded "2" all reach the default branch
            // and throw.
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
                default:
                    throw new System.ArgumentException(@"Der Wert """ + Value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        static public String ListURI_ = @"urn:de:xauslaender:codelist:nebenbestimmungen:bildungsweg";

        public override String ListURI()
        {
            return @"urn:de:xauslaender:codelist:nebenbestimmungen:bildungsweg";
        }

        /// <summary>
        /// Changing this field alone does not affect ListVersionID(), which returns its own
        /// literal.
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
                case Values.Item_04:
                    return @"04";
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public override String Name()
        {
            // For example, Item_01 (code "01") returns "Studium". The default branch is reached
            // only by an out-of-range enum value.
            switch (_value)
            {
                case Values.Item_01:
                    return @"Studium";
                case Values.Item_02:
                    return @"Praktikum";
                case Values.Item_03:
                    return @"Schulbesuch";
                case Values.Item_04:
                    return @"Sprachkurs";
                default:
                    throw new System.ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// A string assignment runs the validating constructor, so an unknown code throws at the
        /// assignment itself.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_bildungsweg_1(string Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_bildungsweg_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_nebenbestimmungen_bildungsweg_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_nebenbestimmungen_bildungsweg_1(Value);
        }
    }
}
