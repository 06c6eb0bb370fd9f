/*
 * Code list type that passes its Values to the Codeliste base constructor and also keeps them in a
 * private field.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public partial class urn_de_xauslaender_codelist_abhkennung_12: Codeliste
	{
		private Values _value;

		public urn_de_xauslaender_codelist_abhkennung_12(Values Value): base(Value)
		{
			_value = Value;
		}
	}
}
