namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_A_Loeschungsmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungAusstellungField;
        
        private System.DateTime datumUnanfechtbarkeitAbgabeVorlageField;
        
        private bool datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
        
        private string grundLoeschungField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string grundLoeschung {
            get {
                return this.grundLoeschungField;
            }
            set {
                this.grundLoeschungField = value;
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
        
        public static Struktur_A_Loeschungsmitteilung FromDB(NORDEREL.MASSNAHMEN Massnahme, NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname)
        {
            Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0.Struktur_A_Loeschungsmitteilung f = new Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0.Struktur_A_Loeschungsmitteilung();
            f.kennzeichenErkennendeStelle = BEHSCHL;
            f.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            f.textBehoerdeErkennendeStelle = Behoerdenname;
            f.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            System.DateTime b;
            f.datumUnanfechtbarkeitAbgabeVorlageSpecified = Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out b);
            f.datumUnanfechtbarkeitAbgabeVorlage = b;
            f.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer( Eufahrerlaubnis, Fahrerlaubnis);
            
            f.grundLoeschung = Massnahme.Artbemfe;
            if (Massnahme.Artbemfe == "99") { f.bemerkungen = Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe); };
            return f;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_A_Berichtigungsmitteilung {
        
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

        public static Struktur_A_Berichtigungsmitteilung FromDB(NORDEREL.MASSNAHMEN Massnahme, NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname)
        {
            Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0.Struktur_A_Berichtigungsmitteilung f = new Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0.Struktur_A_Berichtigungsmitteilung();
            f.kennzeichenErkennendeStelle = BEHSCHL;
            f.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            f.textBehoerdeErkennendeStelle = Behoerdenname;
            f.bemerkungen = Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);
            f.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            System.DateTime b;
            f.datumUnanfechtbarkeitAbgabeVorlageSpecified = Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out b);
            f.datumUnanfechtbarkeitAbgabeVorlage = b;
            f.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer( Eufahrerlaubnis, Fahrerlaubnis);
            return f;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_A_Nachtraegliche_Mitteilung {
        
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

        public static Struktur_A_Nachtraegliche_Mitteilung FromDB(NORDEREL.MASSNAHMEN Massnahme, NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname)
        {
            Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0.Struktur_A_Nachtraegliche_Mitteilung f = new Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0.Struktur_A_Nachtraegliche_Mitteilung();
            f.schluesselMassnahme = Struktur_ABDEFG_Mitteilung.FAERSchluessel(Massnahme);
            f.kennzeichenErkennendeStelle = BEHSCHL;
            f.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            f.textBehoerdeErkennendeStelle = Behoerdenname;
            System.DateTime b = new System.DateTime();

            System.Collections.Generic.List<string> bemerkungenDifferenzieren = new System.Collections.Generic.List<string>();
            bemerkungenDifferenzieren.Add("030900");
            bemerkungenDifferenzieren.Add("031000");
            bemerkungenDifferenzieren.Add("031100");
            bemerkungenDifferenzieren.Add("033900");
            bemerkungenDifferenzieren.Add("034900");
            bemerkungenDifferenzieren.Add("035900");
            if (!bemerkungenDifferenzieren.Contains(f.schluesselMassnahme)) f.bemerkungen = Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);

            f.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);

            System.Collections.Generic.List<string> datumFristBeendigungAlternativErmitteln = new System.Collections.Generic.List<string>();
            datumFristBeendigungAlternativErmitteln.Add("041400");
            datumFristBeendigungAlternativErmitteln.Add("041600");
            datumFristBeendigungAlternativErmitteln.Add("051200");
            datumFristBeendigungAlternativErmitteln.Add("051300");
            datumFristBeendigungAlternativErmitteln.Add("051400");
            datumFristBeendigungAlternativErmitteln.Add("051500");
            datumFristBeendigungAlternativErmitteln.Add("057000");
            datumFristBeendigungAlternativErmitteln.Add("061500");
            datumFristBeendigungAlternativErmitteln.Add("061600");
            datumFristBeendigungAlternativErmitteln.Add("061700");
            datumFristBeendigungAlternativErmitteln.Add("061800");
            datumFristBeendigungAlternativErmitteln.Add("061900");
            datumFristBeendigungAlternativErmitteln.Add("062000");
            if (datumFristBeendigungAlternativErmitteln.Contains(f.schluesselMassnahme)) { f.datumFristBeendigungSpecified = Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Pruefdatum, out b); f.datumFristBeendigung = b; } else { f.datumFristBeendigungSpecified = Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Frist, out b); f.datumFristBeendigung = b; }

            f.datumUnanfechtbarkeitAbgabeVorlageSpecified = Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out b);
            f.datumUnanfechtbarkeitAbgabeVorlage = b;

            f.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);

            f.merkmalFahrerlaubnissperreFuerImmer = Massnahme.Immer == "X";
            f.merkmalGutachtenMassnahmeFahrerlaubnis = Massnahme.Gutachten == "X";

            if (Massnahme.Rechtsgrundlage.Trim() != string.Empty)
            {
                System.Collections.Generic.List<string> keineRechtsgrundlagenAngeben = new System.Collections.Generic.List<string>();
                keineRechtsgrundlagenAngeben.Add("030900");
                keineRechtsgrundlagenAngeben.Add("031000");
                keineRechtsgrundlagenAngeben.Add("031100");
                keineRechtsgrundlagenAngeben.Add("031200");
                keineRechtsgrundlagenAngeben.Add("033900");
                keineRechtsgrundlagenAngeben.Add("034900");
                keineRechtsgrundlagenAngeben.Add("035900");
                if (!keineRechtsgrundlagenAngeben.Contains(f.schluesselMassnahme)) f.rechtsgrundlagen = Massnahme.Rechtsgrundlage;
            }

            f.schluesselBetroffeneFahrerlaubnisklassen = Struktur_ABDEFG_Mitteilung.SchluesselFahrerlaubnisklassen(Massnahme, Eufahrerlaubnis, Fahrerlaubnis);

            if (Tools.ELREVEXString.TrimToNull(Massnahme.Vmassnahme) != null)
            {
                Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Vmassdatum, out b); f.datumVorangegangeneMassnahme = b;
                f.kennzeichenErkennendeStelleVorangegangeneMassnahme = null;
                f.aktenzeichenVorangegangeneMassnahme = Tools.ELREVEXString.TrimToNull(Massnahme.Aktenzeichen);
                f.behoerdeVorangegangeneMassnahme = Massnahme.Behoerde;
                f.schluesselVorangegangeneMassnahme = Massnahme.Vmassnahme;
                if (f.schluesselVorangegangeneMassnahme != null && f.schluesselVorangegangeneMassnahme.Length > 6) f.schluesselVorangegangeneMassnahme = f.schluesselVorangegangeneMassnahme.Substring(0, 6);
            }
            else
            {
                if (Massnahme.Kbadatum.CompareTo("00000000") > 0 && Massnahme.Artmass == "02" && Massnahme.Kennzeichen == "02" && Massnahme.Rechtskraft.CompareTo(Massnahme.Kbadatum) > 0)
                {
                    f.schluesselVorangegangeneMassnahme = "010200";
                    Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Datum, out b); f.datumVorangegangeneMassnahme = b;

                    Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out b); f.datumEntscheidungAusstellung = b;
                    f.kennzeichenErkennendeStelleVorangegangeneMassnahme = BEHSCHL;
                    f.aktenzeichenVorangegangeneMassnahme = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
                }
            }

            f.positiveFahrerlaubnisMerkmale = Struktur_ABDEFG_Mitteilung.PositiveFahrerlaubnisMerkmale(Massnahme);

            return f;
        }
    }
    
    
}
