namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_OrdnungsdatenMitteilung {
        
        private System.DateTime datumTilgungField;
        
        private bool datumTilgungFieldSpecified;
        
        private string eintragungsartField;
        
        private string eintragungsmerkmalField;
        
        private string zusatzfeldEintragungField;
        
        private string textBehoerdeMitteilendeStelleField;
        
        private string aktenzeichenMitteilendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungAusstellungField;
        
        private bool datumEntscheidungAusstellungFieldSpecified;
        
        private System.DateTime datumRechtskraftUnanfechtbarkeitAbgabeVorlageField;
        
        private bool datumRechtskraftUnanfechtbarkeitAbgabeVorlageFieldSpecified;
        
        private System.DateTime datumMitteilungMitteilendeStelleField;
        
        private System.DateTime uebernahmedatumMitteilungField;

        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML) {
            if (datumTilgungSpecified) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Gruppe, new System.Collections.Generic.List<string>() { "Tilgung", datumTilgung.ToString("dd.MM.yyyy") });
            }
            if (datumEntscheidungAusstellungSpecified) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Entscheidung/Ausstellung", datumEntscheidungAusstellung.ToString("dd.MM.yyyy") });
            }
            if (datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Rechtskraft", datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("dd.MM.yyyy") });
            }
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Mitteilung vom", datumMitteilungMitteilendeStelle.ToString("dd.MM.yyyy") });
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Übernahme in das FAER", uebernahmedatumMitteilung.ToString("dd.MM.yyyy") });

            if (!string.IsNullOrEmpty(aktenzeichenErkennendeStelle)) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Aktenzeichen", aktenzeichenErkennendeStelle });
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "", textBehoerdeErkennendeStelle });
            }
            if (!string.IsNullOrEmpty(aktenzeichenMitteilendeStelle)) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Aktenzeichen Mitteilung", aktenzeichenMitteilendeStelle });
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "", textBehoerdeMitteilendeStelle });

            }
             if (!string.IsNullOrEmpty(zusatzfeldEintragung))
               HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Zusätzl. Information", zusatzfeldEintragung });
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(1, 15, 1, 3, "Speicherungsdatum", uebernahmedatumMitteilung.ToString("dd.MM.yyyy"), 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(1, 18, 1, 3, "Tilgungsdatum", datumTilgungSpecified ? datumTilgung.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(1, 21, 1, 3, "Löschungsdatum", datumTilgungSpecified ? datumTilgung.AddYears(1).ToString("dd.MM.yyyy") : null, 1));

            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(10, 0, 1, 10, "Entscheidungsdaten", 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(11, 0, 1, 8, "Datum der Entscheidung/Ausstellung", datumEntscheidungAusstellungSpecified ? datumEntscheidungAusstellung.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(11, 8, 1, 8, "Datum der Rechtskraft/Unanf./Vorl.Abg.", datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified ? datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(11, 16, 1, 8, "Mitteilungsdatum", datumMitteilungMitteilendeStelle.ToString("dd.MM.yyyy"), 1));

            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(12, 0, 1, 14, "Erkennende Stelle", textBehoerdeErkennendeStelle, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(12, 14, 1, 10, "Aktenzeichen der erkennenden Stelle", aktenzeichenErkennendeStelle, 1));

            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(13, 0, 1, 14, "Mitteilende Stelle", textBehoerdeMitteilendeStelle, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(13, 14, 1, 10, "Aktenzeichen der mitteilenden Stelle", aktenzeichenMitteilendeStelle, 1));

        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumTilgung {
            get {
                return this.datumTilgungField;
            }
            set {
                this.datumTilgungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumTilgungSpecified {
            get {
                return this.datumTilgungFieldSpecified;
            }
            set {
                this.datumTilgungFieldSpecified = value;
            }
        }
        
        public string eintragungsart {
            get {
                return this.eintragungsartField;
            }
            set {
                this.eintragungsartField = value;
            }
        }
        
        public string eintragungsmerkmal {
            get {
                return this.eintragungsmerkmalField;
            }
            set {
                this.eintragungsmerkmalField = value;
            }
        }
        
        public string zusatzfeldEintragung {
            get {
                return this.zusatzfeldEintragungField;
            }
            set {
                this.zusatzfeldEintragungField = value;
            }
        }
        
        public string textBehoerdeMitteilendeStelle {
            get {
                return this.textBehoerdeMitteilendeStelleField;
            }
            set {
                this.textBehoerdeMitteilendeStelleField = value;
            }
        }
        
        public string aktenzeichenMitteilendeStelle {
            get {
                return this.aktenzeichenMitteilendeStelleField;
            }
            set {
                this.aktenzeichenMitteilendeStelleField = value;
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
        public System.DateTime datumEntscheidungAusstellung {
            get {
                return this.datumEntscheidungAusstellungField;
            }
            set {
                this.datumEntscheidungAusstellungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEntscheidungAusstellungSpecified {
            get {
                return this.datumEntscheidungAusstellungFieldSpecified;
            }
            set {
                this.datumEntscheidungAusstellungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumRechtskraftUnanfechtbarkeitAbgabeVorlage {
            get {
                return this.datumRechtskraftUnanfechtbarkeitAbgabeVorlageField;
            }
            set {
                this.datumRechtskraftUnanfechtbarkeitAbgabeVorlageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified {
            get {
                return this.datumRechtskraftUnanfechtbarkeitAbgabeVorlageFieldSpecified;
            }
            set {
                this.datumRechtskraftUnanfechtbarkeitAbgabeVorlageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungMitteilendeStelle {
            get {
                return this.datumMitteilungMitteilendeStelleField;
            }
            set {
                this.datumMitteilungMitteilendeStelleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime uebernahmedatumMitteilung {
            get {
                return this.uebernahmedatumMitteilungField;
            }
            set {
                this.uebernahmedatumMitteilungField = value;
            }
        }
    }
}
