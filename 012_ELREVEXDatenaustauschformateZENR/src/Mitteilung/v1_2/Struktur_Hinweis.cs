namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public class Struktur_Hinweis {
        
        private string hinweisCodeField;
        
        private string hinweisTextField;
        
        /// <remarks/>
        public string hinweisCode {
            get {
                return this.hinweisCodeField;
            }
            set {
                this.hinweisCodeField = value;
            }
        }
        
        /// <remarks/>
        public string hinweisText {
            get {
                return this.hinweisTextField;
            }
            set {
                this.hinweisTextField = value;
            }
        }


        public static void ToDB(ELREVEX.NORDEREL.DATENAUSTAUSCH Da, Struktur_Hinweis[] H) {

            Struktur_Hinweis Hinweis;

            if (H == null)
                return;
            if (H.Length <= 0)
                return;

            // nur den ersten Code in die DB eintragen
            Hinweis = H[0];
            Da.Status = Hinweis.hinweisCode;
            if ((Da.Status != null)
                && (Da.Status != null)
                && ((Da.Status.Length) > (8))) {
                Da.Status = Da.Status.Substring(0, 8);
            }
            Da.Statustext = Hinweis.hinweisText;
            if ((Da.Statustext != null)
                && (Da.Statustext != null)
                && ((Da.Statustext.Length) > (80))) {
                Da.Statustext = Da.Statustext.Substring(0, 80);
            }
        } // ToDB

    }
}
