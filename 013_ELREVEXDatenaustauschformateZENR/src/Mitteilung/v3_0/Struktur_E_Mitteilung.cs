namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_E_Mitteilung {
        
        private Struktur_Ordnungsdaten ordnungsdatenField;
        
        private Struktur_Personendaten personNatuerlichField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenField;
        
        private object itemField;
        
        public Struktur_Ordnungsdaten ordnungsdaten {
            get {
                return this.ordnungsdatenField;
            }
            set {
                this.ordnungsdatenField = value;
            }
        }
        
        public Struktur_Personendaten personNatuerlich {
            get {
                return this.personNatuerlichField;
            }
            set {
                this.personNatuerlichField = value;
            }
        }
        
        public Struktur_AnschriftKomponenten anschriftKomponenten {
            get {
                return this.anschriftKomponentenField;
            }
            set {
                this.anschriftKomponentenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eBerichtigungsMitteilung", typeof(Struktur_E_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("eErstMitteilung", typeof(Struktur_E_Erstmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("eFahrverbotsMitteilung", typeof(Struktur_E_Fahrverbotsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("eLoeschungsMitteilung", typeof(Struktur_E_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("eNachtraeglicheMitteilung", typeof(Struktur_E_Nachtraegliche_Mitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
