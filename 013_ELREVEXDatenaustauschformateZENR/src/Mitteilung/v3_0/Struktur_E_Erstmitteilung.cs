namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_E_Erstmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private System.DateTime datumRechtskraftField;
        
        private bool merkmalTatmehrheitNichtregisterpflichtigeTatField;
        
        private string artFreiheitsentziehungField;
        
        private string gesamtstrafeJahreField;
        
        private string gesamtstrafeMonateField;
        
        private string gesamtstrafeWochenField;
        
        private string gesamtstrafeTageField;
        
        private string freizeitenField;
        
        private bool merkmalLebenslangeFreiheitsstrafeField;
        
        private bool merkmalStrafvorbehaltField;
        
        private bool merkmalVerwarnungField;
        
        private bool merkmalGeldauflageField;
        
        private string anzahlTagessaetzeGesamtstrafeField;
        
        private decimal hoeheTagessatzField;
        
        private bool hoeheTagessatzFieldSpecified;
        
        private bool merkmalSchuldspruchField;
        
        private string bewaehrungszeitJahreField;
        
        private string bewaehrungszeitMonateField;
        
        private string bewaehrungszeitWochenField;
        
        private string bewaehrungszeitTageField;
        
        private System.DateTime datumEndeBewaehrungszeitField;
        
        private bool datumEndeBewaehrungszeitFieldSpecified;
        
        private string fahrerlaubnissperreMonateField;
        
        private string fahrerlaubnissperreWochenField;
        
        private System.DateTime datumAblaufSperrfristField;
        
        private bool datumAblaufSperrfristFieldSpecified;
        
        private bool merkmalFahrerlaubnissperreFuerImmerField;
        
        private string fahrverbotMonateField;
        
        private string fahrverbotWochenField;
        
        private string fahrverbotTageField;
        
        private System.DateTime datumAblaufFahrverbotsfristField;
        
        private bool datumAblaufFahrverbotsfristFieldSpecified;
        
        private string fahrerlaubnisnummerField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private bool datumVorangegangeneMassnahmeFieldSpecified;
        
        private string kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string schluesselVorangegangeneMassnahmeField;
        
        private bool merkmalTeilrechtskraftField;
        
        private Struktur_ETat[] eMitteilungTatenField;
        
        private Struktur_Kennzahl[] kennzahlenField;
        
        private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;
        
        public string kennzeichenErkennendeStelle {
            get {
                return this.kennzeichenErkennendeStelleField;
            }
            set {
                this.kennzeichenErkennendeStelleField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumRechtskraft {
            get {
                return this.datumRechtskraftField;
            }
            set {
                this.datumRechtskraftField = value;
            }
        }
        
        public bool merkmalTatmehrheitNichtregisterpflichtigeTat {
            get {
                return this.merkmalTatmehrheitNichtregisterpflichtigeTatField;
            }
            set {
                this.merkmalTatmehrheitNichtregisterpflichtigeTatField = value;
            }
        }
        
        public string artFreiheitsentziehung {
            get {
                return this.artFreiheitsentziehungField;
            }
            set {
                this.artFreiheitsentziehungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeJahre {
            get {
                return this.gesamtstrafeJahreField;
            }
            set {
                this.gesamtstrafeJahreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeMonate {
            get {
                return this.gesamtstrafeMonateField;
            }
            set {
                this.gesamtstrafeMonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeWochen {
            get {
                return this.gesamtstrafeWochenField;
            }
            set {
                this.gesamtstrafeWochenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeTage {
            get {
                return this.gesamtstrafeTageField;
            }
            set {
                this.gesamtstrafeTageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string freizeiten {
            get {
                return this.freizeitenField;
            }
            set {
                this.freizeitenField = value;
            }
        }
        
        public bool merkmalLebenslangeFreiheitsstrafe {
            get {
                return this.merkmalLebenslangeFreiheitsstrafeField;
            }
            set {
                this.merkmalLebenslangeFreiheitsstrafeField = value;
            }
        }
        
        public bool merkmalStrafvorbehalt {
            get {
                return this.merkmalStrafvorbehaltField;
            }
            set {
                this.merkmalStrafvorbehaltField = value;
            }
        }
        
        public bool merkmalVerwarnung {
            get {
                return this.merkmalVerwarnungField;
            }
            set {
                this.merkmalVerwarnungField = value;
            }
        }
        
        public bool merkmalGeldauflage {
            get {
                return this.merkmalGeldauflageField;
            }
            set {
                this.merkmalGeldauflageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlTagessaetzeGesamtstrafe {
            get {
                return this.anzahlTagessaetzeGesamtstrafeField;
            }
            set {
                this.anzahlTagessaetzeGesamtstrafeField = value;
            }
        }
        
        public decimal hoeheTagessatz {
            get {
                return this.hoeheTagessatzField;
            }
            set {
                this.hoeheTagessatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hoeheTagessatzSpecified {
            get {
                return this.hoeheTagessatzFieldSpecified;
            }
            set {
                this.hoeheTagessatzFieldSpecified = value;
            }
        }
        
        public bool merkmalSchuldspruch {
            get {
                return this.merkmalSchuldspruchField;
            }
            set {
                this.merkmalSchuldspruchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitJahre {
            get {
                return this.bewaehrungszeitJahreField;
            }
            set {
                this.bewaehrungszeitJahreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitMonate {
            get {
                return this.bewaehrungszeitMonateField;
            }
            set {
                this.bewaehrungszeitMonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitWochen {
            get {
                return this.bewaehrungszeitWochenField;
            }
            set {
                this.bewaehrungszeitWochenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitTage {
            get {
                return this.bewaehrungszeitTageField;
            }
            set {
                this.bewaehrungszeitTageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEndeBewaehrungszeit {
            get {
                return this.datumEndeBewaehrungszeitField;
            }
            set {
                this.datumEndeBewaehrungszeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEndeBewaehrungszeitSpecified {
            get {
                return this.datumEndeBewaehrungszeitFieldSpecified;
            }
            set {
                this.datumEndeBewaehrungszeitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrerlaubnissperreMonate {
            get {
                return this.fahrerlaubnissperreMonateField;
            }
            set {
                this.fahrerlaubnissperreMonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrerlaubnissperreWochen {
            get {
                return this.fahrerlaubnissperreWochenField;
            }
            set {
                this.fahrerlaubnissperreWochenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAblaufSperrfrist {
            get {
                return this.datumAblaufSperrfristField;
            }
            set {
                this.datumAblaufSperrfristField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufSperrfristSpecified {
            get {
                return this.datumAblaufSperrfristFieldSpecified;
            }
            set {
                this.datumAblaufSperrfristFieldSpecified = value;
            }
        }
        
        public bool merkmalFahrerlaubnissperreFuerImmer {
            get {
                return this.merkmalFahrerlaubnissperreFuerImmerField;
            }
            set {
                this.merkmalFahrerlaubnissperreFuerImmerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotMonate {
            get {
                return this.fahrverbotMonateField;
            }
            set {
                this.fahrverbotMonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotWochen {
            get {
                return this.fahrverbotWochenField;
            }
            set {
                this.fahrverbotWochenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotTage {
            get {
                return this.fahrverbotTageField;
            }
            set {
                this.fahrverbotTageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAblaufFahrverbotsfrist {
            get {
                return this.datumAblaufFahrverbotsfristField;
            }
            set {
                this.datumAblaufFahrverbotsfristField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufFahrverbotsfristSpecified {
            get {
                return this.datumAblaufFahrverbotsfristFieldSpecified;
            }
            set {
                this.datumAblaufFahrverbotsfristFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneMassnahme {
            get {
                return this.datumVorangegangeneMassnahmeField;
            }
            set {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneMassnahmeSpecified {
            get {
                return this.datumVorangegangeneMassnahmeFieldSpecified;
            }
            set {
                this.datumVorangegangeneMassnahmeFieldSpecified = value;
            }
        }
        
        public string kennzeichenErkennendeStelleVorangegangeneMassnahme {
            get {
                return this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
            }
            set {
                this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField = value;
            }
        }
        
        public string behoerdeVorangegangeneMassnahme {
            get {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }
        
        public string aktenzeichenVorangegangeneMassnahme {
            get {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }
        
        public string schluesselVorangegangeneMassnahme {
            get {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }
        
        public bool merkmalTeilrechtskraft {
            get {
                return this.merkmalTeilrechtskraftField;
            }
            set {
                this.merkmalTeilrechtskraftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("eMitteilungTat", IsNullable=false)]
        public Struktur_ETat[] eMitteilungTaten {
            get {
                return this.eMitteilungTatenField;
            }
            set {
                this.eMitteilungTatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("kennzahl", IsNullable=false)]
        public Struktur_Kennzahl[] kennzahlen {
            get {
                return this.kennzahlenField;
            }
            set {
                this.kennzahlenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("positivesFahrerlaubnisMerkmal", IsNullable=false)]
        public Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmale {
            get {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }
    }
}
