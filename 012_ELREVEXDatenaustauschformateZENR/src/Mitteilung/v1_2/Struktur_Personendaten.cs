namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public class Struktur_Personendaten {
        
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
        public bool familiennameFehltZuRecht {
            get {
                return this.familiennameFehltZuRechtField;
            }
            set {
                this.familiennameFehltZuRechtField = value;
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
        public bool geburtsnameFehltZuRecht {
            get {
                return this.geburtsnameFehltZuRechtField;
            }
            set {
                this.geburtsnameFehltZuRechtField = value;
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
        public bool vornameFehltZuRecht {
            get {
                return this.vornameFehltZuRechtField;
            }
            set {
                this.vornameFehltZuRechtField = value;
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
        public string geburtStaat {
            get {
                return this.geburtStaatField;
            }
            set {
                this.geburtStaatField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("staatsangehoerigkeit", IsNullable=false)]
        public string[] staatsangehoerigkeiten {
            get {
                return this.staatsangehoerigkeitenField;
            }
            set {
                this.staatsangehoerigkeitenField = value;
            }
        }
        
        /// <remarks/>
        public bool merkmalDatenEinwohnermeldeamt {
            get {
                return this.merkmalDatenEinwohnermeldeamtField;
            }
            set {
                this.merkmalDatenEinwohnermeldeamtField = value;
            }
        }

        private static void _name(string Name, out string Namensfeld, out bool FehltZuRecht) {
            Namensfeld = ELREVEX.Tools.ELREVEXString.TrimToNull(Name);
            FehltZuRecht = false;
            if ((Namensfeld == "+") || (Namensfeld == "*")) {
                Namensfeld = null;
                FehltZuRecht = true;
            }
        } // _name

        public static Struktur_Personendaten FromDB(ELREVEX.NORDEREL.PERSONALIEN Personalien) {

            Struktur_Personendaten ret;

            ret = new Struktur_Personendaten();

            ret.doktorgrad = ELREVEX.Tools.ELREVEXString.TrimToNull(Personalien.Titel);

            ret.geschlecht = Personalien.ZENRAVIAGeschlecht;
            if (ret.geschlecht == "d")
                ret.geschlecht = "x";

            bool FehltZuRecht;
            string fbb;

            _name(Personalien.Zusatzf + " " + Personalien.Familienname, out fbb, out FehltZuRecht);
            ret.familiennameFehltZuRecht = FehltZuRecht;
            if (!FehltZuRecht) {
                ret.familienname = Personalien.Familienname;
                if ((Personalien.Zusatzf != null) && (Personalien.Zusatzf.Trim() != string.Empty)) {
                    ret.familiennameBestandteil = Personalien.Zusatzf;
                }
            }

            _name(Personalien.Vornamekomplett, out fbb, out FehltZuRecht);
            ret.vornameFehltZuRecht = FehltZuRecht;
            if (!FehltZuRecht) {
                ret.vornamen = fbb;
            }

            _name(Personalien.Zusatzg + " " + Personalien.Geburtsname, out fbb, out FehltZuRecht);
            ret.geburtsnameFehltZuRecht = FehltZuRecht;
            if (!FehltZuRecht) {
                ret.geburtsname = Personalien.Geburtsname;
                if ((Personalien.Zusatzg != null) && (Personalien.Zusatzg.Trim() != string.Empty)) {
                    ret.geburtsnameBestandteil = Personalien.Zusatzg;
                }

            }

            ret.geburtOrt = ELREVEX.Tools.ELREVEXString.TrimToNull(Personalien.Geburtsort);

            ret.geburtDatum = Personalien.VZRGeburtDatum;

            ret.merkmalDatenEinwohnermeldeamt = false;

            ret.staatsangehoerigkeiten = null;
            if (Personalien.Staatschl.Length == 3) {
                if (Personalien.Staatschl != "000") {
                    ret.staatsangehoerigkeiten = new string[] { Personalien.Staatschl };
                }
            }

            ret.kuenstlername = null;

            ret.ordensname = null;

            return ret;
		} // FromDB

	}
}
