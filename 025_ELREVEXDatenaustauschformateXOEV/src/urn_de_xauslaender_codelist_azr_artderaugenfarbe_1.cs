/*
 * Holds one entry of a fixed list of eleven two-digit codes as a member of the nested Values enum.
 * An entry is built from the enum or from the code string, directly or through the implicit
 * conversions, and the string path throws ArgumentException for any code not in the list. Code()
 * and Name() map the stored member back to its code string and German display name. ListURI() and
 * ListVersionID() identify the list to the Codeliste base type.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_artderaugenfarbe_1 : Codeliste
    {
        /// <summary>
        /// Same text as ListURI() returns, but a separate literal, so changing the list identifier
        /// means editing both places.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderaugenfarbe";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// Names carry the code digits, but the underlying values are the defaults 0 to 10 in
        /// declaration order, so Item_06 is 2 and Item_35 is 8; the code text comes from Code(),
        /// not from the numeric value.
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_03,
            Item_06,
            Item_16,
            Item_19,
            Item_20,
            Item_21,
            Item_22,
            Item_35,
            Item_98,
            Item_99
        }

        private Values _value;

        /// <summary>
        /// Stores the member without checking it, so a cast such as (Values)42 is accepted here and
        /// only throws later, in Code() or Name().
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artderaugenfarbe_1(Values Value) :
            base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_artderaugenfarbe_1(string Value) :
            base(Value)
        {
            // base(Value) has already run when this switch starts. Matching is exact and
            // case-sensitive: "06" gives Item_06, while "6", " 06" or null reach default and
            // throw.
            switch (Value)
            {
                case "01":
                    _value = Values.Item_01;
                    break;
                case "03":
                    _value = Values.Item_03;
                    break;
                case "06":
                    _value = Values.Item_06;
                    break;
                case "16":
                    _value = Values.Item_16;
                    break;
                case "19":
                    _value = Values.Item_19;
                    break;
                case "20":
                    _value = Values.Item_20;
                    break;
                case "21":
                    _value = Values.Item_21;
                    break;
                case "22":
                    _value = Values.Item_22;
                    break;
                case "35":
                    _value = Values.Item_35;
                    break;
                case "98":
                    _value = Values.Item_98;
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
            return "urn:de:xauslaender:codelist:azr:artderaugenfarbe";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            // Inverse of the string constructor, so new
            // urn_de_xauslaender_codelist_azr_artderaugenfarbe_1("19").Code() yields "19"; default
            // is reached only by out-of-range casts.
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
                case Values.Item_03:
                    return "03";
                case Values.Item_06:
                    return "06";
                case Values.Item_16:
                    return "16";
                case Values.Item_19:
                    return "19";
                case Values.Item_20:
                    return "20";
                case Values.Item_21:
                    return "21";
                case Values.Item_22:
                    return "22";
                case Values.Item_35:
                    return "35";
                case Values.Item_98:
                    return "98";
                case Values.Item_99:
                    return "99";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            // A code added to Values needs a case here, in Code() and in the string constructor,
            // or the new member throws in whichever switch lacks it.
            switch (_value)
            {
                case Values.Item_01:
                    return "Blau";
                case Values.Item_03:
                    return "Blaugrau";
                case Values.Item_06:
                    return "Braun";
                case Values.Item_16:
                    return "Grau";
                case Values.Item_19:
                    return "Graubraun";
                case Values.Item_20:
                    return "Graugrün";
                case Values.Item_21:
                    return "Grauschwarz";
                case Values.Item_22:
                    return "Grün";
                case Values.Item_35:
                    return "Schwarz";
                case Values.Item_98:
                    return "Sonstige";
                case Values.Item_99:
                    return "Unbekannt";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Lets a plain string be assigned, e.g. x = "35"; an unlisted string such as "07" throws
        /// ArgumentException at the assignment itself.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artderaugenfarbe_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderaugenfarbe_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_artderaugenfarbe_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderaugenfarbe_1(Value);
        }
    }
}
