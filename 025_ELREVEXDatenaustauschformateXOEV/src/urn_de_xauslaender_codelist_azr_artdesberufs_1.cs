/*
 * Wraps a Values entry as a Codeliste, passing it to the base constructor and also storing it in
 * _value.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public partial class urn_de_xauslaender_codelist_azr_artdesberufs_1 : Codeliste
	{
		private Values _value;

		public urn_de_xauslaender_codelist_azr_artdesberufs_1(Values Value)
			: base(Value)
		{
			_value = Value;
		}
	}
}
