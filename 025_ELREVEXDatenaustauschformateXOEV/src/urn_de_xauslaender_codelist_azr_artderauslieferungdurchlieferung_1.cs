/*
 * Holds one entry of a three-code list, "01", "02" and "99", as a Values member. The string
 * constructor and the string conversion accept only those exact codes and throw ArgumentException
 * for anything else. Code() and Name() map the member back to its code and German label, and
 * ListURI() and ListVersionID() give list and version to the Codeliste base.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_artderauslieferungdurchlieferung_1 : Codeliste
    {
        /// <summary>
        /// Duplicates the literal returned by ListURI(); the two are not linked, so both must
        /// change together.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderauslieferungdurchlieferung";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// Underlying values are 0, 1 and 2, so Item_99 is 2, not 99; the code text comes only from
        /// Code().
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_99
        }

        private Values _value;

        /// <summary>
        /// No range check: an out-of-range cast is stored and fails later in Code() or Name().
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artderauslieferungdurchlieferung_1(Values Value) :
            base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_artderauslieferungdurchlieferung_1(string Value) :
            base(Value)
        {
            // Runs after base(Value); only an exact match is accepted, so "1", "03" or null reach
            // default and throw.
            switch (Value)
            {
                case "01":
                    _value = Values.Item_01;
                    break;
                case "02":
                    _value = Values.Item_02;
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
            return "urn:de:xauslaender:codelist:azr:artderauslieferungdurchlieferung";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
                case Values.Item_02:
                    return "02";
                case Values.Item_99:
                    return "99";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            // Each member has its own label in this list, so Name() alone also tells the three
            // codes apart.
            switch (_value)
            {
                case Values.Item_01:
                    return "ausgeliefert";
                case Values.Item_02:
                    return "durchgeliefert";
                case Values.Item_99:
                    return "Vorgang zur Aus-/Durchlieferung";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// An unlisted string such as "03" throws during the implicit conversion itself.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artderauslieferungdurchlieferung_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderauslieferungdurchlieferung_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_artderauslieferungdurchlieferung_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderauslieferungdurchlieferung_1(Value);
        }
    }
}
