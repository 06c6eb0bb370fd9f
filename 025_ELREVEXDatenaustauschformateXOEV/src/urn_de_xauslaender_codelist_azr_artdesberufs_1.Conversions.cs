/*
 * Lets a plain string or a Values member be assigned wherever this code list type is expected,
 * with each conversion building a new instance through the matching constructor.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
	public partial class urn_de_xauslaender_codelist_azr_artdesberufs_1 : Codeliste {
		/// <summary>
		/// URI and version that identify which code list these codes belong to.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artdesberufs";
		public static string ListVersionID_ = "1";
		
		    public static implicit operator urn_de_xauslaender_codelist_azr_artdesberufs_1( string Value )
    {
        return new urn_de_xauslaender_codelist_azr_artdesberufs_1( Value );
    }
    
    public static implicit operator urn_de_xauslaender_codelist_azr_artdesberufs_1( urn_de_xauslaender_codelist_azr_artdesberufs_1.Values Value )
    {
        return new urn_de_xauslaender_codelist_azr_artdesberufs_1( Value );
    }
	}
}
