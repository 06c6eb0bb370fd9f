namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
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

        public void ToDB(ELREVEX.NORDEREL.PERSONALIEN P) 
        {
            P.Plz = this.postleitzahl;
            P.Staat = this.staat;

            string Strasse = this.strasse;
            Strasse += " " + this.hausnummer;
            Strasse += " " + this.hausnummerBuchstabeZusatzziffer;
            Strasse += " " + this.teilnummerDerHausnummer;
            Strasse = Strasse.Trim();

            P.Strasse = Strasse;
            P.Wohnort = this.wohnort;
        }

        public override string ToString()
        {
            string Strasse = this.strasse;
            Strasse += " " + this.hausnummer;
            Strasse += " " + this.hausnummerBuchstabeZusatzziffer;
            Strasse += " " + this.teilnummerDerHausnummer;
            Strasse = Strasse.Trim();
            Strasse += ", " + (this.postleitzahl + " " + this.wohnort).Trim();

            if (!string.IsNullOrEmpty(this.staat))
            {
                Strasse += ", " + this.staat;
            }

            return Strasse;
        }
        
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            string Strasse = this.strasse;
            Strasse += " " + this.hausnummer;
            Strasse += " " + this.hausnummerBuchstabeZusatzziffer;
            Strasse += " " + this.teilnummerDerHausnummer;
            Strasse = Strasse.Trim();
            Strasse += "\n" + (this.postleitzahl + " " + this.wohnort).Trim();

            if (!string.IsNullOrEmpty(this.staat))
            {
                Strasse += ", " + this.staat;
            }


            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(7, 0, 2, 24, "Anschrift", Strasse, 1));
        }

        /// <remarks/>
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        /// <remarks/>
        public string hausnummerBuchstabeZusatzziffer {
            get {
                return this.hausnummerBuchstabeZusatzzifferField;
            }
            set {
                this.hausnummerBuchstabeZusatzzifferField = value;
            }
        }
        
        /// <remarks/>
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        /// <remarks/>
        public string staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        /// <remarks/>
        public string stockwerksWohnungsNummer {
            get {
                return this.stockwerksWohnungsNummerField;
            }
            set {
                this.stockwerksWohnungsNummerField = value;
            }
        }
        
        /// <remarks/>
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        /// <remarks/>
        public string teilnummerDerHausnummer {
            get {
                return this.teilnummerDerHausnummerField;
            }
            set {
                this.teilnummerDerHausnummerField = value;
            }
        }
        
        /// <remarks/>
        public string wohnort {
            get {
                return this.wohnortField;
            }
            set {
                this.wohnortField = value;
            }
        }
        
        /// <remarks/>
        public string wohnortFruehererGemeindename {
            get {
                return this.wohnortFruehererGemeindenameField;
            }
            set {
                this.wohnortFruehererGemeindenameField = value;
            }
        }
        
        /// <remarks/>
        public string wohnungsinhaber {
            get {
                return this.wohnungsinhaberField;
            }
            set {
                this.wohnungsinhaberField = value;
            }
        }
        
        /// <remarks/>
        public string zusatzangaben {
            get {
                return this.zusatzangabenField;
            }
            set {
                this.zusatzangabenField = value;
            }
        }
    }
}
