namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_ETat {
        
        private System.DateTime datumStraftatField;
        
        private bool datumStraftatFieldSpecified;
        
        private string tatzeitField;
        
        private string tatortField;
        
        private string[] tatkennziffernField;
        
        private string textTatbezeichnungField;
        
        private string textAngewendeteVorschriftenField;
        
        private bool merkmalTateinheitNichtregisterpflichtigeTatField;
        
        private string anzahlIdentischeTatenField;
        
        private string einzelstrafeJahreField;
        
        private string einzelstrafeMonateField;
        
        private string einzelstrafeWochenField;
        
        private string einzelstrafeTageField;
        
        private string anzahlTagessaetzeEinzelstrafeField;
        
        private string schluesselVerkehrsbeteiligungField;
        
        private string sonstigeVerkehrsbeteiligungField;
        
        private bool merkmalVerkehrsunfallField;
        
        private bool merkmalRelevanzSperreField;
        
        private bool merkmalRelevanzFahrverbotField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumStraftat {
            get {
                return this.datumStraftatField;
            }
            set {
                this.datumStraftatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumStraftatSpecified {
            get {
                return this.datumStraftatFieldSpecified;
            }
            set {
                this.datumStraftatFieldSpecified = value;
            }
        }
        
        public string tatzeit {
            get {
                return this.tatzeitField;
            }
            set {
                this.tatzeitField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("tatkennziffer", IsNullable=false)]
        public string[] tatkennziffern {
            get {
                return this.tatkennziffernField;
            }
            set {
                this.tatkennziffernField = value;
            }
        }
        
        public string textTatbezeichnung {
            get {
                return this.textTatbezeichnungField;
            }
            set {
                this.textTatbezeichnungField = value;
            }
        }
        
        public string textAngewendeteVorschriften {
            get {
                return this.textAngewendeteVorschriftenField;
            }
            set {
                this.textAngewendeteVorschriftenField = value;
            }
        }
        
        public bool merkmalTateinheitNichtregisterpflichtigeTat {
            get {
                return this.merkmalTateinheitNichtregisterpflichtigeTatField;
            }
            set {
                this.merkmalTateinheitNichtregisterpflichtigeTatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlIdentischeTaten {
            get {
                return this.anzahlIdentischeTatenField;
            }
            set {
                this.anzahlIdentischeTatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string einzelstrafeJahre {
            get {
                return this.einzelstrafeJahreField;
            }
            set {
                this.einzelstrafeJahreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string einzelstrafeMonate {
            get {
                return this.einzelstrafeMonateField;
            }
            set {
                this.einzelstrafeMonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string einzelstrafeWochen {
            get {
                return this.einzelstrafeWochenField;
            }
            set {
                this.einzelstrafeWochenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string einzelstrafeTage {
            get {
                return this.einzelstrafeTageField;
            }
            set {
                this.einzelstrafeTageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlTagessaetzeEinzelstrafe {
            get {
                return this.anzahlTagessaetzeEinzelstrafeField;
            }
            set {
                this.anzahlTagessaetzeEinzelstrafeField = value;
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
        
        public bool merkmalRelevanzSperre {
            get {
                return this.merkmalRelevanzSperreField;
            }
            set {
                this.merkmalRelevanzSperreField = value;
            }
        }
        
        public bool merkmalRelevanzFahrverbot {
            get {
                return this.merkmalRelevanzFahrverbotField;
            }
            set {
                this.merkmalRelevanzFahrverbotField = value;
            }
        }
    }
}
