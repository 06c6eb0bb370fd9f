/*
 * Holds one entry of a list of twelve two-digit codes, list version 2, as a member of the nested
 * Values enum. Entries come from the enum or from the code string; the string path, also used by
 * the implicit string conversion, throws ArgumentException for any code outside the twelve. Code()
 * returns the code string and Name() a German display name, and ListURI() and ListVersionID()
 * identify the list to the Codeliste base type. Several display names repeat, so the code, not the
 * name, identifies an entry.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_artderausschreibung_2 : Codeliste
    {
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderausschreibung";
        /// <summary>
        /// Matches the "2" returned by ListVersionID(); both are separate literals and must change
        /// together.
        /// </summary>
        public static string ListVersionID_ = "2";

        /// <summary>
        /// Underlying values run 0 to 11 in declaration order, so Item_77 is 6 and Item_99 is 11;
        /// the digits in the names are not the numeric values.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_08,
            Item_12,
            Item_17,
            Item_19,
            Item_77,
            Item_78,
            Item_79,
            Item_88,
            Item_89,
            Item_99
        }

        private Values _value;

        /// <summary>
        /// Takes the member unchecked, so (Values)20 is stored and only throws once Code() or
        /// Name() is called.
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artderausschreibung_2(Values Value) :
            base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_artderausschreibung_2(string Value) :
            base(Value)
        {
            // Checked after base(Value) has run; matching is exact, so "77" gives Item_77 while
            // "7", "077" or null reach default and throw.
            switch (Value)
            {
                case "01":
                    _value = Values.Item_01;
                    break;
                case "02":
                    _value = Values.Item_02;
                    break;
                case "08":
                    _value = Values.Item_08;
                    break;
                case "12":
                    _value = Values.Item_12;
                    break;
                case "17":
                    _value = Values.Item_17;
                    break;
                case "19":
                    _value = Values.Item_19;
                    break;
                case "77":
                    _value = Values.Item_77;
                    break;
                case "78":
                    _value = Values.Item_78;
                    break;
                case "79":
                    _value = Values.Item_79;
                    break;
                case "88":
                    _value = Values.Item_88;
                    break;
                case "89":
                    _value = Values.Item_89;
                    break;
                case "99":
                    _value = Values.Item_99;
                    break;
                default:
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:artderausschreibung";
        }

        public override string ListVersionID()
        {
            return "2";
        }

        public override string Code()
        {
            // Inverse of the string constructor: each member returns the code that selects it,
            // e.g. "88" to Item_88 and back to "88".
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
                case Values.Item_02:
                    return "02";
                case Values.Item_08:
                    return "08";
                case Values.Item_12:
                    return "12";
                case Values.Item_17:
                    return "17";
                case Values.Item_19:
                    return "19";
                case Values.Item_77:
                    return "77";
                case Values.Item_78:
                    return "78";
                case Values.Item_79:
                    return "79";
                case Values.Item_88:
                    return "88";
                case Values.Item_89:
                    return "89";
                case Values.Item_99:
                    return "99";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            // Names are not unique: 01 and 89 both give "Festnahme", 02 and 88
            // "Aufenthaltsermittlung", 12 and 77 "Zurückweisung", so only Code() tells these pairs
            // apart and a name cannot be mapped back to one member.
            switch (_value)
            {
                case Values.Item_01:
                    return "Festnahme";
                case Values.Item_02:
                    return "Aufenthaltsermittlung";
                case Values.Item_08:
                    return "Ingewahrsamnahme";
                case Values.Item_12:
                    return "Zurückweisung";
                case Values.Item_17:
                    return "Festnahme Haft-/Unterbringsungsbefehl, Abschiebehaftbeschluss, Zurückschiebungsverfügung";
                case Values.Item_19:
                    return "Festnahme aufgrund Zurückschiebung";
                case Values.Item_77:
                    return "Zurückweisung";
                case Values.Item_78:
                    return "Zurückweisung Terror gefährdete Person";
                case Values.Item_79:
                    return "Zurückweisung Terror Verdächtiger";
                case Values.Item_88:
                    return "Aufenthaltsermittlung";
                case Values.Item_89:
                    return "Festnahme";
                case Values.Item_99:
                    return "Vorgang zur Ausschreibung";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Assigning a string such as "12" builds an entry through the string constructor; an
        /// unlisted code like "13" throws at the assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artderausschreibung_2(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderausschreibung_2(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_artderausschreibung_2(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderausschreibung_2(Value);
        }
    }
}
