/*
 * Represents one key of the genericode list urn:de:xauslaender:codelist:abhmb:grundderabmeldung,
 * version 2, which has three keys. A key comes in as a Values member or as the strings "01" to
 * "03", through a constructor or an implicit conversion. Code() and Name() map the stored member
 * back to its code and display text.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_abhmb_grundderabmeldung_2 : Codeliste
    {
        /// <summary>
        /// Set only by the constructors, then read by Code() and Name().
        /// </summary>
        private Values _value;

        /// <summary>
        /// Accepts any Values member without a check; only Item_01 to Item_03 are known to Code()
        /// and Name(), so (Values)3 fails there.
        /// </summary>
        public urn_de_xauslaender_codelist_abhmb_grundderabmeldung_2(Values Value) : base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_abhmb_grundderabmeldung_2(String Value) : base(Value)
        {
            // Only "01", "02" and "03" match; any other string, "04" included, throws after the
            // base constructor has already run with it.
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
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        // liefert die ListURI gemäß Genericode des entsprechenden Schlüssels
        public override string ListURI() { return "urn:de:xauslaender:codelist:abhmb:grundderabmeldung"; }

        // liefert die ListVersionID gemäß Genericode des entsprechenden Schlüssels
        public override string ListVersionID() { return "2"; }

        // liefert den Code des entsprechenden Schlüssels gemäß Genericode des entsprechenden Schlüssels
        public override string Code()
        {
            // Reverses the string switch, so "02" becomes Item_02 and then "02" again.
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
                case Values.Item_02:
                    return "02";
                case Values.Item_03:
                    return "03";
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        // liefert den Namen des entsprechenden Schlüssels gemäß Genericode des entsprechenden Schlüssels
        public override string Name()
        {
            // Each member has one fixed text; for example, Item_01 gives "nachgewiesene Ausreise".
            switch (_value)
            {
                case Values.Item_01:
                    return "nachgewiesene Ausreise";
                case Values.Item_02:
                    return "nach Feststellung der ABH unbekannt verzogen";
                case Values.Item_03:
                    return "Wegzug in einen neuen Zuständigkeitsbereich, Abmeldung ist nicht erfolgt";
                // Reached only for an enum value cast from outside 0 to 2.
                default:
                    throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Allows x = "03"; an unknown code throws ArgumentException at the assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_abhmb_grundderabmeldung_2(String Value)
        {
            return new urn_de_xauslaender_codelist_abhmb_grundderabmeldung_2(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_abhmb_grundderabmeldung_2(urn_de_xauslaender_codelist_abhmb_grundderabmeldung_2.Values Value)
        {
            return new urn_de_xauslaender_codelist_abhmb_grundderabmeldung_2(Value);
        }

        /// <summary>
        /// These are separate literals from those in ListURI() and ListVersionID(); ListVersionID_
        /// is "2", the same as ListVersionID().
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:abhmb:grundderabmeldung";
        public static string ListVersionID_ = "2";

        /// <summary>
        /// By default numbering, Item_01 = 0, Item_02 = 1 and Item_03 = 2.
        /// </summary>
        public enum Values : int
        {
            Item_01,
            Item_02,
            Item_03,
        }
    }
}
