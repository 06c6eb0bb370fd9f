namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_D_Berichtigungsmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private string bemerkungenField;
        
        private string fahrerlaubnisnummerField;
        
        public string kennzeichenErkennendeStelle {
            get {
                return this.kennzeichenErkennendeStelleField;
            }
            set {
                this.kennzeichenErkennendeStelleField = value;
            }
        }
        
        public string textBehoerdeErkennendeStelle {
            get {
                return this.textBehoerdeErkennendeStelleField;
            }
            set {
                this.textBehoerdeErkennendeStelleField = value;
            }
        }
        
        public string aktenzeichenErkennendeStelle {
            get {
                return this.aktenzeichenErkennendeStelleField;
            }
            set {
                this.aktenzeichenErkennendeStelleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEntscheidung {
            get {
                return this.datumEntscheidungField;
            }
            set {
                this.datumEntscheidungField = value;
            }
        }
        
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
            }
        }
        
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }
    }
}
