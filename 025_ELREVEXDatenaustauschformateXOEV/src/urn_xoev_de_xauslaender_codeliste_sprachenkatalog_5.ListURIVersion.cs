/*
 * Identifies this partial code list class by overriding the base class's two members that return
 * the list's URI and version.
 */
using ELREVEX.Datenaustauschformate.XOEV.Codelisten;


namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public partial class urn_xoev_de_xauslaender_codeliste_sprachenkatalog_5 : Codeliste
    {

        public override string ListURI()
        {
            return "urn:xoev-de:xauslaender:codeliste:sprachenkatalog";
        }

        public override string ListVersionID()
        {
            // The version is kept apart from the URI and returned as a string.
            return "5";
        }

    }
}
