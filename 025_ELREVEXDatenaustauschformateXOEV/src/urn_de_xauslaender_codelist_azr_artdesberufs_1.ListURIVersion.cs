/*
 * Returns a fixed list URI and version string for this code list by overriding two Codeliste
 * members.
 */
using ELREVEX.Datenaustauschformate.XOEV.Codelisten;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public partial class urn_de_xauslaender_codelist_azr_artdesberufs_1 : Codeliste
    {
        public override string ListURI() { return "urn:de:xauslaender:codelist:azr:artdesberufs"; }
        /// <summary>
        /// The version is kept apart from the URI and returned as text.
        /// </summary>
        public override string ListVersionID() { return "1"; }
    }
}
