/*
 * Represents one key of the genericode list urn:de:xauslaender:codelist:abhmb:grundderablehnung,
 * version 1, as a Codeliste. A key comes in either as a Values member or as its two-digit code
 * string, through a constructor or an implicit conversion. The string constructor maps "01" to
 * "06" onto Item_01 to Item_06 and rejects anything else. Code() and Name() switch on the stored
 * member to give back the code and its display text, so a valid string round-trips unchanged
 * through the constructor and Code().
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_abhmb_grundderablehnung_1 : Codeliste
    {
        /// <summary>
        /// The only instance state: set by either constructor, then read by Code() and Name().
        /// </summary>
        private Values _value;

        /// <summary>
        /// Stores the member with no range check, so a cast such as (Values)9 is accepted here and
        /// only Code() or Name() throw later.
        /// </summary>
        public urn_de_xauslaender_codelist_abhmb_grundderablehnung_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// The base constructor runs with the raw string before this switch, so it has already seen
        /// the string even when the switch then throws.
        /// </summary>
        public urn_de_xauslaender_codelist_abhmb_grundderablehnung_1(String Value) : base(Value)
        {
            // Matching is exact and case-sensitive on the two-digit form: "01" gives Item_01, but
            // "1" or " 01" fall to default.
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
                case "05":
                    _value = Values.Item_05;
                    break;
                case "06":
                    _value = Values.Item_06;
                    break;
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        // liefert die ListURI gemäß Genericode des entsprechenden Schlüssels
        public override string ListURI() { return "urn:de:xauslaender:codelist:abhmb:grundderablehnung"; }

        // liefert die ListVersionID gemäß Genericode des entsprechenden Schlüssels
        public override string ListVersionID() { return "1"; }

        // liefert den Code des entsprechenden Schlüssels gemäß Genericode des entsprechenden Schlüssels
        public override string Code()
        {
            // Inverse of the string constructor: for example, Item_04 gives "04", and that
            // constructor maps "04" back to Item_04.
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
                case Values.Item_05:
                    return "05";
                case Values.Item_06:
                    return "06";
                // Reached only for an enum value outside Item_01 to Item_06, which the Values
                // constructor lets through.
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        // liefert den Namen des entsprechenden Schlüssels gemäß Genericode des entsprechenden Schlüssels
        public override string Name()
        {
            // Uses the same cases as Code(), with fixed texts; for example, Item_03 gives
            // "verstorben".
            switch (_value)
            {
                case Values.Item_01:
                    return "nicht zuständig";
                case Values.Item_02:
                    return "nicht vorhanden";
                case Values.Item_03:
                    return "verstorben";
                case Values.Item_04:
                    return "aktuellere Erkenntnisse liegen vor";
                case Values.Item_05:
                    return "dauerhafte Abweichung";
                case Values.Item_06:
                    return "sonstige Gründe";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Lets a code string be assigned directly, as in x = "05"; an unknown string throws
        /// ArgumentException at the assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_abhmb_grundderablehnung_1(String Value)
        {
            return new urn_de_xauslaender_codelist_abhmb_grundderablehnung_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_abhmb_grundderablehnung_1(urn_de_xauslaender_codelist_abhmb_grundderablehnung_1.Values Value)
        {
            return new urn_de_xauslaender_codelist_abhmb_grundderablehnung_1(Value);
        }

        /// <summary>
        /// Gives the list identity without an instance. ListURI() and ListVersionID() return their
        /// own literals and do not read these fields, so both places must change together.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:abhmb:grundderablehnung";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// Members take the default numbering, Item_01 = 0 up to Item_06 = 5, so the underlying int
        /// is one less than the code number.
        /// </summary>
        public enum Values : int
        {
            Item_01,
            Item_02,
            Item_03,
            Item_04,
            Item_05,
            Item_06,
        }
    }
}
