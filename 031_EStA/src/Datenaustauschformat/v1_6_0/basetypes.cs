namespace EStA.Datenaustauschformat.v1_6_0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class Staat_CodeType {
        
        private string codeNameField;
        
        private string codelistNameField;
        
        private string codelistIdentifierField;
        
        private string codelistUniformResourceIdentifierField;
        
        private string codelistAgencyNameField;
        
        private string valueField;
        
        public Staat_CodeType() {
            this.codelistNameField = "StaatCode";
            this.codelistIdentifierField = "006";
            this.codelistUniformResourceIdentifierField = "http://plis.alvofen.bund.de/esta/codelisten/staat";
            this.codelistAgencyNameField = "EStA Register";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codeName {
            get {
                return this.codeNameField;
            }
            set {
                this.codeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codelistName {
            get {
                return this.codelistNameField;
            }
            set {
                this.codelistNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string codelistIdentifier {
            get {
                return this.codelistIdentifierField;
            }
            set {
                this.codelistIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        [System.ComponentModel.DefaultValueAttribute("http://plis.alvofen.bund.de/esta/codelisten/staat")]
        public string codelistUniformResourceIdentifier {
            get {
                return this.codelistUniformResourceIdentifierField;
            }
            set {
                this.codelistUniformResourceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codelistAgencyName {
            get {
                return this.codelistAgencyNameField;
            }
            set {
                this.codelistAgencyNameField = value;
            }
        }
        
        /// <remarks/>
#pragma warning disable 0109
        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
#pragma warning restore 0109
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public static implicit operator Staat_CodeType(string s) {
            Staat_CodeType staat = new Staat_CodeType();
            staat.Value = s;
            return staat;
        }
        
        public override string ToString() {
            return this.Value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class StaatType {
        
        private Staat_CodeType staatField;
        
        /// <remarks/>
        public Staat_CodeType Staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        public static implicit operator StaatType(string s) {
            StaatType staatType = new StaatType();
            staatType.Staat = s;
            return staatType;
        }

        public override string ToString() {
            return this.Staat.ToString();
        }
    }    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class AnschriftType {
        
        private TextType ortField;
        
        private StaatType staatField;
        
        /// <remarks/>
        public TextType Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        /// <remarks/>
        public StaatType Staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        public AnschriftType() { }
        
        public AnschriftType (string Ort, string Staat) {
            this.Ort = Ort;
            this.Staat = Staat;
        }
        
        public override string ToString() {
            string AnschriftAlsText = string.Empty;
            AnschriftAlsText += this.Ort;
            if (!string.IsNullOrEmpty(this.Staat.ToString())) {
                AnschriftAlsText += " (" + this.Staat + ")";
            }
            return AnschriftAlsText;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:un:unece:uncefact:data:standard:UnqualifiedDataType:2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Length50_TextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Length5_TextType))]
    public partial class TextType {
        
        private string languageCodeField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public TextType() {
            this.languageCode = "de";
        }

        public static implicit operator TextType(string s) {
            TextType t = new TextType();
            t.Value = s;
            return t;
        }
        
        public override string ToString() {
            return Value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.deutschland-online.de/Standardisierung/Datenkonferenz/XOEV-Datentypen/V1demo")]
    public partial class Length50_TextType : TextType {
        public Length50_TextType() { }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.deutschland-online.de/Standardisierung/Datenkonferenz/XOEV-Datentypen/V1demo")]
    public partial class Length5_TextType : TextType {
        public Length5_TextType() { }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class NameNatuerlichePersonType {
        
        private AllgemeinerNameType familiennameField;
        
        private AllgemeinerNameType geburtsnameField;
        
        private AllgemeinerNameType fruehererFamiliennameField;
        
        private AllgemeinerNameType vornameField;
        
        private AllgemeinerNameType fruehererVornameField;
        
        private TextType ordensnameField;
        
        private TextType kuenstlernameField;
        
        private TextType weitererNameField;
        
        /// <remarks/>
        public AllgemeinerNameType Familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerNameType Geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerNameType FruehererFamilienname {
            get {
                return this.fruehererFamiliennameField;
            }
            set {
                this.fruehererFamiliennameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerNameType Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerNameType FruehererVorname {
            get {
                return this.fruehererVornameField;
            }
            set {
                this.fruehererVornameField = value;
            }
        }
        
        /// <remarks/>
        public TextType Ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        /// <remarks/>
        public TextType Kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
        
        /// <remarks/>
        public TextType WeitererName {
            get {
                return this.weitererNameField;
            }
            set {
                this.weitererNameField = value;
            }
        }

        public override string ToString() {
            string namen = string.Empty;
            if (this.Familienname != null) {
                namen += "Familienname: " + this.Familienname + "\r\n";
            }
            if (this.FruehererFamilienname != null) {
                namen += "früher: " + this.FruehererFamilienname + "\r\n";
            }
            namen += "Vorname: " + this.Vorname + "\r\n";
            if (this.FruehererVorname != null) {
                namen += "früher: " + this.FruehererVorname.ToString() + "\r\n";
            }
            if (this.Geburtsname != null ) {
                namen += "Geburtsname: " + this.Geburtsname + "\r\n";
            }
            if (this.Kuenstlername != null ) {
                namen += "Künstlerename: " + this.Kuenstlername + "\r\n";
            }
            if (this.Ordensname != null ) {
                namen += "Ordensname: " + this.Ordensname + "\r\n";
            }
            if (this.WeitererName != null ) {
                namen += "Weiterer Name: " + this.WeitererName + "\r\n";
            }     
            return namen;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class AllgemeinerNameType {
        
        private TextType nameField;
        
        /// <remarks/>
        public TextType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public static implicit operator AllgemeinerNameType(string s) {
            if (string.IsNullOrEmpty(s) || s.Trim() == string.Empty)
            { return null; }
            AllgemeinerNameType n = new AllgemeinerNameType();
            n.Name = s;
            return n;
        }

        public override string ToString() {
            string name = string.Empty;
            name += this.Name.ToString();
            return name;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InformationseinheitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SachverhaltType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonalieType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatensatzVersionUndIdType))]
    public partial class DatensatzVersionType {
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InformationseinheitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SachverhaltType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonalieType))]
    public partial class DatensatzVersionUndIdType : DatensatzVersionType {
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SachverhaltType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonalieType))]
    public partial class InformationseinheitType : DatensatzVersionUndIdType {
        
        private string eingestelltDurchField;
        
        private string eingestelltFuerField;
        
        private System.DateTime eingestelltAmField;
        
        private bool eingestelltAmFieldSpecified;
        
        private string letzteAenderungDurchField;
        
        private string letzteAenderungFuerField;
        
        private System.DateTime letzteAenderungAmField;
        
        private bool letzteAenderungAmFieldSpecified;
        
        /// <remarks/>
#pragma warning disable 0109
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
#pragma warning restore 0109
        public string EingestelltDurch {
            get {
                return this.eingestelltDurchField;
            }
            set {
                this.eingestelltDurchField = value;
            }
        }
        
        /// <remarks/>
#pragma warning disable 0109
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
#pragma warning restore 0109
        public string EingestelltFuer {
            get {
                return this.eingestelltFuerField;
            }
            set {
                this.eingestelltFuerField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EingestelltAm {
            get {
                return this.eingestelltAmField;
            }
            set {
                this.eingestelltAmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EingestelltAmSpecified {
            get {
                return this.eingestelltAmFieldSpecified;
            }
            set {
                this.eingestelltAmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
#pragma warning disable 0109
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
#pragma warning restore 0109
        public string LetzteAenderungDurch {
            get {
                return this.letzteAenderungDurchField;
            }
            set {
                this.letzteAenderungDurchField = value;
            }
        }
        
        /// <remarks/>
#pragma warning disable 0109
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
#pragma warning restore 0109
        public string LetzteAenderungFuer {
            get {
                return this.letzteAenderungFuerField;
            }
            set {
                this.letzteAenderungFuerField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LetzteAenderungAm {
            get {
                return this.letzteAenderungAmField;
            }
            set {
                this.letzteAenderungAmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LetzteAenderungAmSpecified {
            get {
                return this.letzteAenderungAmFieldSpecified;
            }
            set {
                this.letzteAenderungAmFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class SachverhaltType : InformationseinheitType {
        
        private Sachverhaltstyp_CodeType sachverhaltstypField;
        
        private string aktenzeichenField;
        
        private string alteBehoerdenbezeichnungField;
        
        private string altesAktenzeichenField;
        
        private string anschriftField;
        
        private StaatType anschriftStaatField;
        
        private Entscheidungsform_CodeType entscheidungsformField;
        
        private Verlustgrund_CodeType verlustgrundField;
        
        private DatumType verlustdatumField;
        
        private DatumType wirksamkeitsdatumField;
        
        private DatumType gueltigBisField;
        
        private DatumType ausstellungsdatumField;
        
        private DatumType erwerbsdatumField;
        
        private Erwerbsgrund_CodeType erwerbsgrundField;
        
        /// <remarks/>
        public Sachverhaltstyp_CodeType Sachverhaltstyp {
            get {
                return this.sachverhaltstypField;
            }
            set {
                this.sachverhaltstypField = value;
            }
        }
        
        /// <remarks/>
        public string Aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
        
        /// <remarks/>
        public string AlteBehoerdenbezeichnung {
            get {
                return this.alteBehoerdenbezeichnungField;
            }
            set {
                this.alteBehoerdenbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        public string AltesAktenzeichen {
            get {
                return this.altesAktenzeichenField;
            }
            set {
                this.altesAktenzeichenField = value;
            }
        }
        
        /// <remarks/>
        public string Anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public StaatType AnschriftStaat {
            get {
                return this.anschriftStaatField;
            }
            set {
                this.anschriftStaatField = value;
            }
        }
        
        /// <remarks/>
        public Entscheidungsform_CodeType Entscheidungsform {
            get {
                return this.entscheidungsformField;
            }
            set {
                this.entscheidungsformField = value;
            }
        }
        
        /// <remarks/>
        public Verlustgrund_CodeType Verlustgrund {
            get {
                return this.verlustgrundField;
            }
            set {
                this.verlustgrundField = value;
            }
        }
        
        /// <remarks/>
        public DatumType Verlustdatum {
            get {
                return this.verlustdatumField;
            }
            set {
                this.verlustdatumField = value;
            }
        }
        
        /// <remarks/>
        public DatumType Wirksamkeitsdatum {
            get {
                return this.wirksamkeitsdatumField;
            }
            set {
                this.wirksamkeitsdatumField = value;
            }
        }
        
        /// <remarks/>
        public DatumType GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                this.gueltigBisField = value;
            }
        }
        
        /// <remarks/>
        public DatumType Ausstellungsdatum {
            get {
                return this.ausstellungsdatumField;
            }
            set {
                this.ausstellungsdatumField = value;
            }
        }
        
        /// <remarks/>
        public DatumType Erwerbsdatum {
            get {
                return this.erwerbsdatumField;
            }
            set {
                this.erwerbsdatumField = value;
            }
        }
        
        /// <remarks/>
        public Erwerbsgrund_CodeType Erwerbsgrund {
            get {
                return this.erwerbsgrundField;
            }
            set {
                this.erwerbsgrundField = value;
            }
        }
        
        public override string ToString() {
            string InfotextSV = string.Empty;
            InfotextSV += "Sachverhalt: " + this.Sachverhaltstyp.ToString() + "\r\n";
            if (this.EingestelltAmSpecified) {
                InfotextSV += "Eingestellt am: " + this.EingestelltAm.ToString("dd.MM.yyyy HH:mm:ss") + "\r\n";
            }
            if (!string.IsNullOrEmpty(this.EingestelltFuer)) {
                InfotextSV += "Veranlasser: " + this.EingestelltFuer + "\r\n";
            }
            if (!string.IsNullOrEmpty(this.EingestelltDurch)) {
                InfotextSV += "Meldende Stelle: " + this.EingestelltDurch + "\r\n";
            }
            InfotextSV += "Aktenzeichen: " + this.Aktenzeichen + "\r\n";
            if (!string.IsNullOrEmpty(this.AlteBehoerdenbezeichnung)) {
                InfotextSV += "Behördenbezeichnung alt: " + this.AlteBehoerdenbezeichnung + "\r\n";
            }
            if (!string.IsNullOrEmpty(this.AltesAktenzeichen)) {
                InfotextSV += "Aktenzeichen alt: " + this.AltesAktenzeichen + "\r\n";
            }
            if (this.Ausstellungsdatum != null) {
                InfotextSV += "Ausstellungsdatum: " + this.Ausstellungsdatum + "\r\n";
            }
            if (this.Entscheidungsform != null) {
                InfotextSV += "Entscheidung: " + this.Entscheidungsform + "\r\n";
            }
            if (this.Wirksamkeitsdatum != null) {
                InfotextSV += "Entscheidung wirksam ab: " + this.Wirksamkeitsdatum + "\r\n";
            }
            if (this.GueltigBis != null) {
                InfotextSV += "Entscheidung gültig bis: " + this.GueltigBis + "\r\n";
            }
            if (this.Erwerbsdatum != null) {
                InfotextSV += "Erwerbsdatum: " + this.Erwerbsdatum + "\r\n";
            }
            if (this.Erwerbsgrund != null) {
                InfotextSV += "Erwerbsgrund: " + this.Erwerbsgrund + "\r\n";
            }
            if (this.Verlustdatum != null) {
                InfotextSV += "Verlustdatum: " + this.Verlustdatum + "\r\n";
            }
            if (this.Verlustgrund != null) {
                InfotextSV += "Verlustgrund: " + this.Verlustgrund + "\r\n";
            }
            if (!string.IsNullOrEmpty(this.Anschrift)) {
                InfotextSV += "Anschrift der Person zur Zeit der Entscheidung: " + this.Anschrift.Replace("\r\n", " ").Replace("\r", " ").Replace("\n", " ") + "\r\n";
            }
            if (this.LetzteAenderungAmSpecified) {
                InfotextSV += "Letzte Änderung am: " + this.LetzteAenderungAm.ToString("dd.MM.yyyy HH:mm:ss") + "\r\n";
            }
            if (!string.IsNullOrEmpty(this.LetzteAenderungFuer)) {
                InfotextSV += "Veranlasser: " + this.LetzteAenderungFuer + "\r\n";
            }
            if (!string.IsNullOrEmpty(this.LetzteAenderungDurch)) {
                InfotextSV += "Meldende Stelle: " + this.LetzteAenderungDurch + "\r\n";
            }
            return InfotextSV;
        }
        public string[] ToTrefferliste() {
            System.Collections.Generic.List<string> _Zeile = new System.Collections.Generic.List<string>();
            if (this.Wirksamkeitsdatum != null) {
                _Zeile.Add(this.Wirksamkeitsdatum.ToString());
            } else {
                _Zeile.Add("00.00.0000");
            }
            _Zeile.Add(this.Sachverhaltstyp.ToString());
            return _Zeile.ToArray();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class DatumType {
        
        private string jahrField;
        
        private string monatField;

        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Monat {
            get {
                return this.monatField;
            }
            set {
                this.monatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        public static implicit operator DatumType(string s) {
            DatumType d = new DatumType();
            if (s == null || string.IsNullOrEmpty(s.Trim() )) { // keine Angabe
                d.Jahr = "0000";
                d.Monat = "00";
                d.Tag = "00";
            } else if (s.Length == 8 && System.Text.RegularExpressions.Regex.IsMatch(s, @"^[0-9]{8}$")) { // schon im richtigen Format
                d.Jahr = s.Substring(0, 4);
                d.Monat = s.Substring(4, 2);
                d.tagField = s.Substring(6, 2);
            } else if (System.Text.RegularExpressions.Regex.IsMatch(s, @"\d{1,2}\.\d{1,2}\.\d{4}")) { // deutsches Datum
                System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(s, @"(\d{1,2})\.(\d{1,2})\.(\d{4})");
                d.Jahr = m.Groups[3].Value;
                d.Monat = m.Groups[2].Value;
                d.Tag = m.Groups[1].Value;
            } else if (System.Text.RegularExpressions.Regex.IsMatch(s, @"\d{4}-\d{1,2}-\d{1,2}")) { // ISO Datum
                System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(s, @"(\d{4})-(\d{1,2})-(\d{1,2})");
                d.Jahr = m.Groups[1].Value;
                d.Monat = m.Groups[2].Value;
                d.Tag = m.Groups[3].Value;
            } else { // Notlösung...
                d.Jahr = "0000";
                d.Monat = "00";
                d.Tag = "00";
            }
            return d;
        }
        
        public override string ToString() {
            string Jahr = "0000";
            if (this.Jahr != null) {
                Jahr = this.Jahr;            
            }
            string Monat = "00";
            if (this.Monat != null) {
                Monat = this.Monat;
            }
            if (Monat.Length == 1)
                Monat = "0" + Monat;
            string Tag = "00";
            if (this.Tag != null) {
                Tag = this.Tag;
            }
            if (Tag.Length == 1)
                Tag = "0" + Tag;
            return Tag + "." + Monat + "." + Jahr;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class PersonalieType : InformationseinheitType {
        
        private bool auskunftssperreField;
        
        private bool auskunftssperreFieldSpecified;
        
        private NameNatuerlichePersonType namenField;
        
        private GeschlechtType geschlechtField;
        
        private DatumType geburtsdatumField;
        
        private AnschriftType geburtsortField;
        
        /// <remarks/>
        public bool Auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuskunftssperreSpecified {
            get {
                return this.auskunftssperreFieldSpecified;
            }
            set {
                this.auskunftssperreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NameNatuerlichePersonType Namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
            }
        }
        
        /// <remarks/>
        public GeschlechtType Geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        public DatumType Geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public AnschriftType Geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }

        public string[] ToTrefferliste() {
            System.Collections.Generic.List<string> _Zeile = new System.Collections.Generic.List<string>();
            if (this.Namen != null) {
                if (this.Namen.Familienname != null) {
                    _Zeile.Add(this.Namen.Familienname.Name.Value);
                } else {
                    _Zeile.Add("");
                }
                if (this.Namen.Vorname != null ) {
                    _Zeile.Add(this.Namen.Vorname.Name.Value);
                } else {
                    _Zeile.Add("");
                }
            } else {
                _Zeile.Add("Kein Name angegeben");
                _Zeile.Add("");
            }
            if (this.Geburtsdatum != null) {
                _Zeile.Add(this.Geburtsdatum.ToString());
            } else {
                _Zeile.Add("00.00.0000");
            }
            if (this.Geburtsort != null) {
                _Zeile.Add(this.Geburtsort.Ort.ToString());
            } else {
                _Zeile.Add("");
            }
            if (this.Geschlecht != null) {
                _Zeile.Add(this.Geschlecht.Geschlecht.ToString());
            } else {
                _Zeile.Add("");
            }
            return _Zeile.ToArray();
        }

        public override string ToString() {
            string InfotextP = string.Empty;
            if (this.Namen != null) {
                InfotextP += this.Namen.ToString();
            }
            InfotextP += "Geschlecht: " + this.Geschlecht + "\r\n";
            InfotextP += "Geburtsdatum: " + this.Geburtsdatum + "\r\n";
            InfotextP += "Geburtsort: " + this.Geburtsort + "\r\n";
            InfotextP += "Optionspflichtig: n/a";
            InfotextP += "\r\n";
            if (this.LetzteAenderungAmSpecified) {
                InfotextP += "Letzte Änderung am: " + this.LetzteAenderungAm.ToString("dd.MM.yyyy HH:mm:ss") + "\r\n";
            }
            if (!string.IsNullOrEmpty(this.LetzteAenderungDurch)) {
                InfotextP += "Letzte Änderung durch: " + this.LetzteAenderungDurch + "\r\n";
            }
            if (!string.IsNullOrEmpty(this.LetzteAenderungFuer)) {
                InfotextP += "Letzte Änderung für: " + this.LetzteAenderungFuer + "\r\n";
            }
            return InfotextP;
        }    
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public partial class GeschlechtType {
        
        private Geschlecht_Esta_CodeType geschlechtField;
        
        /// <remarks/>
        public Geschlecht_Esta_CodeType Geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        public static implicit operator GeschlechtType(string s) {
            GeschlechtType g = new GeschlechtType();
            g.Geschlecht = s;
            return g;
        }
        
        public override string ToString() {
            return this.Geschlecht.ToString();
        }    
    }
}
