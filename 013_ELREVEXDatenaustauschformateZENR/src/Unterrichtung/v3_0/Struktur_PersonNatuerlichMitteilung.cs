namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_PersonNatuerlichMitteilung {
        
        private string familiennameField;
        
        private string familiennameBestandteilField;
        
        private string familiennameUnstrukturiertField;
        
        private string geburtsnameField;
        
        private string geburtsnameBestandteilField;
        
        private string geburtsnameUnstrukturiertField;
        
        private string vornamenField;
        
        private string geburtDatumField;
        
        private string geburtOrtField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        private string doktorgradField;
        
        private string geschlechtField;
        
        public override string ToString() {
            string str = string.Empty;
            if (!string.IsNullOrEmpty(this.doktorgrad)) {
                str = (str + (" " + this.doktorgrad));
            }
            if (!string.IsNullOrEmpty(this.familiennameUnstrukturiert)) {
                str = (str + (" " + this.familiennameUnstrukturiert));
            }
            else {
                str = (str + (" " + (this.familiennameBestandteil + (" " + this.familienname)).Trim()));
            }
            if (!string.IsNullOrEmpty(this.geburtsnameUnstrukturiert)) {
                str = (str + (" (geb. " + (this.geburtsnameUnstrukturiert + ")")));
            }
            else {
                str = (str + (" (geb. " + ((this.geburtsnameBestandteil + (" " + this.geburtsname)).Trim() + ")")));
            }
            if (!string.IsNullOrEmpty(this.vornamen)) {
                str = (str + (", " + this.vornamen));
            }
            if (!string.IsNullOrEmpty(this.geburtDatum)) {
                str = (str + (", *" + ELREVEX.Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatum)));
            }
            if (!string.IsNullOrEmpty(this.geburtOrt)) {
                str = (str + (" in " + this.geburtOrt));
            }
            return str;
        }
        
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            // Personendaten
            // Geb.-Daten
            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(2, 0, 1, 10, "Personendaten der Mitteilung"));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(3, 0, 1, 3, "Geburtsdatum", ELREVEX.Tools.ELREVEXDate.FAERGebdat2Print(this.geburtDatum)));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(3, 3, 1, 2, "Geschlecht", this.geschlecht));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(3, 5, 1, 19, "Geburtsort", this.geburtOrt));
            // Familienname
            if (!string.IsNullOrWhiteSpace(this.familiennameUnstrukturiert)) {
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(4, 0, 1, 24, "Familienname", this.familiennameUnstrukturiert));
            }
            else {
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(4, 0, 1, 12, "Familienname", this.familienname));
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(4, 12, 1, 12, "Namensbestandteile des Familiennamens", this.familiennameBestandteil));
            }
            // Geburtsname
            if (!string.IsNullOrWhiteSpace(this.geburtsnameUnstrukturiert)) {
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(5, 0, 1, 24, "Geburtsname", this.geburtsnameUnstrukturiert));
            }
            else {
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(5, 0, 1, 12, "Geburtsname", this.geburtsname));
                Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(5, 12, 1, 12, "Namensbestandteile des Geburtsnamens", this.geburtsnameBestandteil));
            }
            // Vornamen
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(6, 0, 1, 24, "Vorname(n)", this.vornamen));
            // Adresse
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(7, 0, 2, 24, "Anschrift", "Straße\nPLZ Wohnort"));
        }
        
        /// <remarks/>
        public string familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameBestandteil {
            get {
                return this.familiennameBestandteilField;
            }
            set {
                this.familiennameBestandteilField = value;
            }
        }
        
        /// <remarks/>
        public string familiennameUnstrukturiert {
            get {
                return this.familiennameUnstrukturiertField;
            }
            set {
                this.familiennameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameBestandteil {
            get {
                return this.geburtsnameBestandteilField;
            }
            set {
                this.geburtsnameBestandteilField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameUnstrukturiert {
            get {
                return this.geburtsnameUnstrukturiertField;
            }
            set {
                this.geburtsnameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public string geburtDatum {
            get {
                return this.geburtDatumField;
            }
            set {
                this.geburtDatumField = value;
            }
        }
        
        /// <remarks/>
        public string geburtOrt {
            get {
                return this.geburtOrtField;
            }
            set {
                this.geburtOrtField = value;
            }
        }
        
        /// <remarks/>
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        /// <remarks/>
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
        
        /// <remarks/>
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        /// <remarks/>
        public string geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
    }
}
