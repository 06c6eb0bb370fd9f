/*
 * Passes a Values instance to the Codeliste base constructor and also keeps it in a private field.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public partial class urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2 : Codeliste
    {
        private Values _value;

        public urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2(Values Value) : base(Value)
        {
            this._value = Value;
        }
    }
}
