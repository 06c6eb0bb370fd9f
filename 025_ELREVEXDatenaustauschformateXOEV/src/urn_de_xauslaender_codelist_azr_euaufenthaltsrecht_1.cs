/*
 * Wraps one code of the list "urn:de:xauslaender:codelist:azr:euaufenthaltsrecht", version "1",
 * whose five codes are "03", "04", "05", "07" and "08". The string constructor maps a string to a
 * Values member and throws ArgumentException if it is not one of those five, while the enum
 * constructor stores its member directly. Code() and Name() map the stored member back to its code
 * string and German label. The two implicit operators make string or enum assignment go through
 * the matching constructor.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_euaufenthaltsrecht_1 : Codeliste
    {
        /// <summary>
        /// The overrides below return literals rather than reading these fields, so an edit to one
        /// is not seen by the other.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:euaufenthaltsrecht";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// The numbers behind these members are 0 to 4 in order, so Item_07 is 3, not 7. Casting a
        /// code number to Values therefore gives the wrong member or one outside the list.
        /// </summary>
        public enum Values
        {
            Item_03,
            Item_04,
            Item_05,
            Item_07,
            Item_08,
        }

        private Values _value;

        public urn_de_xauslaender_codelist_azr_euaufenthaltsrecht_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_euaufenthaltsrecht_1(string Value) : base(Value)
        {
            // There is no "06" case, so "06" throws like any other unknown string. Codes also need
            // their leading zero, so "3" is rejected.
            switch (Value)
            {
                case "03":
                    _value = Values.Item_03;
                    break;
                case "04":
                    _value = Values.Item_04;
                    break;
                case "05":
                    _value = Values.Item_05;
                    break;
                case "07":
                    _value = Values.Item_07;
                    break;
                case "08":
                    _value = Values.Item_08;
                    break;
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }

        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:euaufenthaltsrecht";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            // Round trip example: constructing from "07" stores Item_07, and Code() then returns
            // "07" again.
            switch (_value)
            {
                case Values.Item_03:
                    return "03";
                case Values.Item_04:
                    return "04";
                case Values.Item_05:
                    return "05";
                case Values.Item_07:
                    return "07";
                case Values.Item_08:
                    return "08";
                default:
                    // Reached only for a number outside 0 to 4 cast into Values.
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
                case Values.Item_03:
                    return "Aufenthaltserlaubnis/EU (Angehörige von EU-/EWR-Bürgern, unbefristet) erteilt";
                case Values.Item_04:
                    return "Aufenthaltserlaubnis/EU (Angehörige von EU-/EWR-Bürgern, befristet) erteilt";
                case Values.Item_05:
                    return "Bescheinigung des Daueraufenthaltsrechts EU-/EWR-Bürger erteilt";
                case Values.Item_07:
                    return "Daueraufenthaltskarte (Angehörige von EU-/EWR-Bürgern) erteilt";
                case Values.Item_08:
                    return "Aufenthaltskarte (Angehörige von EU-/EWR-Bürgern) erteilt";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// An unknown or gap code such as "06" makes this conversion throw ArgumentException.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_euaufenthaltsrecht_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_euaufenthaltsrecht_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_euaufenthaltsrecht_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_euaufenthaltsrecht_1(Value);
        }

    }
}
