namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_FTat {
        
        private System.DateTime datumOWiField;
        
        private string tatzeitField;
        
        private string tatortField;
        
        private bool merkmalTateinheitNichtregisterpflichtigeTatField;
        
        private string[] schluesselRechtsgrundlagenField;
        
        private string rechtsgrundlagenField;
        
        private string anzahlIdentischeTatenField;
        
        private string verfahrenshinweisField;
        
        private string behoerdeVorangegangeneEntscheidungField;
        
        private System.DateTime datumVorangegangeneEntscheidungField;
        
        private bool datumVorangegangeneEntscheidungFieldSpecified;
        
        private string aktenzeichenVorangegangeneEntscheidungField;
        
        private decimal geldbusseField;
        
        private bool geldbusseFieldSpecified;
        
        private string schluesselVerkehrsbeteiligungField;
        
        private string sonstigeVerkehrsbeteiligungField;
        
        private bool merkmalVerkehrsunfallField;
        
        private string bemerkungenTatField;
        
        private Struktur_Tatbestand[] tatbestaendeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumOWi {
            get {
                return this.datumOWiField;
            }
            set {
                this.datumOWiField = value;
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

        public bool merkmalTateinheitNichtregisterpflichtigeTat {
            get {
                return this.merkmalTateinheitNichtregisterpflichtigeTatField;
            }
            set {
                this.merkmalTateinheitNichtregisterpflichtigeTatField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("schluesselRechtsgrundlage", DataType="nonNegativeInteger", IsNullable=false)]
        public string[] schluesselRechtsgrundlagen {
            get {
                return this.schluesselRechtsgrundlagenField;
            }
            set {
                this.schluesselRechtsgrundlagenField = value;
            }
        }

        public string rechtsgrundlagen {
            get {
                return this.rechtsgrundlagenField;
            }
            set {
                this.rechtsgrundlagenField = value;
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
        public string verfahrenshinweis {
            get {
                return this.verfahrenshinweisField;
            }
            set {
                this.verfahrenshinweisField = value;
            }
        }

        public string behoerdeVorangegangeneEntscheidung {
            get {
                return this.behoerdeVorangegangeneEntscheidungField;
            }
            set {
                this.behoerdeVorangegangeneEntscheidungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneEntscheidung {
            get {
                return this.datumVorangegangeneEntscheidungField;
            }
            set {
                this.datumVorangegangeneEntscheidungField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneEntscheidungSpecified {
            get {
                return this.datumVorangegangeneEntscheidungFieldSpecified;
            }
            set {
                this.datumVorangegangeneEntscheidungFieldSpecified = value;
            }
        }

        public string aktenzeichenVorangegangeneEntscheidung {
            get {
                return this.aktenzeichenVorangegangeneEntscheidungField;
            }
            set {
                this.aktenzeichenVorangegangeneEntscheidungField = value;
            }
        }

        public decimal geldbusse {
            get {
                return this.geldbusseField;
            }
            set {
                this.geldbusseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geldbusseSpecified {
            get {
                return this.geldbusseFieldSpecified;
            }
            set {
                this.geldbusseFieldSpecified = value;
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

        public string bemerkungenTat {
            get {
                return this.bemerkungenTatField;
            }
            set {
                this.bemerkungenTatField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("tatbestand", IsNullable=false)]
        public Struktur_Tatbestand[] tatbestaende {
            get {
                return this.tatbestaendeField;
            }
            set {
                this.tatbestaendeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_F_Erstmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private System.DateTime datumRechtskraftField;
        
        private bool merkmalTatmehrheitNichtregisterpflichtigeTatField;
        
        private string fahrverbotMonateField;
        
        private string fahrverbotWochenField;
        
        private string fahrverbotTageField;
        
        private bool merkmalAusnahmenFahrverbotField;
        
        private System.DateTime datumAblaufFahrverbotsfristField;
        
        private bool datumAblaufFahrverbotsfristFieldSpecified;
        
        private string wirksamkeitFahrverbotField;
        
        private string fahrerlaubnisnummerField;
        
        private Struktur_FTat[] fMitteilungTatenField;
        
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

        public bool merkmalAusnahmenFahrverbot {
            get {
                return this.merkmalAusnahmenFahrverbotField;
            }
            set {
                this.merkmalAusnahmenFahrverbotField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string wirksamkeitFahrverbot {
            get {
                return this.wirksamkeitFahrverbotField;
            }
            set {
                this.wirksamkeitFahrverbotField = value;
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

        [System.Xml.Serialization.XmlArrayItemAttribute("fMitteilungTat", IsNullable=false)]
        public Struktur_FTat[] fMitteilungTaten {
            get {
                return this.fMitteilungTatenField;
            }
            set {
                this.fMitteilungTatenField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_F_Mitteilung {
        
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

        [System.Xml.Serialization.XmlElementAttribute("fBerichtigungsMitteilung", typeof(Struktur_F_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fErstMitteilung", typeof(Struktur_F_Erstmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fFahrverbotsMitteilung", typeof(Struktur_F_Fahrverbotsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fLoeschungsMitteilung", typeof(Struktur_F_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fNachtraeglicheMitteilung", typeof(Struktur_F_Nachtraegliche_Mitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_E_Loeschungsmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private bool datumEntscheidungFieldSpecified;
        
        private System.DateTime datumRechtskraftField;
        
        private bool datumRechtskraftFieldSpecified;
        
        private string grundLoeschungField;
        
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEntscheidungSpecified {
            get {
                return this.datumEntscheidungFieldSpecified;
            }
            set {
                this.datumEntscheidungFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumRechtskraftSpecified {
            get {
                return this.datumRechtskraftFieldSpecified;
            }
            set {
                this.datumRechtskraftFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string grundLoeschung {
            get {
                return this.grundLoeschungField;
            }
            set {
                this.grundLoeschungField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_E_Berichtigungsmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private bool datumEntscheidungFieldSpecified;
        
        private System.DateTime datumRechtskraftField;
        
        private bool datumRechtskraftFieldSpecified;
        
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEntscheidungSpecified {
            get {
                return this.datumEntscheidungFieldSpecified;
            }
            set {
                this.datumEntscheidungFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumRechtskraftSpecified {
            get {
                return this.datumRechtskraftFieldSpecified;
            }
            set {
                this.datumRechtskraftFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_E_Nachtraegliche_Mitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private System.DateTime datumRechtskraftField;
        
        private bool datumRechtskraftFieldSpecified;
        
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
        
        private string kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumRechtskraftSpecified {
            get {
                return this.datumRechtskraftFieldSpecified;
            }
            set {
                this.datumRechtskraftFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_Kennzahl {
        
        private string kennzahlField;
        
        private string textZurKennzahlField;

        public string kennzahl {
            get {
                return this.kennzahlField;
            }
            set {
                this.kennzahlField = value;
            }
        }

        public string textZurKennzahl {
            get {
                return this.textZurKennzahlField;
            }
            set {
                this.textZurKennzahlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_E_Fahrverbotsmitteilung {
        
        private System.DateTime datumEntscheidungField;
        
        private bool datumEntscheidungFieldSpecified;
        
        private System.DateTime datumRechtskraftField;
        
        private bool datumRechtskraftFieldSpecified;
        
        private string fahrverbotMonateField;
        
        private string fahrverbotWochenField;
        
        private string fahrverbotTageField;
        
        private System.DateTime datumAblaufFahrverbotsfristField;
        
        private string fahrerlaubnisnummerField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private string kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string bemerkungenField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEntscheidung {
            get {
                return this.datumEntscheidungField;
            }
            set {
                this.datumEntscheidungField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEntscheidungSpecified {
            get {
                return this.datumEntscheidungFieldSpecified;
            }
            set {
                this.datumEntscheidungFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumRechtskraftSpecified {
            get {
                return this.datumRechtskraftFieldSpecified;
            }
            set {
                this.datumRechtskraftFieldSpecified = value;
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

        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
            }
        }
    }
}
