/*
 * Wraps one code of the list "urn:de:xauslaender:codelist:azr:entscheidungba", version "1", which
 * has exactly two entries. A Values member is stored as is. A string is accepted only if it is
 * "01" or "02"; any other string throws ArgumentException. Code() and Name() then read the stored
 * member back as its two-digit code or its German label, and the implicit operators route plain
 * assignments through these constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_entscheidungba_1 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:entscheidungba";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// Item_01 is the number 0 and Item_02 is 1, so the codes cannot be obtained by casting the
        /// enum to a number.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
        }

        private Values _value;

        public urn_de_xauslaender_codelist_azr_entscheidungba_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_entscheidungba_1(string Value) : base(Value)
        {
            // The leading zero is part of the code, so "1" does not match "01" and is rejected.
            switch (Value)
            {
                case "01":
                    _value = Values.Item_01;
                    break;
                case "02":
                    _value = Values.Item_02;
                    break;
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }

        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:entscheidungba";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            // The default branch is hit only when _value holds a number other than 0 or 1, for
            // example one cast into Values.
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
                case Values.Item_02:
                    return "02";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "Zustimmung der Bundesagentur für Arbeit erteilt";
                case Values.Item_02:
                    return "Zustimmung der Bundesagentur für Arbeit versagt";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Because this calls the string constructor, assigning an unknown string throws at the
        /// point of assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_entscheidungba_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_entscheidungba_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_entscheidungba_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_entscheidungba_1(Value);
        }

    }
}
