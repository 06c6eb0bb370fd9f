namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_DTat {
        
        private System.DateTime datumStraftatField;
        
        private string tatortField;
        
        private string schluesselVerkehrsbeteiligungField;
        
        private string sonstigeVerkehrsbeteiligungField;
        
        private bool merkmalVerkehrsunfallField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumStraftat {
            get {
                return this.datumStraftatField;
            }
            set {
                this.datumStraftatField = value;
            }
        }
        
        public string tatort {
            get {
                return this.tatortField;
            }
            set {
                this.tatortField = value;
            }
        }
        
        public string schluesselVerkehrsbeteiligung {
            get {
                return this.schluesselVerkehrsbeteiligungField;
            }
            set {
                this.schluesselVerkehrsbeteiligungField = value;
            }
        }
        
        public string sonstigeVerkehrsbeteiligung {
            get {
                return this.sonstigeVerkehrsbeteiligungField;
            }
            set {
                this.sonstigeVerkehrsbeteiligungField = value;
            }
        }
        
        public bool merkmalVerkehrsunfall {
            get {
                return this.merkmalVerkehrsunfallField;
            }
            set {
                this.merkmalVerkehrsunfallField = value;
            }
        }
    }
}
