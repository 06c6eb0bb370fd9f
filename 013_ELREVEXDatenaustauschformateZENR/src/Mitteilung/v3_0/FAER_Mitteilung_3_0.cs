namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_G_Erstmitteilung {
        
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
        
        private Struktur_GTat[] gMitteilungTatenField;
        
        private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("gMitteilungTat", IsNullable=false)]
        public Struktur_GTat[] gMitteilungTaten {
            get {
                return this.gMitteilungTatenField;
            }
            set {
                this.gMitteilungTatenField = value;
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
    public partial class Struktur_G_Mitteilung {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("gFahrverbotsMitteilung", typeof(Struktur_G_Fahrverbotsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gNachtraeglicheMitteilung", typeof(Struktur_G_Nachtraegliche_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gErstMitteilung", typeof(Struktur_G_Erstmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gLoeschungsMitteilung", typeof(Struktur_G_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gBerichtigungsMitteilung", typeof(Struktur_G_Berichtigungsmitteilung))]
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
    public partial class Struktur_Personendaten {
        
        private string familiennameField;
        
        private string familiennameBestandteilField;
        
        private string familiennameUnstrukturiertField;
        
        private bool familiennameFehltZuRechtField;
        
        private string geburtsnameField;
        
        private string geburtsnameBestandteilField;
        
        private string geburtsnameUnstrukturiertField;
        
        private bool geburtsnameFehltZuRechtField;
        
        private string vornamenField;
        
        private bool vornameFehltZuRechtField;
        
        private string geburtDatumField;
        
        private string geburtOrtField;
        
        private string geburtStaatField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        private string doktorgradField;
        
        private string geschlechtField;
        
        private string[] staatsangehoerigkeitenField;

        private bool merkmalDatenEinwohnermeldeamtField;

        public string familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }

        public string familiennameBestandteil {
            get {
                return this.familiennameBestandteilField;
            }
            set {
                this.familiennameBestandteilField = value;
            }
        }

        public string familiennameUnstrukturiert {
            get {
                return this.familiennameUnstrukturiertField;
            }
            set {
                this.familiennameUnstrukturiertField = value;
            }
        }

        public bool familiennameFehltZuRecht {
            get {
                return this.familiennameFehltZuRechtField;
            }
            set {
                this.familiennameFehltZuRechtField = value;
            }
        }

        public string geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }

        public string geburtsnameBestandteil {
            get {
                return this.geburtsnameBestandteilField;
            }
            set {
                this.geburtsnameBestandteilField = value;
            }
        }

        public string geburtsnameUnstrukturiert {
            get {
                return this.geburtsnameUnstrukturiertField;
            }
            set {
                this.geburtsnameUnstrukturiertField = value;
            }
        }

        public bool geburtsnameFehltZuRecht {
            get {
                return this.geburtsnameFehltZuRechtField;
            }
            set {
                this.geburtsnameFehltZuRechtField = value;
            }
        }

        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }

        public bool vornameFehltZuRecht {
            get {
                return this.vornameFehltZuRechtField;
            }
            set {
                this.vornameFehltZuRechtField = value;
            }
        }

        public string geburtDatum {
            get {
                return this.geburtDatumField;
            }
            set {
                this.geburtDatumField = value;
            }
        }

        public string geburtOrt {
            get {
                return this.geburtOrtField;
            }
            set {
                this.geburtOrtField = value;
            }
        }

        public string geburtStaat {
            get {
                return this.geburtStaatField;
            }
            set {
                this.geburtStaatField = value;
            }
        }

        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }

        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }

        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }

        public string geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("staatsangehoerigkeit", IsNullable=false)]
        public string[] staatsangehoerigkeiten {
            get {
                return this.staatsangehoerigkeitenField;
            }
            set {
                this.staatsangehoerigkeitenField = value;
            }
        }

        public bool merkmalDatenEinwohnermeldeamt {
            get {
                return this.merkmalDatenEinwohnermeldeamtField;
            }
            set {
                this.merkmalDatenEinwohnermeldeamtField = value;
            }
        }

        private static void _name(string Name, out string Namensfeld, out bool FehltZuRecht) {
            Namensfeld = Tools.ELREVEXString.TrimToNull(Name);
            FehltZuRecht = false;
            if (Namensfeld == "+" || Namensfeld == "*") {
                Namensfeld = null;
                FehltZuRecht = true;
            }
        }

        public static Struktur_Personendaten FromDB(NORDEREL.PERSONALIEN Personalien) {
            Struktur_Personendaten p = new Struktur_Personendaten();
            p.doktorgrad = Tools.ELREVEXString.TrimToNull(Personalien.Titel);
            p.geschlecht = Personalien.ZENRAVIAGeschlecht;
            if (p.geschlecht == "d")
                p.geschlecht = "x";
            string t;
            bool tr;
            _name(Personalien.Zusatzf + " " + Personalien.Familienname,out t, out tr);
            p.familiennameFehltZuRecht = tr;
            if (!tr) {
                p.familienname = Personalien.Familienname;
                if (Personalien.Zusatzf != null && Personalien.Zusatzf.Trim() != string.Empty)
                    p.familiennameBestandteil = Personalien.Zusatzf;
            }
            _name(Personalien.Vornamekomplett, out t, out tr);
            p.vornameFehltZuRecht = tr;
            if (!tr)
                p.vornamen = t;
            _name(Personalien.Zusatzg + " " + Personalien.Geburtsname, out t, out tr);
            p.geburtsnameFehltZuRecht = tr;
            if (!tr) {
                p.geburtsname = Personalien.Geburtsname;
                if (Personalien.Zusatzg != null && Personalien.Zusatzg.Trim() != string.Empty)
                    p.geburtsnameBestandteil = Personalien.Zusatzg;
            }
            p.geburtOrt = Tools.ELREVEXString.TrimToNull(Personalien.Geburtsort);
            p.geburtDatum = Personalien.VZRGeburtDatum;
            p.merkmalDatenEinwohnermeldeamt = false;
            p.staatsangehoerigkeiten = null;
            if(Personalien.Staatschl.Length==3 && Personalien.Staatschl!="000")
                p.staatsangehoerigkeiten = new string[] { Personalien.Staatschl };
            p.kuenstlername = null;
            p.ordensname = null;
            if (Personalien.Geburtsort != null && Personalien.Geburtsort.ToLowerInvariant() == "unbekannt")
                p.merkmalDatenEinwohnermeldeamt = true;
            if (Personalien.VZRGeburtDatum != null && Personalien.VZRGeburtDatum == "00000000")
                p.merkmalDatenEinwohnermeldeamt = true;
            return p;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_AnschriftKomponenten {
        
        private string hausnummerField;
        
        private string hausnummerBuchstabeZusatzzifferField;
        
        private string postleitzahlField;
        
        private string staatField;
        
        private string stockwerksWohnungsNummerField;
        
        private string strasseField;
        
        private string teilnummerDerHausnummerField;
        
        private string wohnortField;
        
        private string wohnortFruehererGemeindenameField;
        
        private string wohnungsinhaberField;
        
        private string zusatzangabenField;
        
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        public string hausnummerBuchstabeZusatzziffer {
            get {
                return this.hausnummerBuchstabeZusatzzifferField;
            }
            set {
                this.hausnummerBuchstabeZusatzzifferField = value;
            }
        }
        
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        public string staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        public string stockwerksWohnungsNummer {
            get {
                return this.stockwerksWohnungsNummerField;
            }
            set {
                this.stockwerksWohnungsNummerField = value;
            }
        }
        
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        public string teilnummerDerHausnummer {
            get {
                return this.teilnummerDerHausnummerField;
            }
            set {
                this.teilnummerDerHausnummerField = value;
            }
        }
        
        public string wohnort {
            get {
                return this.wohnortField;
            }
            set {
                this.wohnortField = value;
            }
        }
        
        public string wohnortFruehererGemeindename {
            get {
                return this.wohnortFruehererGemeindenameField;
            }
            set {
                this.wohnortFruehererGemeindenameField = value;
            }
        }
        
        public string wohnungsinhaber {
            get {
                return this.wohnungsinhaberField;
            }
            set {
                this.wohnungsinhaberField = value;
            }
        }
        
        public string zusatzangaben {
            get {
                return this.zusatzangabenField;
            }
            set {
                this.zusatzangabenField = value;
            }
        }

        public static Struktur_AnschriftKomponenten FromDB(NORDEREL.PERSONALIEN Personalien) {
            Struktur_AnschriftKomponenten r = new Struktur_AnschriftKomponenten();

            string Strasse; string hausnummer; string zus;
            Tools.Adresse.StrasseHausnummerBuchstabe(
                Personalien.Strasse,
                out Strasse, out hausnummer, out zus);
            r.strasse = Tools.ELREVEXString.TrimToNull(Strasse);
            if (hausnummer.Contains("-")) {
                r.hausnummer = Tools.ELREVEXString.TrimToNull(hausnummer.Split('-')[0]);
                r.teilnummerDerHausnummer = Tools.ELREVEXString.TrimToNull(hausnummer.Split('-')[1]);
            } else
                r.hausnummer = Tools.ELREVEXString.TrimToNull(hausnummer);
            r.hausnummerBuchstabeZusatzziffer = Tools.ELREVEXString.TrimToNull(zus);
            r.postleitzahl = Tools.ELREVEXString.TrimToNull(Personalien.Plz);
            r.wohnort = Tools.ELREVEXString.TrimToNull(Personalien.Wohnort);
            r.staat = "000";
            return r;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_F_Loeschungsmitteilung {
        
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
    public partial class Struktur_F_Berichtigungsmitteilung {
        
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
    public partial class Struktur_F_Nachtraegliche_Mitteilung {
        
        private System.DateTime datumEntscheidungField;
        
        private System.DateTime datumRechtskraftField;
        
        private bool datumRechtskraftFieldSpecified;
        
        private string fahrverbotMonateField;
        
        private string fahrverbotWochenField;
        
        private string fahrverbotTageField;
        
        private bool merkmalAusnahmenFahrverbotField;
        
        private System.DateTime datumAblaufFahrverbotsfristField;
        
        private bool datumAblaufFahrverbotsfristFieldSpecified;
        
        private string wirksamkeitFahrverbotField;
        
        private string fahrerlaubnisnummerField;
        
        private string behoerdeVorangegangeneEntscheidungField;
        
        private System.DateTime datumVorangegangeneEntscheidungField;
        
        private string aktenzeichenVorangegangeneEntscheidungField;
        
        private string bemerkungenField;
        
        private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;
        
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
        
        public string aktenzeichenVorangegangeneEntscheidung {
            get {
                return this.aktenzeichenVorangegangeneEntscheidungField;
            }
            set {
                this.aktenzeichenVorangegangeneEntscheidungField = value;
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
    public partial class Struktur_F_Fahrverbotsmitteilung {
        
        private System.DateTime datumEntscheidungField;
        
        private bool datumEntscheidungFieldSpecified;
        
        private System.DateTime datumRechtskraftField;
        
        private bool datumRechtskraftFieldSpecified;
        
        private string fahrverbotMonateField;
        
        private string fahrverbotWochenField;
        
        private string fahrverbotTageField;
        
        private System.DateTime datumAblaufFahrverbotsfristField;
        
        private string fahrerlaubnisnummerField;
        
        private string behoerdeVorangegangeneEntscheidungField;
        
        private System.DateTime datumVorangegangeneEntscheidungField;
        
        private string aktenzeichenVorangegangeneEntscheidungField;
        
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
        
        public string aktenzeichenVorangegangeneEntscheidung {
            get {
                return this.aktenzeichenVorangegangeneEntscheidungField;
            }
            set {
                this.aktenzeichenVorangegangeneEntscheidungField = value;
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
