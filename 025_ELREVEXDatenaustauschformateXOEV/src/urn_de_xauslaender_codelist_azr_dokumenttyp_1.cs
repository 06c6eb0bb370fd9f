/*
 * Wraps one code of the list "urn:de:xauslaender:codelist:azr:dokumenttyp", version "1", as a
 * Codeliste object. A value comes in either as a Values member or as its code string, which the
 * string constructor maps onto a member. After that, Code() turns the stored member back into its
 * code string and Name() into its German label. The implicit operators send plain assignments
 * through these constructors, so assigning a string can throw just as the string constructor does.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_dokumenttyp_1 : Codeliste
    {
        /// <summary>
        /// ListURI() and ListVersionID() return their own literals, not these static fields, so
        /// changing a field here does not change what the overrides report.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:dokumenttyp";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// The members' numbers run from 0 to 3. The code strings "1" to "4" come only from the
        /// switches below, not from these numbers.
        /// </summary>
        public enum Values
        {
            Item_1,
            Item_2,
            Item_3,
            Item_4,
        }

        private Values _value;

        /// <summary>
        /// No range check is done here, so a number cast into Values outside 0 to 3 is only
        /// rejected later by Code() or Name().
        /// </summary>
        public urn_de_xauslaender_codelist_azr_dokumenttyp_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_dokumenttyp_1(string Value) : base(Value)
        {
            // Matching is exact and case-sensitive on the whole string. For example, "3" yields
            // Item_3, while " 3" or "03" fall to the default and throw.
            switch (Value)
            {
                case "1":
                    _value = Values.Item_1;
                    break;
                case "2":
                    _value = Values.Item_2;
                    break;
                case "3":
                    _value = Values.Item_3;
                    break;
                case "4":
                    _value = Values.Item_4;
                    break;
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }

        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:dokumenttyp";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_1:
                    return "1";
                case Values.Item_2:
                    return "2";
                case Values.Item_3:
                    return "3";
                case Values.Item_4:
                    return "4";
                default:
                    // Reached only when _value holds a number other than 0 to 3.
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
                case Values.Item_1:
                    return "Verfügungstext";
                case Values.Item_2:
                    return "Befristungsentscheidung";
                case Values.Item_3:
                    return "Empfangsbekenntnis";
                case Values.Item_4:
                    return "Sonstiges Dokument";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_dokumenttyp_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_dokumenttyp_1(Value);
        }

        /// <summary>
        /// This assignment never fails in this class, unlike the string conversion above.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_dokumenttyp_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_dokumenttyp_1(Value);
        }

    }
}
