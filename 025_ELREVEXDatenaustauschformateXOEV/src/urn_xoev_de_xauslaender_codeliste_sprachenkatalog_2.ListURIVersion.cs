/*
 * Overrides two Codeliste members to return the fixed URN and version "2" that together identify
 * this code list.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
    public partial class urn_xoev_de_xauslaender_codeliste_sprachenkatalog_2 : Codeliste {
        public override string ListURI() {
            return "urn:xoev-de:xauslaender:codeliste:sprachenkatalog";
        }
        public override string ListVersionID() {
            return "2";
        }
    }
}
