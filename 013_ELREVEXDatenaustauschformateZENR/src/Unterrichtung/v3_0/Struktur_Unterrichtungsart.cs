namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_Unterrichtungsart {
        
        private string unterrichtungsgrundKurzField;
        
        private string unterrichtungsgrundTextField;
        
        private string familiennameZFERField;
        
        private string familiennameBestandteilZFERField;
        
        private string familiennameUnstrukturiertZFERField;
        
        private string geburtsnameZFERField;
        
        private string geburtsnameBestandteilZFERField;
        
        private string geburtsnameUnstrukturiertZFERField;
        
        private string vornamenZFERField;
        
        private string geburtDatumZFERField;
        
        private string geburtOrtZFERField;
        
        private System.DateTime datumProbezeitBeginnZFERField;
        
        private bool datumProbezeitBeginnZFERFieldSpecified;
        
        private System.DateTime datumProbezeitEndeZFERField;
        
        private bool datumProbezeitEndeZFERFieldSpecified;
        
        private string fahrerlaubnisnummerZFERField;
        
        private string kennzeichenZustaendFEBehoerdeZFERField;
        
        private string kennzeichenFahrlehrerlErtBehoerdeZFERField;
        
        private string kennzeichenZustaendigeAnerkBehoerdeZFERField;
        
        private string gesamtpunkteField;
        
        private string anzahlAFaelleField;
        
        private string anzahlBFaelleField;
        
        private System.DateTime datumVorherigeUnterrichtungField;
        
        private bool datumVorherigeUnterrichtungFieldSpecified;
        
        private string behoerdeVorherigeUnterrichtungField;
        
        private System.DateTime zeitpunktAuskunftserstellungField;
        
        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML) {
            if (!string.IsNullOrEmpty(this.fahrerlaubnisnummerZFER)) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TH, new System.Collections.Generic.List<string>() {
                            string.Empty,
                            "ZFER-Daten"});
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                            "Fahrerlaubnisnummer",
                            this.fahrerlaubnisnummerZFER});
                if (!string.IsNullOrEmpty(this.familiennameUnstrukturiertZFER)) {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                                "Familienname",
                                this.familiennameUnstrukturiertZFER});
                }
                else {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                                "Familienname",
                                (this.familiennameBestandteilZFER + (" " + this.familiennameZFER)).Trim()});
                }
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                            "Vornamen",
                            this.vornamenZFER});
                if (!string.IsNullOrEmpty(this.geburtsnameUnstrukturiertZFER)) {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                                "Geburtsname",
                                this.geburtsnameUnstrukturiertZFER});
                }
                else {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                                "Geburtsname",
                                (this.geburtsnameBestandteilZFER + (" " + this.geburtsnameZFER)).Trim()});
                }
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                            "Geburtsdatum",
                            ELREVEX.Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatumZFER)});
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                            "Geburtsort",
                            this.geburtOrtZFER});
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                            "Beginn Probezeit",
                            (this.datumProbezeitBeginnZFERFieldSpecified ? this.datumProbezeitBeginnZFER.ToString("dd.MM.yyyy") : string.Empty)});
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                            "Ende Probezeit",
                            (this.datumProbezeitEndeZFERFieldSpecified ? this.datumProbezeitEndeZFER.ToString("dd.MM.yyyy") : string.Empty)});
                if (!string.IsNullOrEmpty(this.kennzeichenZustaendFEBehoerdeZFER)) {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                                "Zuständige FE-Behörde lt. ZFER",
                                this.kennzeichenZustaendFEBehoerdeZFER});
                }
                if (!string.IsNullOrEmpty(this.kennzeichenFahrlehrerlErtBehoerdeZFER)) {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                                "FE-Behörde Fahr-Lehr-Erlaubnis lt. ZFER",
                                this.kennzeichenFahrlehrerlErtBehoerdeZFER});
                }
                if (!string.IsNullOrEmpty(this.kennzeichenZustaendigeAnerkBehoerdeZFER)) {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                                "Anerkennende FE-Behörde Sachverständiger lt. ZFER",
                                this.kennzeichenZustaendigeAnerkBehoerdeZFER});
                }
            }
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TH, new System.Collections.Generic.List<string>() {
                        string.Empty,
                        "Daten zur Unterrichtung"});
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                        "Unterrichtungsgrund",
                        this.unterrichtungsgrundKurz});
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                        "Vorher unterrichtete Behörde",
                        this.behoerdeVorherigeUnterrichtung});
            if (this.datumVorherigeUnterrichtungSpecified) {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                            "",
                            this.datumVorherigeUnterrichtung.ToString("dd.MM.yyyy")});
            }
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                        "Anzahl A-Fälle",
                        this.anzahlAFaelle});
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TN, new System.Collections.Generic.List<string>() {
                        "Anzahl B-Fälle",
                        this.anzahlBFaelle});
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.H, new System.Collections.Generic.List<string>() {
                        "Unverbindlicher tattagsbezogener Gesamtpunktestand",
                        this.gesamtpunkte});
        }
        
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
	        ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.NameValueTable t = null;
            // ZFER
	        if (!string.IsNullOrEmpty(this.fahrerlaubnisnummerZFER)) {
	            t = new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.NameValueTable();
	            t.AddRow("ZFER-Daten", string.Empty);
	            t.AddRow("Fahrerlaubnisnummer", this.fahrerlaubnisnummerZFER);
	            if (!string.IsNullOrEmpty(this.familiennameUnstrukturiertZFER)) {
	                t.AddRow("Familienname", this.familiennameUnstrukturiertZFER);
	            }
	            else {
	                t.AddRow("Familienname", (this.familiennameBestandteilZFER + (" " + this.familiennameZFER)).Trim());
	            }
	            t.AddRow("Vornamen", this.vornamenZFER);
	            if (!string.IsNullOrEmpty(this.geburtsnameUnstrukturiertZFER)) {
	                t.AddRow("Geburtsname", this.geburtsnameUnstrukturiertZFER);
	            }
	            else {
	                t.AddRow("Geburtsname", (this.geburtsnameBestandteilZFER + (" " + this.geburtsnameZFER)).Trim());
	            }
	            t.AddRow("Geburtsdatum", ELREVEX.Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatumZFER));
	            t.AddRow("Geburtsort", this.geburtOrtZFER);
	            t.AddRow("Beginn Probezeit", (this.datumProbezeitBeginnZFERFieldSpecified ? this.datumProbezeitBeginnZFER.ToString("dd.MM.yyyy") : string.Empty));
	            t.AddRow("Ende Probezeit", (this.datumProbezeitEndeZFERFieldSpecified ? this.datumProbezeitEndeZFER.ToString("dd.MM.yyyy") : string.Empty));
	            if (!string.IsNullOrEmpty(this.kennzeichenZustaendFEBehoerdeZFER)) {
	                t.AddRow("Zuständige FE-Behörde lt. ZFER", this.kennzeichenZustaendFEBehoerdeZFER);
	            }
	            if (!string.IsNullOrEmpty(this.kennzeichenFahrlehrerlErtBehoerdeZFER)) {
	                t.AddRow("FE-Behörde Fahr-Lehr-Erlaubnis lt. ZFER", this.kennzeichenFahrlehrerlErtBehoerdeZFER);
	            }
	            if (!string.IsNullOrEmpty(this.kennzeichenZustaendigeAnerkBehoerdeZFER)) {
	                t.AddRow("Anerkennende FE-Behörde Sachverständiger lt. ZFER", this.kennzeichenZustaendigeAnerkBehoerdeZFER);
	            }
	            Sec.Add(t);
	        }
	        // Unterrichtung
	        t = new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.NameValueTable();
	        t.AddRow("Daten zur Unterrichtung", string.Empty);
	        t.AddRow("Unterrichtungsgrund", this.unterrichtungsgrundKurz);
	        if (!string.IsNullOrWhiteSpace(this.behoerdeVorherigeUnterrichtung)) {
	            t.AddRow("Vorher unterrichtete Behörde", this.behoerdeVorherigeUnterrichtung);
	        }
	        if (this.datumVorherigeUnterrichtungSpecified) {
	            t.AddRow("DArum der vorherigen Unterrichtung", this.datumVorherigeUnterrichtung.ToString("dd.MM.yyyy"));
	        }
	        t.AddRow("Anzahl A-Fälle", this.anzahlAFaelle);
	        t.AddRow("Anzahl B-Fälle", this.anzahlBFaelle);
	        t.AddRow("Unverbindlicher tattagsbezogener Gesamtpunktestand", this.gesamtpunkte);
	        Sec.Add(t);
        }
        
        /// <remarks/>
        public string unterrichtungsgrundKurz {
            get {
                return this.unterrichtungsgrundKurzField;
            }
            set {
                this.unterrichtungsgrundKurzField = value;
            }
        }
        
        /// <remarks/>
        public string unterrichtungsgrundText {
            get {
                return this.unterrichtungsgrundTextField;
            }
            set {
                this.unterrichtungsgrundTextField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameZFER {
            get {
                return this.familiennameZFERField;
            }
            set {
                this.familiennameZFERField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameBestandteilZFER {
            get {
                return this.familiennameBestandteilZFERField;
            }
            set {
                this.familiennameBestandteilZFERField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameUnstrukturiertZFER {
            get {
                return this.familiennameUnstrukturiertZFERField;
            }
            set {
                this.familiennameUnstrukturiertZFERField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameZFER {
            get {
                return this.geburtsnameZFERField;
            }
            set {
                this.geburtsnameZFERField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameBestandteilZFER {
            get {
                return this.geburtsnameBestandteilZFERField;
            }
            set {
                this.geburtsnameBestandteilZFERField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameUnstrukturiertZFER {
            get {
                return this.geburtsnameUnstrukturiertZFERField;
            }
            set {
                this.geburtsnameUnstrukturiertZFERField = value;
            }
        }
        
        /// <remarks/>
        public string vornamenZFER {
            get {
                return this.vornamenZFERField;
            }
            set {
                this.vornamenZFERField = value;
            }
        }
        
        /// <remarks/>
        public string geburtDatumZFER {
            get {
                return this.geburtDatumZFERField;
            }
            set {
                this.geburtDatumZFERField = value;
            }
        }
        
        /// <remarks/>
        public string geburtOrtZFER {
            get {
                return this.geburtOrtZFERField;
            }
            set {
                this.geburtOrtZFERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumProbezeitBeginnZFER {
            get {
                return this.datumProbezeitBeginnZFERField;
            }
            set {
                this.datumProbezeitBeginnZFERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumProbezeitBeginnZFERSpecified {
            get {
                return this.datumProbezeitBeginnZFERFieldSpecified;
            }
            set {
                this.datumProbezeitBeginnZFERFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumProbezeitEndeZFER {
            get {
                return this.datumProbezeitEndeZFERField;
            }
            set {
                this.datumProbezeitEndeZFERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumProbezeitEndeZFERSpecified {
            get {
                return this.datumProbezeitEndeZFERFieldSpecified;
            }
            set {
                this.datumProbezeitEndeZFERFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string fahrerlaubnisnummerZFER {
            get {
                return this.fahrerlaubnisnummerZFERField;
            }
            set {
                this.fahrerlaubnisnummerZFERField = value;
            }
        }
        
        /// <remarks/>
        public string kennzeichenZustaendFEBehoerdeZFER {
            get {
                return this.kennzeichenZustaendFEBehoerdeZFERField;
            }
            set {
                this.kennzeichenZustaendFEBehoerdeZFERField = value;
            }
        }
        
        /// <remarks/>
        public string kennzeichenFahrlehrerlErtBehoerdeZFER {
            get {
                return this.kennzeichenFahrlehrerlErtBehoerdeZFERField;
            }
            set {
                this.kennzeichenFahrlehrerlErtBehoerdeZFERField = value;
            }
        }
        
        /// <remarks/>
        public string kennzeichenZustaendigeAnerkBehoerdeZFER {
            get {
                return this.kennzeichenZustaendigeAnerkBehoerdeZFERField;
            }
            set {
                this.kennzeichenZustaendigeAnerkBehoerdeZFERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtpunkte {
            get {
                return this.gesamtpunkteField;
            }
            set {
                this.gesamtpunkteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlAFaelle {
            get {
                return this.anzahlAFaelleField;
            }
            set {
                this.anzahlAFaelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlBFaelle {
            get {
                return this.anzahlBFaelleField;
            }
            set {
                this.anzahlBFaelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorherigeUnterrichtung {
            get {
                return this.datumVorherigeUnterrichtungField;
            }
            set {
                this.datumVorherigeUnterrichtungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorherigeUnterrichtungSpecified {
            get {
                return this.datumVorherigeUnterrichtungFieldSpecified;
            }
            set {
                this.datumVorherigeUnterrichtungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string behoerdeVorherigeUnterrichtung {
            get {
                return this.behoerdeVorherigeUnterrichtungField;
            }
            set {
                this.behoerdeVorherigeUnterrichtungField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime zeitpunktAuskunftserstellung {
            get {
                return this.zeitpunktAuskunftserstellungField;
            }
            set {
                this.zeitpunktAuskunftserstellungField = value;
            }
        }
    }
}
