namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_F_Mitteilung {
        
        private Struktur_Ordnungsdaten ordnungsdatenField;
        
        private Struktur_Personendaten personNatuerlichField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenField;
        
        private object itemField;

        /// <remarks/>
        public Struktur_Ordnungsdaten ordnungsdaten {
            get {
                return this.ordnungsdatenField;
            }
            set {
                this.ordnungsdatenField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_Personendaten personNatuerlich {
            get {
                return this.personNatuerlichField;
            }
            set {
                this.personNatuerlichField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_AnschriftKomponenten anschriftKomponenten {
            get {
                return this.anschriftKomponentenField;
            }
            set {
                this.anschriftKomponentenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fLoeschungsMitteilung", typeof(Struktur_F_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fFahrverbotsMitteilung", typeof(Struktur_F_Fahrverbotsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fNachtraeglicheMitteilung", typeof(Struktur_F_Nachtraegliche_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fBerichtigungsMitteilung", typeof(Struktur_F_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fErstMitteilung", typeof(Struktur_F_Erstmitteilung))]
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
