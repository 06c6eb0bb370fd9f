/*
 * Wraps one code of the list "urn:de:xauslaender:codelist:azr:familienbeziehung", version "1",
 * with codes "01" to "04". The string constructor translates a code into a Values member and
 * throws ArgumentException for anything else, while the enum constructor stores its argument as
 * is. Code() returns the two-digit code of the stored member and Name() its German label. The
 * implicit operators let either form be assigned wherever this type is expected.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_familienbeziehung_1 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:familienbeziehung";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// The members' numbers are 0 to 3, so Item_04 is 3. The two-digit codes exist only in the
        /// switches below.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_03,
            Item_04,
        }

        private Values _value;

        public urn_de_xauslaender_codelist_azr_familienbeziehung_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_familienbeziehung_1(string Value) : base(Value)
        {
            // For example, "04" yields Item_04, while "4" or "04 " miss every case and throw.
            switch (Value)
            {
                case "01":
                    _value = Values.Item_01;
                    break;
                case "02":
                    _value = Values.Item_02;
                    break;
                case "03":
                    _value = Values.Item_03;
                    break;
                case "04":
                    _value = Values.Item_04;
                    break;
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }

        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:familienbeziehung";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        /// <summary>
        /// Code() and the string constructor must list the same pairs, or a value would not survive
        /// a round trip through its code.
        /// </summary>
        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
                case Values.Item_02:
                    return "02";
                case Values.Item_03:
                    return "03";
                case Values.Item_04:
                    return "04";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            // The labels end in "..." as written here, and Name() returns them unchanged, trailing
            // dots included.
            switch (_value)
            {
                case Values.Item_01:
                    return "Kind ist ...";
                case Values.Item_02:
                    return "Elternteil ist ...";
                case Values.Item_03:
                    return "Ehegatte ist ...";
                case Values.Item_04:
                    return "Lebenspartner ist ...";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Assigning an unknown string throws here, at the assignment itself.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_familienbeziehung_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_familienbeziehung_1(Value);
        }

        /// <summary>
        /// This conversion does no range check, so an out-of-range number cast into Values is
        /// rejected only later, when Code() or Name() reaches its default branch.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_familienbeziehung_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_familienbeziehung_1(Value);
        }

    }
}
