#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_Hinweis {
        
        private string hinweisCodeField;
        
        private string hinweisTextField;
        
        public string hinweisCode {
            get {
                return this.hinweisCodeField;
            }
            set {
                this.hinweisCodeField = value;
            }
        }
        
        public string hinweisText {
            get {
                return this.hinweisTextField;
            }
            set {
                this.hinweisTextField = value;
            }
        }

        public static void ToDB(NORDEREL.DATENAUSTAUSCH Da, Struktur_Hinweis[] H)
        {
            if (H == null) return;
            if (H.Length <= 0) return;

            Struktur_Hinweis R = H[0];

            Da.Status = R.hinweisCode;
            if (Da.Status != null)
                if (Da.Status != null)
                    if (Da.Status.Length > 8)
                        Da.Status = Da.Status.Substring(0, 8);

            Da.Statustext = R.hinweisText;
            if (Da.Statustext != null)
                if (Da.Statustext != null)
                    if (Da.Statustext.Length > 80)
                        Da.Statustext = Da.Statustext.Substring(0, 80);
        }
    }
}

#pragma warning restore 1591
