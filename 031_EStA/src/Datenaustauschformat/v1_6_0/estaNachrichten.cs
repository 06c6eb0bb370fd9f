namespace EStA.Datenaustauschformat.v1_6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class Geschlecht_Esta_CodeType {

        private string codeNameField;
        
        private string codelistNameField;
        
        private string codelistIdentifierField;
        
        private string codelistVersionIdentifierField;
        
        private string codelistUniformResourceIdentifierField;
        
        private string codelistSchemeUniformResourceIdentifierField;
        
        private string codelistAgencyNameField;
        
        private string codelistAgencyIdentifierField;
        
        private string languageCodeField;
        
        private GeschlechterCodeContentType valueField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string codelistVersionIdentifier {
            get {
                return this.codelistVersionIdentifierField;
            }
            set {
                this.codelistVersionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string codelistUniformResourceIdentifier {
            get {
                return this.codelistUniformResourceIdentifierField;
            }
            set {
                this.codelistUniformResourceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string codelistSchemeUniformResourceIdentifier {
            get {
                return this.codelistSchemeUniformResourceIdentifierField;
            }
            set {
                this.codelistSchemeUniformResourceIdentifierField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codelistAgencyIdentifier {
            get {
                return this.codelistAgencyIdentifierField;
            }
            set {
                this.codelistAgencyIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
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
        public GeschlechterCodeContentType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// Konvertierung aus einem String in eine Geschlecht_Esta_CodeType.
        /// </summary>
        public static implicit operator Geschlecht_Esta_CodeType(string s) {
            Geschlecht_Esta_CodeType result = new Geschlecht_Esta_CodeType();
            if (s == null)
                s = string.Empty;
            switch (s.Trim().ToUpper()) {
                case "M":
                case "002":
                case "ITEM002":
                    result.Value = GeschlechterCodeContentType.Item002;
                    break;
                case "W":
                case "F":
                case "001":
                case "ITEM001":
                    result.Value = GeschlechterCodeContentType.Item001;
                    break;
                default:
                    result.Value = GeschlechterCodeContentType.Item003;
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Konvertierung Enumeration in einen String.
        /// </summary>
        public override string ToString() {
            switch (Value) {
                case GeschlechterCodeContentType.Item001:
                    return "weiblich";
                case GeschlechterCodeContentType.Item002:
                    return "männlich";
            }
            return "unbekannt";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class RegistereintragType {
        
        private string registernummerField;
        
        private PersonalieType[] personalienField;
        
        private SachverhaltType[] sachverhalteField;
        
        private string[] nichtIdentischeField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Registernummer {
            get {
                return this.registernummerField;
            }
            set {
                this.registernummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Personalien")]
        public PersonalieType[] Personalien {
            get {
                return this.personalienField;
            }
            set {
                this.personalienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sachverhalte")]
        public SachverhaltType[] Sachverhalte {
            get {
                return this.sachverhalteField;
            }
            set {
                this.sachverhalteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NichtIdentische", DataType="integer")]
        public string[] NichtIdentische {
            get {
                return this.nichtIdentischeField;
            }
            set {
                this.nichtIdentischeField = value;
            }
        }
        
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
        /// <summary>
        /// Konvertierung in einen String.
        /// </summary>
        public override string ToString() {
            string s = string.Empty;
            s += "Registernummer: " + Registernummer + "\r\n";
            s += "Personalien";
            if (Personalien != null) {
                for (int i = 0; i < Personalien.Length; ++i) {
                    PersonalieType p = Personalien[i];
                    s += p.ToString();
                    s += "---------------\r\n";
                }
            }
            if (NichtIdentische != null && NichtIdentische.Length > 0) {
                for (int i = 0; i < NichtIdentische.Length; ++i)
                    s += "Nicht identisch mit Registereintrag " + NichtIdentische[i] + "\r\n";
                s += "---------------\r\n";
            }
            if (Sachverhalte != null && Sachverhalte.Length > 0) {
                if (Sachverhalte.Length == 1)
                    s += "Ein gespeicherter Sachverhalt:";
                else
                    s += Sachverhalte.Length + " gespeicherte Sachverhalte:";
                for (int i = 0; i < Sachverhalte.Length; ++i)
                    s += Sachverhalte[i].ToString();
            }
            else
                s += "Keine gespeicherten Sachverhalte.";
            s += "---------------\r\n";
            s += "Ende des Registerreintrags\r\n";
            return s;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class TrefferType {
        
        private RegistereintragType registereintragField;
        
        private string namensartTrefferField;
        
        private string trefferBewertungField;
        
        /// <remarks/>
        public RegistereintragType Registereintrag {
            get {
                return this.registereintragField;
            }
            set {
                this.registereintragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NamensartTreffer {
            get {
                return this.namensartTrefferField;
            }
            set {
                this.namensartTrefferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TrefferBewertung {
            get {
                return this.trefferBewertungField;
            }
            set {
                this.trefferBewertungField = value;
            }
        }
        /// <summary>
        /// Konvertierung in eine Trefferliste.
        /// </summary>
        public string[] ToTrefferliste() {
            System.Collections.Generic.List<string> trefferliste = new System.Collections.Generic.List<string>();
            trefferliste.Add(this.Registereintrag.Registernummer);
            //Namen in einer Spalte
            if (registereintragField.Personalien[0].Namen != null) {
                string namen = string.Empty;
                if (registereintragField.Personalien[0].Namen.Familienname != null)
                    namen += registereintragField.Personalien[0].Namen.Familienname.Name.Value + ", ";
                if (registereintragField.Personalien[0].Namen.Vorname != null)
                    namen += registereintragField.Personalien[0].Namen.Vorname.Name.Value;
                trefferliste.Add(namen);
            }
            else
                trefferliste.Add("Kein Name angegeben");
            //Geburtsdatum
            if (registereintragField.Personalien[0].Geburtsdatum != null)
                trefferliste.Add(registereintragField.Personalien[0].Geburtsdatum.ToString());
            else
                trefferliste.Add("00.00.0000");
            string trefferart = string.Empty;
            if (this.Registereintrag.Sachverhalte != null && this.Registereintrag.Sachverhalte.Length > 0) {
                for (int i = 0; i < this.Registereintrag.Sachverhalte.Length; ++i)
                    trefferart += this.Registereintrag.Sachverhalte[i].Sachverhaltstyp.ToString() + ",";
                trefferart = trefferart.TrimEnd(',');
            }
            trefferliste.Add(trefferart);
            trefferliste.Add(this.NamensartTreffer);
            return trefferliste.ToArray();
        }
        
        /// <summary>
        /// Langtext NamensartTreffer.
        /// </summary>
        public string NamensartTrefferLangtext {
            get {
                string result = this.NamensartTreffer;
                switch (NamensartTreffer) {
                    case "G": result += " - Grundpersonalie"; break;
                    case "F": result += " - Frühere (Vor-)Namen"; break;
                    case "W": result += " - Weitere Namen"; break;
                    case "K": result += " - Künstlername"; break;
                    case "O": result += " - Ordensname"; break;
                    default: result += " - (unbekannte Ausprägung)"; break;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Langtext TrefferBewertung.
        /// </summary>
        public string TrefferBewertungLangtext {
            get {
                string result = this.TrefferBewertung;
                switch (TrefferBewertung) {
                    case "ID": result += " - Identisch (perfekte Übereinstimmung)"; break;
                    case "GL": result += " - Gleich (gute Übereinstimmung)"; break;
                    case "AE": result += " - Ähnlich (mittlere Übereinstimmung)"; break;
                    case "UN": result += " - Unähnlich (schlechte Übereinstimmung)"; break;
                    default: result += " - (unbekannte Ausprägung)"; break;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Konvertierung in einen String.
        /// </summary>
        public override string ToString() {
            string result = string.Empty;
            result += "Namensart, die zum Treffer führte: " + this.NamensartTrefferLangtext + "\r\n";
            result += "Bewertung des Treffers: " + this.TrefferBewertung + "\r\n";
            result += "Registereintrag\r\n" + Registereintrag.ToString();
            result += "---------------\r\n" + Registereintrag.ToString();
            return result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class Auskunftstyp_CodeType {
        
        /// <remarks/>
        public Auskunftstyp_CodeType() {
            this.codelistNameField = "AuskunftstypCode";
            this.codelistIdentifierField = "001";
            this.codelistUniformResourceIdentifierField = "http://plis.alvofen.bund.de/esta/codelisten/auskunftstyp";
            this.codelistAgencyNameField = "EStA Register";
        }
        
        private string codeNameField;
        
        private string codelistNameField;
        
        private string codelistIdentifierField;
        
        private string codelistUniformResourceIdentifierField;
        
        private string codelistAgencyNameField;
        
        private AuskunftstypCodeContentType valueField;
        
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
        [System.ComponentModel.DefaultValueAttribute("http://plis.alvofen.bund.de/esta/codelisten/auskunftstyp")]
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
        [System.Xml.Serialization.XmlTextAttribute()]
        public AuskunftstypCodeContentType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class NameNatuerlichePerson_AuskunftType {
        
        private AllgemeinerNameType familiennameField;
        
        private AllgemeinerNameType geburtsnameField;
        
        private AllgemeinerNameType vornameField;
        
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
        public AllgemeinerNameType Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class Anschrift_OrtType {
        
        private TextType ortField;
        
        /// <remarks/>
        public TextType Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        /// <summary>
        /// Implementierung der impliziten Konvertierung für Anschrift_OrtType.
        /// </summary>
        /// <param name="s">String zur Konvertierung</param>
        public static implicit operator Anschrift_OrtType(string s) {
            if ((s == null) || (s.Trim() == string.Empty))
                return null;
            Anschrift_OrtType result = new Anschrift_OrtType();
            result.Ort = s;
            return result;
        }
    }
    // 
    // This source code was auto-generated by wsdl, Version=4.6.1055.0.
    // 
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class PersonalienAuskunftParameterType {
        
        private DatumType geburtsdatumField;
        
        private Anschrift_OrtType geburtsortField;
        
        private GeschlechtType geschlechtField;
        
        private NameNatuerlichePerson_AuskunftType namenField;
        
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
        public Anschrift_OrtType Geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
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
        public NameNatuerlichePerson_AuskunftType Namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class DirektAuskunftParameterType {
        
        private string registernummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Registernummer {
            get {
                return this.registernummerField;
            }
            set {
                this.registernummerField = value;
            }
        }
    }

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://plis.alvofen.bund.de/esta/xsd")]
	public class AuskunftAnfrage {
        
        private string sachbearbeiterNameField;
        
        private DirektAuskunftParameterType direktAuskunftParameterField;
        
        private PersonalienAuskunftParameterType personalienAuskunftParameterField;
        
        private Auskunftstyp_CodeType auskunftstypField;
        
        /// <remarks/>
        public string SachbearbeiterName {
            get {
                return this.sachbearbeiterNameField;
            }
            set {
                this.sachbearbeiterNameField = value;
            }
        }
        
        /// <remarks/>
        public DirektAuskunftParameterType DirektAuskunftParameter {
            get {
                return this.direktAuskunftParameterField;
            }
            set {
                this.direktAuskunftParameterField = value;
            }
        }
        
        /// <remarks/>
        public PersonalienAuskunftParameterType PersonalienAuskunftParameter {
            get {
                return this.personalienAuskunftParameterField;
            }
            set {
                this.personalienAuskunftParameterField = value;
            }
        }
        
        /// <remarks/>
        public Auskunftstyp_CodeType Auskunftstyp {
            get {
                return this.auskunftstypField;
            }
            set {
                this.auskunftstypField = value;
            }
        }
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse AuskunftAnfrage mit einem Default-Konstruktor.
        /// </summary>
        public AuskunftAnfrage() {
            ;
        }
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse AuskunftAnfrage als Direktsuche.
        /// </summary>
        /// <param name="Registernummer">Zu übergebende Registernummer.</param>
        public AuskunftAnfrage(string Registernummer) {
            this.Auskunftstyp = new Auskunftstyp_CodeType();
            this.Auskunftstyp.Value = AuskunftstypCodeContentType.DIREKT_SUCHE;

            this.DirektAuskunftParameter = new DirektAuskunftParameterType();
            this.DirektAuskunftParameter.Registernummer = Registernummer;
        }
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse AuskunftAnfrage als Personaliensuche.
        /// </summary>
        public AuskunftAnfrage(string Familienname, string Vorname, string Geburtsname, string Geburtsdatum, string Geburtsort, string Geschlecht) {
            this.Auskunftstyp = new Auskunftstyp_CodeType();
            this.Auskunftstyp.Value = AuskunftstypCodeContentType.PERSONALIEN_SUCHE;

            this.PersonalienAuskunftParameter = new PersonalienAuskunftParameterType();
            this.PersonalienAuskunftParameter.Namen = new NameNatuerlichePerson_AuskunftType();
            this.PersonalienAuskunftParameter.Namen.Familienname = Familienname;
            this.PersonalienAuskunftParameter.Namen.Geburtsname = Geburtsname;
            this.PersonalienAuskunftParameter.Namen.Vorname = Vorname;
            this.PersonalienAuskunftParameter.Geburtsdatum = Geburtsdatum;
            this.PersonalienAuskunftParameter.Geburtsort = Geburtsort;
            this.PersonalienAuskunftParameter.Geschlecht = Geschlecht;
        }
        /// <summary>
        /// Dumpt ein Objekt in eine Datei im XML-Format.
        /// </summary>
        /// <param name="filename">Zieldatei</param>
        /// <exception>
        /// Die Methode fängt alle Exceptions ab und ignoriert diese.
        /// </exception>
        public void Dump(string filename) {
            try {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                System.IO.StreamWriter writer = System.IO.File.CreateText(filename);
                x.Serialize(writer, this);
                writer.Close();
            } catch {
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class AuskunftAntwort {
        
        private TrefferType[] trefferField;
        
        private FehlerType[] fehlerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Treffer")]
        public TrefferType[] Treffer {
            get {
                return this.trefferField;
            }
            set {
                this.trefferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fehler")]
        public FehlerType[] Fehler {
            get {
                return this.fehlerField;
            }
            set {
                this.fehlerField = value;
            }
        }
        /// <summary>
        /// Konvertiert aus einer XML-Datei.
        /// </summary>
        /// <param name="filename">Quelldatei</param>
        public static implicit operator AuskunftAntwort(string filename) {
            System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(AuskunftAntwort));
            using (System.IO.StreamReader reader = System.IO.File.OpenText(filename)) {
                return (AuskunftAntwort)x.Deserialize(reader);
            }
        }
        /// <summary>
        /// Liefert eine Trefferliste.
        /// </summary>
        /// <returns>Ein Feld mit Trefferlisteneinträgen</returns>
        public string[][] ToTrefferliste() {
            System.Collections.Generic.List<string[]> liste = new System.Collections.Generic.List<string[]>();
            return liste.ToArray();
        }
        /// <summary>
        /// Dumpt ein Objekt in eine Datei im XML-Format.
        /// </summary>
        /// <param name="filename">Zieldatei</param>
        /// <exception>
        /// Die Methode fängt alle Exceptions ab und ignoriert diese.
        /// </exception>
        public void Dump(string filename) {
            try {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                System.IO.StreamWriter writer = System.IO.File.CreateText(filename);
                x.Serialize(writer, this);
                writer.Close();
            } catch {
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class MeldungAnfrage {
        
        private string sachbearbeiterNameField;
        
        private string registernummerField;
        
        private PersonalieType[] neuePersonalieField;
        
        private PersonalieType[] geaendertePersonalieField;
        
        private PersonalieType[] geloeschtePersonalieField;
        
        private SachverhaltType[] neuerSachverhaltField;
        
        private SachverhaltType[] geaenderterSachverhaltField;
        
        private SachverhaltType[] geloeschterSachverhaltField;
        
        private string[] neuerNichtIdentischField;
        
        private string[] geloeschterNichtIdentischField;
        
        private MeldungsTyp_CodeType meldungsTypField;
        
        /// <remarks/>
        public string SachbearbeiterName {
            get {
                return this.sachbearbeiterNameField;
            }
            set {
                this.sachbearbeiterNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Registernummer {
            get {
                return this.registernummerField;
            }
            set {
                this.registernummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NeuePersonalie")]
        public PersonalieType[] NeuePersonalie {
            get {
                return this.neuePersonalieField;
            }
            set {
                this.neuePersonalieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeaendertePersonalie")]
        public PersonalieType[] GeaendertePersonalie {
            get {
                return this.geaendertePersonalieField;
            }
            set {
                this.geaendertePersonalieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeloeschtePersonalie")]
        public PersonalieType[] GeloeschtePersonalie {
            get {
                return this.geloeschtePersonalieField;
            }
            set {
                this.geloeschtePersonalieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NeuerSachverhalt")]
        public SachverhaltType[] NeuerSachverhalt {
            get {
                return this.neuerSachverhaltField;
            }
            set {
                this.neuerSachverhaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeaenderterSachverhalt")]
        public SachverhaltType[] GeaenderterSachverhalt {
            get {
                return this.geaenderterSachverhaltField;
            }
            set {
                this.geaenderterSachverhaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeloeschterSachverhalt")]
        public SachverhaltType[] GeloeschterSachverhalt {
            get {
                return this.geloeschterSachverhaltField;
            }
            set {
                this.geloeschterSachverhaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NeuerNichtIdentisch", DataType="integer")]
        public string[] NeuerNichtIdentisch {
            get {
                return this.neuerNichtIdentischField;
            }
            set {
                this.neuerNichtIdentischField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeloeschterNichtIdentisch", DataType="integer")]
        public string[] GeloeschterNichtIdentisch {
            get {
                return this.geloeschterNichtIdentischField;
            }
            set {
                this.geloeschterNichtIdentischField = value;
            }
        }
        
        /// <remarks/>
        public MeldungsTyp_CodeType MeldungsTyp {
            get {
                return this.meldungsTypField;
            }
            set {
                this.meldungsTypField = value;
            }
        }
        /// <summary>
        /// Dumpt ein Objekt in eine Datei im XML-Format.
        /// </summary>
        /// <param name="filename">Zieldatei</param>
        /// <exception>
        /// Die Methode fängt alle Exceptions ab und ignoriert diese.
        /// </exception>
        public void Dump(string filename) {
            try {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                System.IO.StreamWriter writer = System.IO.File.CreateText(filename);
                x.Serialize(writer, this);
                writer.Close();
            } catch {
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public class MeldungAntwort {
        
        private FehlerType[] fehlerField;
        
        private RegistereintragType urspruenglicherEintragField;
        
        private RegistereintragType aktualisierterEintragField;
        
        private byte[] meldungsbelegField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fehler")]
        public FehlerType[] Fehler {
            get {
                return this.fehlerField;
            }
            set {
                this.fehlerField = value;
            }
        }
        
        /// <remarks/>
        public RegistereintragType UrspruenglicherEintrag {
            get {
                return this.urspruenglicherEintragField;
            }
            set {
                this.urspruenglicherEintragField = value;
            }
        }
        
        /// <remarks/>
        public RegistereintragType AktualisierterEintrag {
            get {
                return this.aktualisierterEintragField;
            }
            set {
                this.aktualisierterEintragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Meldungsbeleg {
            get {
                return this.meldungsbelegField;
            }
            set {
                this.meldungsbelegField = value;
            }
        }
        /// <summary>
        /// Konvertiert aus einer XML-Datei.
        /// </summary>
        /// <param name="filename">Quelldatei</param>
        public static implicit operator MeldungAntwort(string filename) {
            System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(MeldungAntwort));
            using (System.IO.StreamReader reader = System.IO.File.OpenText(filename)) {
                return (MeldungAntwort)x.Deserialize(reader);
            }
        }
        /// <summary>
        /// Dumpt ein Objekt in eine Datei im XML-Format.
        /// </summary>
        /// <param name="filename">Zieldatei</param>
        /// <exception>
        /// Die Methode fängt alle Exceptions ab und ignoriert diese.
        /// </exception>
        public void Dump(string filename) {
            try {
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType());
                System.IO.StreamWriter writer = System.IO.File.CreateText(filename);
                x.Serialize(writer, this);
                writer.Close();
            } catch {
            }
        }
    }
}
