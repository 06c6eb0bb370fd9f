/*
 * Wraps a Values instance as a Codeliste, passing it to the base constructor and keeping its own
 * reference.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public partial class urn_xoev_de_xauslaender_codeliste_sprachenkatalog_5 : Codeliste
    {
        private Values _value;
        public urn_xoev_de_xauslaender_codeliste_sprachenkatalog_5(Values Value)
            : base(Value)
        {
            // The same reference goes to the base, so both hold one Values object.
            this._value = Value;
        }
    }
}
