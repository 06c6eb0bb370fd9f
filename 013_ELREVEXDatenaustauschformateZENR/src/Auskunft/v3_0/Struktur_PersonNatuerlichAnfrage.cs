namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_PersonNatuerlichAnfrage {
        
        private string familiennameField;
        
        private string familiennameBestandteilField;
        
        private string familiennameUnstrukturiertField;
        
        private string geburtsnameField;
        
        private string geburtsnameBestandteilField;
        
        private string geburtsnameUnstrukturiertField;
        
        private string vornamenField;
        
        private string geburtDatumField;
        
        private string geburtOrtField;
        
        private string doktorgradField;
        
        private string geschlechtField;
        
        private string fahrerlaubnisnummerField;
        
        private string[] staatsangehoerigkeitenAnfrageField;

        static private  string _name(string Name) {
            string tmp = ELREVEX.Tools.ELREVEXString.TrimToNull(Name);
            if (tmp == "+" || tmp == "*")
                return null;
            return tmp;
        }

        public static Struktur_PersonNatuerlichAnfrage FromDB(ELREVEX.NORDEREL.PERSONALIEN Personalien, bool MitFERNR) {
            Struktur_PersonNatuerlichAnfrage ret = new Struktur_PersonNatuerlichAnfrage();
            ret.doktorgrad = ELREVEX.Tools.ELREVEXString.TrimToNull(Personalien.Titel);
            ret.familienname = _name(Personalien.Familienname);
            ret.familiennameBestandteil = _name(Personalien.Zusatzf);
            ret.vornamen = _name(Personalien.Vornamekomplett);
            ret.geburtsname = _name(Personalien.Geburtsname);
            ret.geburtsnameBestandteil = _name(Personalien.Zusatzg);
            ret.geburtOrt = ELREVEX.Tools.ELREVEXString.TrimToNull(Personalien.Geburtsort);
            ret.geburtDatum = Personalien.VZRGeburtDatum;
            ret.geschlecht = Personalien.ZENRAVIAGeschlecht;
            if (ret.geschlecht == "d")
                ret.geschlecht = "x";

            if (Personalien.Staatschl != null && Personalien.Staatschl.Length == 3)
                ret.staatsangehoerigkeitenAnfrage = new string[] { Personalien.Staatschl };


            ret.fahrerlaubnisnummer = MitFERNR ? Personalien.Fernr : null;
            return ret;
        }
        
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
        
        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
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
        
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("staatsangehoerigkeit", IsNullable=false)]
        public string[] staatsangehoerigkeitenAnfrage {
            get {
                return this.staatsangehoerigkeitenAnfrageField;
            }
            set {
                this.staatsangehoerigkeitenAnfrageField = value;
            }
        }
    }
}
