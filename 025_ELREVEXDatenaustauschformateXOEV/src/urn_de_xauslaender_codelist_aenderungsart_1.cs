/*
 * Represents one key of the genericode list urn:de:xauslaender:codelist:aenderungsart, version 1,
 * which has two keys: "01" ("Fortschreibung") and "02" ("Korrektur"). Constructors and implicit
 * conversions take either a Values member or the code string, and Code() and Name() switch on the
 * stored member to return them.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_aenderungsart_1 : Codeliste
    {
        /// <summary>
        /// Holds the chosen key, read by Code() and Name().
        /// </summary>
        private Values _value;

        /// <summary>
        /// No range check here: only Item_01 and Item_02 are handled later, so any other cast value
        /// throws in Code() or Name().
        /// </summary>
        public urn_de_xauslaender_codelist_aenderungsart_1(Values Value) : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_aenderungsart_1(String Value) : base(Value)
        {
            // Exact, case-sensitive match; "1" or "2" without the leading zero throw.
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

        // liefert die ListURI gemäß Genericode des entsprechenden Schlüssels
        public override string ListURI() { return "urn:de:xauslaender:codelist:aenderungsart"; }

        // liefert die ListVersionID gemäß Genericode des entsprechenden Schlüssels
        public override string ListVersionID() { return "1"; }

        // liefert den Code des entsprechenden Schlüssels gemäß Genericode des entsprechenden Schlüssels
        public override string Code()
        {
            // For example, Item_02 gives "02", which the string constructor maps back to Item_02.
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

        // liefert den Namen des entsprechenden Schlüssels gemäß Genericode des entsprechenden Schlüssels
        public override string Name()
        {
            // For example, Item_01 gives "Fortschreibung".
            switch (_value)
            {
                case Values.Item_01:
                    return "Fortschreibung";
                case Values.Item_02:
                    return "Korrektur";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// An invalid string throws ArgumentException where the conversion happens.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_aenderungsart_1(String Value)
        {
            return new urn_de_xauslaender_codelist_aenderungsart_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_aenderungsart_1(urn_de_xauslaender_codelist_aenderungsart_1.Values Value)
        {
            return new urn_de_xauslaender_codelist_aenderungsart_1(Value);
        }

        /// <summary>
        /// These are not read by ListURI() or ListVersionID(), which return their own equal
        /// literals.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:aenderungsart";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// By default numbering, Item_01 = 0 and Item_02 = 1.
        /// </summary>
        public enum Values : int
        {
            Item_01,
            Item_02,
        }
    }
}
