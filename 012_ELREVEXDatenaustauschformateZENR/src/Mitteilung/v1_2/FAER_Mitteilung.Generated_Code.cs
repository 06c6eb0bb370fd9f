namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_A_Mitteilung {
        
        private Struktur_Ordnungsdaten ordnungsdatenField;
        
        private Struktur_Personendaten personNatuerlichField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenField;
        
        private object itemField;

        /// <remarks/>
        public Struktur_Ordnungsdaten ordnungsdaten {
            get {
                return this.ordnungsdatenField;
            }
            set {
                this.ordnungsdatenField = value;
            }
        }

        /// <remarks/>
        public Struktur_Personendaten personNatuerlich {
            get {
                return this.personNatuerlichField;
            }
            set {
                this.personNatuerlichField = value;
            }
        }

        /// <remarks/>
        public Struktur_AnschriftKomponenten anschriftKomponenten {
            get {
                return this.anschriftKomponentenField;
            }
            set {
                this.anschriftKomponentenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aNachtraeglicheMitteilung", typeof(Struktur_A_Nachtraegliche_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aLoeschungsMitteilung", typeof(Struktur_A_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aErstMitteilung", typeof(Struktur_A_Erstmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aBerichtigungsMitteilung", typeof(Struktur_A_Berichtigungsmitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public static Struktur_A_Mitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.PERSONALIEN Personalien, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
            Struktur_A_Mitteilung A_Mitteilung = new Struktur_A_Mitteilung();
            //Ordnungsdaten
            A_Mitteilung.ordnungsdaten = Struktur_Ordnungsdaten.FromDB(Massnahme, BEHSCHL);
            //Betroffener
            A_Mitteilung.personNatuerlich = Struktur_Personendaten.FromDB(Personalien);
            A_Mitteilung.anschriftKomponenten = Struktur_AnschriftKomponenten.FromDB(Personalien);
            switch( Struktur_ABDEFG_Mitteilung.MerkmalMitteilung(Massnahme) ) {
                case "E":
                    A_Mitteilung.Item = Struktur_A_Erstmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
                case "N":
                    A_Mitteilung.Item = Struktur_A_Nachtraegliche_Mitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
                case "L":
                    A_Mitteilung.Item = Struktur_A_Loeschungsmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
                case "B":
                    A_Mitteilung.Item = Struktur_A_Berichtigungsmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
            }
            return A_Mitteilung;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_A_Nachtraegliche_Mitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungAusstellungField;
        
        private System.DateTime datumUnanfechtbarkeitAbgabeVorlageField;
        
        private bool datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
        
        private string schluesselMassnahmeField;
        
        private System.DateTime datumFristBeendigungField;
        
        private bool datumFristBeendigungFieldSpecified;
        
        private bool merkmalFahrerlaubnissperreFuerImmerField;
        
        private string[] schluesselBetroffeneFahrerlaubnisklassenField;
        
        private bool merkmalGutachtenMassnahmeFahrerlaubnisField;
        
        private string rechtsgrundlagenField;
        
        private string bemerkungenField;
        
        private string fahrerlaubnisnummerField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private string kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string schluesselVorangegangeneMassnahmeField;
        
        private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;

        /// <remarks/>
        public string kennzeichenErkennendeStelle {
            get {
                return this.kennzeichenErkennendeStelleField;
            }
            set {
                this.kennzeichenErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        public string textBehoerdeErkennendeStelle {
            get {
                return this.textBehoerdeErkennendeStelleField;
            }
            set {
                this.textBehoerdeErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichenErkennendeStelle {
            get {
                return this.aktenzeichenErkennendeStelleField;
            }
            set {
                this.aktenzeichenErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEntscheidungAusstellung {
            get {
                return this.datumEntscheidungAusstellungField;
            }
            set {
                this.datumEntscheidungAusstellungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumUnanfechtbarkeitAbgabeVorlage {
            get {
                return this.datumUnanfechtbarkeitAbgabeVorlageField;
            }
            set {
                this.datumUnanfechtbarkeitAbgabeVorlageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUnanfechtbarkeitAbgabeVorlageSpecified {
            get {
                return this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
            }
            set {
                this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string schluesselMassnahme {
            get {
                return this.schluesselMassnahmeField;
            }
            set {
                this.schluesselMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumFristBeendigung {
            get {
                return this.datumFristBeendigungField;
            }
            set {
                this.datumFristBeendigungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumFristBeendigungSpecified {
            get {
                return this.datumFristBeendigungFieldSpecified;
            }
            set {
                this.datumFristBeendigungFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool merkmalFahrerlaubnissperreFuerImmer {
            get {
                return this.merkmalFahrerlaubnissperreFuerImmerField;
            }
            set {
                this.merkmalFahrerlaubnissperreFuerImmerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("schluesselBetroffeneFahrerlaubnisklasse", IsNullable=false)]
        public string[] schluesselBetroffeneFahrerlaubnisklassen {
            get {
                return this.schluesselBetroffeneFahrerlaubnisklassenField;
            }
            set {
                this.schluesselBetroffeneFahrerlaubnisklassenField = value;
            }
        }

        /// <remarks/>
        public bool merkmalGutachtenMassnahmeFahrerlaubnis {
            get {
                return this.merkmalGutachtenMassnahmeFahrerlaubnisField;
            }
            set {
                this.merkmalGutachtenMassnahmeFahrerlaubnisField = value;
            }
        }

        /// <remarks/>
        public string rechtsgrundlagen {
            get {
                return this.rechtsgrundlagenField;
            }
            set {
                this.rechtsgrundlagenField = value;
            }
        }

        /// <remarks/>
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
            }
        }

        /// <remarks/>
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneMassnahme {
            get {
                return this.datumVorangegangeneMassnahmeField;
            }
            set {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string kennzeichenErkennendeStelleVorangegangeneMassnahme {
            get {
                return this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
            }
            set {
                this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string behoerdeVorangegangeneMassnahme {
            get {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichenVorangegangeneMassnahme {
            get {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string schluesselVorangegangeneMassnahme {
            get {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("positivesFahrerlaubnisMerkmal", IsNullable=false)]
        public Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmale {
            get {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }

        public static Struktur_A_Nachtraegliche_Mitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
            Struktur_A_Nachtraegliche_Mitteilung A_Nachtraegliche_Mitteilung = new Struktur_A_Nachtraegliche_Mitteilung();
            A_Nachtraegliche_Mitteilung.schluesselMassnahme = Struktur_ABDEFG_Mitteilung.FAERSchluessel(Massnahme);
            //Informationen zur Behoerde
            A_Nachtraegliche_Mitteilung.kennzeichenErkennendeStelle = BEHSCHL;
            A_Nachtraegliche_Mitteilung.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            A_Nachtraegliche_Mitteilung.textBehoerdeErkennendeStelle = Behoerdenname;
            System.DateTime date;
            //Informationen zum Grund
            System.Collections.Generic.List<string> olistOhneBemerkungen = new System.Collections.Generic.List<string>();
            olistOhneBemerkungen.Add("030900");//BGA
            olistOhneBemerkungen.Add("031000");//BGA
            olistOhneBemerkungen.Add("031100");//BGA
            olistOhneBemerkungen.Add("033900");//BGA
            olistOhneBemerkungen.Add("034900");//BGA
            olistOhneBemerkungen.Add("035900");//BGA
            if (!olistOhneBemerkungen.Contains(A_Nachtraegliche_Mitteilung.schluesselMassnahme)) {
                A_Nachtraegliche_Mitteilung.bemerkungen = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);
            }
            A_Nachtraegliche_Mitteilung.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            System.Collections.Generic.List<string> olistPruefdatumFrist = new System.Collections.Generic.List<string>();
            olistPruefdatumFrist.Add("041400");//BGA Gutachten
            olistPruefdatumFrist.Add("041600");//BGA Gutachten
            olistPruefdatumFrist.Add("051200");//BGA auf Weisung
            olistPruefdatumFrist.Add("051300");//BGA auf Weisung
            olistPruefdatumFrist.Add("051400");//BGA auf Weisung
            olistPruefdatumFrist.Add("051500");//BGA auf Weisung
            olistPruefdatumFrist.Add("057000");//MPU-Auflagen
            olistPruefdatumFrist.Add("061500");//Aufbauseminar
            olistPruefdatumFrist.Add("061600");//Aufbauseminar
            olistPruefdatumFrist.Add("061700");//Aufbauseminar
            olistPruefdatumFrist.Add("061800");//Aufbauseminar
            olistPruefdatumFrist.Add("061900");//Aufbauseminar
            olistPruefdatumFrist.Add("062000");//Aufbauseminar
            if (olistPruefdatumFrist.Contains(A_Nachtraegliche_Mitteilung.schluesselMassnahme)) {
                A_Nachtraegliche_Mitteilung.datumFristBeendigungSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Pruefdatum, out date);
                A_Nachtraegliche_Mitteilung.datumFristBeendigung = date;
            } else {
                A_Nachtraegliche_Mitteilung.datumFristBeendigungSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Frist, out date);
                A_Nachtraegliche_Mitteilung.datumFristBeendigung = date;
            }
            A_Nachtraegliche_Mitteilung.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out date);
            A_Nachtraegliche_Mitteilung.datumUnanfechtbarkeitAbgabeVorlage = date;
            //Betroffene Fahrerlaubnis
            A_Nachtraegliche_Mitteilung.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            A_Nachtraegliche_Mitteilung.merkmalFahrerlaubnissperreFuerImmer = (Massnahme.Immer == "X");
            A_Nachtraegliche_Mitteilung.merkmalGutachtenMassnahmeFahrerlaubnis = (Massnahme.Gutachten == "X");
            if (Massnahme.Rechtsgrundlage.Trim() != string.Empty) {
                System.Collections.Generic.List<string> olistMitBescheid = new System.Collections.Generic.List<string>();
                olistMitBescheid.Add("030900");//BGA
                olistMitBescheid.Add("031000");//BGA
                olistMitBescheid.Add("031100");//BGA
                olistMitBescheid.Add("031200");//BGA
                olistMitBescheid.Add("033900");//BGA
                olistMitBescheid.Add("034900");//BGA
                olistMitBescheid.Add("035900");//BGA
                if (!olistMitBescheid.Contains(A_Nachtraegliche_Mitteilung.schluesselMassnahme)) {
                    A_Nachtraegliche_Mitteilung.rechtsgrundlagen = Massnahme.Rechtsgrundlage;
                }
            }
            A_Nachtraegliche_Mitteilung.schluesselBetroffeneFahrerlaubnisklassen = Struktur_ABDEFG_Mitteilung.SchluesselFahrerlaubnisklassen(Massnahme, Eufahrerlaubnis, Fahrerlaubnis);
            if (ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Vmassnahme) != null) {
                ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Vmassdatum, out date);
                A_Nachtraegliche_Mitteilung.datumVorangegangeneMassnahme = date;
                A_Nachtraegliche_Mitteilung.kennzeichenErkennendeStelleVorangegangeneMassnahme = null;
                A_Nachtraegliche_Mitteilung.aktenzeichenVorangegangeneMassnahme = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Aktenzeichen);  
                A_Nachtraegliche_Mitteilung.behoerdeVorangegangeneMassnahme = Massnahme.Behoerde;
                A_Nachtraegliche_Mitteilung.schluesselVorangegangeneMassnahme = Massnahme.Vmassnahme;
                if (A_Nachtraegliche_Mitteilung.schluesselVorangegangeneMassnahme != null && A_Nachtraegliche_Mitteilung.schluesselVorangegangeneMassnahme.Length > 6) {
                    A_Nachtraegliche_Mitteilung.schluesselVorangegangeneMassnahme = A_Nachtraegliche_Mitteilung.schluesselVorangegangeneMassnahme.Substring(0, 6);
                }
            } else if (Massnahme.Kbadatum.CompareTo("00000000") > 0 && Massnahme.Artmass == "02" && Massnahme.Kennzeichen == "02" && Massnahme.Rechtskraft.CompareTo(Massnahme.Kbadatum) > 0) {
                A_Nachtraegliche_Mitteilung.schluesselVorangegangeneMassnahme = "010200";
                ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Datum, out date);
                A_Nachtraegliche_Mitteilung.datumVorangegangeneMassnahme = date;
                ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out date);
                A_Nachtraegliche_Mitteilung.datumEntscheidungAusstellung = date;
                A_Nachtraegliche_Mitteilung.kennzeichenErkennendeStelleVorangegangeneMassnahme = BEHSCHL;
                A_Nachtraegliche_Mitteilung.aktenzeichenVorangegangeneMassnahme = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            }
            A_Nachtraegliche_Mitteilung.positiveFahrerlaubnisMerkmale = Struktur_ABDEFG_Mitteilung.PositiveFahrerlaubnisMerkmale(Massnahme);
            return A_Nachtraegliche_Mitteilung;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_B_Berichtigungsmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungAusstellungField;
        
        private System.DateTime datumUnanfechtbarkeitAbgabeVorlageField;
        
        private bool datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
        
        private string bemerkungenField;
        
        private string fahrerlaubnisnummerField;

        /// <remarks/>
        public string kennzeichenErkennendeStelle {
            get {
                return this.kennzeichenErkennendeStelleField;
            }
            set {
                this.kennzeichenErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        public string textBehoerdeErkennendeStelle {
            get {
                return this.textBehoerdeErkennendeStelleField;
            }
            set {
                this.textBehoerdeErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichenErkennendeStelle {
            get {
                return this.aktenzeichenErkennendeStelleField;
            }
            set {
                this.aktenzeichenErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEntscheidungAusstellung {
            get {
                return this.datumEntscheidungAusstellungField;
            }
            set {
                this.datumEntscheidungAusstellungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumUnanfechtbarkeitAbgabeVorlage {
            get {
                return this.datumUnanfechtbarkeitAbgabeVorlageField;
            }
            set {
                this.datumUnanfechtbarkeitAbgabeVorlageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUnanfechtbarkeitAbgabeVorlageSpecified {
            get {
                return this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
            }
            set {
                this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
            }
        }

        /// <remarks/>
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }

        public static Struktur_B_Berichtigungsmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
            Struktur_B_Berichtigungsmitteilung B_Berichtigungsmitteilung = new Struktur_B_Berichtigungsmitteilung();
            //Informationen zur Behoerde
            B_Berichtigungsmitteilung.kennzeichenErkennendeStelle = BEHSCHL;
            B_Berichtigungsmitteilung.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            B_Berichtigungsmitteilung.textBehoerdeErkennendeStelle = Behoerdenname;
            B_Berichtigungsmitteilung.bemerkungen = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);
            B_Berichtigungsmitteilung.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            System.DateTime date;
            B_Berichtigungsmitteilung.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out date);
            B_Berichtigungsmitteilung.datumUnanfechtbarkeitAbgabeVorlage = date;
            //Betroffene Fahrerlaubnis
            B_Berichtigungsmitteilung.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            return B_Berichtigungsmitteilung;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_B_Erstmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungAusstellungField;
        
        private System.DateTime datumUnanfechtbarkeitAbgabeVorlageField;
        
        private bool datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
        
        private string schluesselMassnahmeField;
        
        private System.DateTime datumFristBeendigungField;
        
        private bool datumFristBeendigungFieldSpecified;
        
        private string[] schluesselBetroffeneFahrerlaubnisklassenField;
        
        private string rechtsgrundlagenField;
        
        private string bemerkungenField;
        
        private string fahrerlaubnisnummerField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private bool datumVorangegangeneMassnahmeFieldSpecified;
        
        private string kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string schluesselVorangegangeneMassnahmeField;
        
        private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;

        /// <remarks/>
        public string kennzeichenErkennendeStelle {
            get {
                return this.kennzeichenErkennendeStelleField;
            }
            set {
                this.kennzeichenErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        public string textBehoerdeErkennendeStelle {
            get {
                return this.textBehoerdeErkennendeStelleField;
            }
            set {
                this.textBehoerdeErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichenErkennendeStelle {
            get {
                return this.aktenzeichenErkennendeStelleField;
            }
            set {
                this.aktenzeichenErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEntscheidungAusstellung {
            get {
                return this.datumEntscheidungAusstellungField;
            }
            set {
                this.datumEntscheidungAusstellungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumUnanfechtbarkeitAbgabeVorlage {
            get {
                return this.datumUnanfechtbarkeitAbgabeVorlageField;
            }
            set {
                this.datumUnanfechtbarkeitAbgabeVorlageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUnanfechtbarkeitAbgabeVorlageSpecified {
            get {
                return this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
            }
            set {
                this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string schluesselMassnahme {
            get {
                return this.schluesselMassnahmeField;
            }
            set {
                this.schluesselMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumFristBeendigung {
            get {
                return this.datumFristBeendigungField;
            }
            set {
                this.datumFristBeendigungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumFristBeendigungSpecified {
            get {
                return this.datumFristBeendigungFieldSpecified;
            }
            set {
                this.datumFristBeendigungFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("schluesselBetroffeneFahrerlaubnisklasse", IsNullable=false)]
        public string[] schluesselBetroffeneFahrerlaubnisklassen {
            get {
                return this.schluesselBetroffeneFahrerlaubnisklassenField;
            }
            set {
                this.schluesselBetroffeneFahrerlaubnisklassenField = value;
            }
        }

        /// <remarks/>
        public string rechtsgrundlagen {
            get {
                return this.rechtsgrundlagenField;
            }
            set {
                this.rechtsgrundlagenField = value;
            }
        }

        /// <remarks/>
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
            }
        }

        /// <remarks/>
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneMassnahme {
            get {
                return this.datumVorangegangeneMassnahmeField;
            }
            set {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneMassnahmeSpecified {
            get {
                return this.datumVorangegangeneMassnahmeFieldSpecified;
            }
            set {
                this.datumVorangegangeneMassnahmeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string kennzeichenErkennendeStelleVorangegangeneMassnahme {
            get {
                return this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
            }
            set {
                this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string behoerdeVorangegangeneMassnahme {
            get {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichenVorangegangeneMassnahme {
            get {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string schluesselVorangegangeneMassnahme {
            get {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("positivesFahrerlaubnisMerkmal", IsNullable=false)]
        public Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmale {
            get {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }

        public static Struktur_B_Erstmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
            Struktur_B_Erstmitteilung B_Erstmitteilung = new Struktur_B_Erstmitteilung();
            B_Erstmitteilung.schluesselMassnahme = Struktur_ABDEFG_Mitteilung.FAERSchluessel(Massnahme);
            //Informationen zur Behoerde
            B_Erstmitteilung.kennzeichenErkennendeStelle = BEHSCHL;
            B_Erstmitteilung.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            B_Erstmitteilung.textBehoerdeErkennendeStelle = Behoerdenname;
            System.DateTime date;
            //Informationen zum Grund
            System.Collections.Generic.List<string> olistOhneBemerkungen = new System.Collections.Generic.List<string>();
            olistOhneBemerkungen.Add("030900");//BGA
            olistOhneBemerkungen.Add("031000");//BGA
            olistOhneBemerkungen.Add("031100");//BGA
            olistOhneBemerkungen.Add("033900");//BGA
            olistOhneBemerkungen.Add("034900");//BGA
            olistOhneBemerkungen.Add("035900");//BGA
            if (!olistOhneBemerkungen.Contains(B_Erstmitteilung.schluesselMassnahme)) {
                B_Erstmitteilung.bemerkungen = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);
            }
            B_Erstmitteilung.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            System.Collections.Generic.List<string> olistPruefdatumFrist = new System.Collections.Generic.List<string>();
            olistPruefdatumFrist.Add("041400");//BGA Gutachten
            olistPruefdatumFrist.Add("041600");//BGA Gutachten
            olistPruefdatumFrist.Add("051200");//BGA auf Weisung
            olistPruefdatumFrist.Add("051300");//BGA auf Weisung
            olistPruefdatumFrist.Add("051400");//BGA auf Weisung
            olistPruefdatumFrist.Add("051500");//BGA auf Weisung
            olistPruefdatumFrist.Add("057000");//MPU-Auflagen
            olistPruefdatumFrist.Add("061500");//Aufbauseminar
            olistPruefdatumFrist.Add("061600");//Aufbauseminar
            olistPruefdatumFrist.Add("061700");//Aufbauseminar
            olistPruefdatumFrist.Add("061800");//Aufbauseminar
            olistPruefdatumFrist.Add("061900");//Aufbauseminar
            olistPruefdatumFrist.Add("062000");//Aufbauseminar
            if (olistPruefdatumFrist.Contains(B_Erstmitteilung.schluesselMassnahme)) {
                B_Erstmitteilung.datumFristBeendigungSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Pruefdatum, out date);
                B_Erstmitteilung.datumFristBeendigung = date;
            } else {
                B_Erstmitteilung.datumFristBeendigungSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Frist, out date);
                B_Erstmitteilung.datumFristBeendigung = date;
            }
            B_Erstmitteilung.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out date);
            B_Erstmitteilung.datumUnanfechtbarkeitAbgabeVorlage = date;
            //Betroffene Fahrerlaubnis
            B_Erstmitteilung.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            //Informationen zu ergriffenen Maßnahmen
            if (Massnahme.Rechtsgrundlage.Trim() != string.Empty) {
                System.Collections.Generic.List<string> olistMitBescheid = new System.Collections.Generic.List<string>();
                olistMitBescheid.Add("030900");//BGA
                olistMitBescheid.Add("031000");//BGA
                olistMitBescheid.Add("031100");//BGA
                olistMitBescheid.Add("031200");//BGA
                olistMitBescheid.Add("033900");//BGA
                olistMitBescheid.Add("034900");//BGA
                olistMitBescheid.Add("035900");//BGA
                if (!olistMitBescheid.Contains(B_Erstmitteilung.schluesselMassnahme)) {
                    B_Erstmitteilung.rechtsgrundlagen = Massnahme.Rechtsgrundlage;
                }
            }
            B_Erstmitteilung.schluesselBetroffeneFahrerlaubnisklassen = Struktur_ABDEFG_Mitteilung.SchluesselFahrerlaubnisklassen(Massnahme, Eufahrerlaubnis, Fahrerlaubnis);
            B_Erstmitteilung.datumVorangegangeneMassnahmeSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Vmassdatum, out date);
            B_Erstmitteilung.datumVorangegangeneMassnahme = date;
            if (ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Vmassnahme) != null) {
                B_Erstmitteilung.kennzeichenErkennendeStelleVorangegangeneMassnahme = null;
                B_Erstmitteilung.aktenzeichenVorangegangeneMassnahme = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Aktenzeichen);  
                B_Erstmitteilung.behoerdeVorangegangeneMassnahme = Massnahme.Behoerde;
                B_Erstmitteilung.schluesselVorangegangeneMassnahme = Massnahme.Vmassnahme;
                if (B_Erstmitteilung.schluesselVorangegangeneMassnahme != null && B_Erstmitteilung.schluesselVorangegangeneMassnahme.Length > 6) {
                    B_Erstmitteilung.schluesselVorangegangeneMassnahme = B_Erstmitteilung.schluesselVorangegangeneMassnahme.Substring(0, 6);
                }
            }
            return B_Erstmitteilung;
        }
    }
}
