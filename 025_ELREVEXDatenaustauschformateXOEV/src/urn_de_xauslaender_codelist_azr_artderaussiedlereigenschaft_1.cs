/*
 * Holds one entry of a three-code list, "01", "02" and "99", as a Values member. The string
 * constructor and the implicit string conversion accept only these exact codes and otherwise throw
 * ArgumentException. Code() and Name() map the member back to its code and German label, while
 * ListURI() and ListVersionID() name the list for the Codeliste base.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_artderaussiedlereigenschaft_1 : Codeliste
    {
        /// <summary>
        /// Same text as ListURI() returns, held as a separate literal, so the two must be edited
        /// together.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderaussiedlereigenschaft";
        public static string ListVersionID_ = "1";

        /// <summary>
        /// Underlying values are 0, 1 and 2 in declaration order, so Item_99 is 2; code text comes
        /// from Code().
        /// </summary>
        public enum Values
        {
            Item_01,
            Item_02,
            Item_99
        }

        private Values _value;

        /// <summary>
        /// No range check here, so an out-of-range cast only fails later in Code() or Name().
        /// </summary>
        public urn_de_xauslaender_codelist_azr_artderaussiedlereigenschaft_1(Values Value) :
            base(Value)
        {
            _value = Value;
        }

        public urn_de_xauslaender_codelist_azr_artderaussiedlereigenschaft_1(string Value) :
            base(Value)
        {
            // base(Value) runs first; only exact matches pass, so "2", "00" or null reach default
            // and throw.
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
            return "urn:de:xauslaender:codelist:azr:artderaussiedlereigenschaft";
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
            // Each code has its own label, so Name() tells all three members apart.
            switch (_value)
            {
                case Values.Item_01:
                    return "Feststellung der Aussiedlereigenschaft/Spätaussiedlereigenschaft abgelehnt";
                case Values.Item_02:
                    return "Feststellung der Aussiedlereigenschaft/Spätaussiedlereigenschaft zurückgenommen";
                case Values.Item_99:
                    return "Vorgang zu Aussiedlerangelegenheiten";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// An unlisted string such as "03" throws ArgumentException during the conversion.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_azr_artderaussiedlereigenschaft_1(string Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderaussiedlereigenschaft_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_azr_artderaussiedlereigenschaft_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_azr_artderaussiedlereigenschaft_1(Value);
        }
    }
}
