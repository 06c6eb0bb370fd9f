namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_D_Erstmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private string schluesselMassnahmeField;
        
        private string bemerkungenField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private bool datumVorangegangeneMassnahmeFieldSpecified;
        
        private string kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string schluesselVorangegangeneMassnahmeField;
        
        private string fahrerlaubnisnummerField;
        
        private Struktur_DTat dMitteilungTatField;
        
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
        public System.DateTime datumEntscheidung {
            get {
                return this.datumEntscheidungField;
            }
            set {
                this.datumEntscheidungField = value;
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
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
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
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_DTat dMitteilungTat {
            get {
                return this.dMitteilungTatField;
            }
            set {
                this.dMitteilungTatField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_D_Mitteilung {
        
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
        [System.Xml.Serialization.XmlElementAttribute("dNachtraeglicheMitteilung", typeof(Struktur_D_Nachtraegliche_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("dLoeschungsMitteilung", typeof(Struktur_D_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("dBerichtigungsMitteilung", typeof(Struktur_D_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("dErstMitteilung", typeof(Struktur_D_Erstmitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_B_Loeschungsmitteilung {
        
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
        
        public static Struktur_B_Loeschungsmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme
            , ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis
            , string BEHSCHL, string Behoerdenname)
        {
            Struktur_B_Loeschungsmitteilung F = new Struktur_B_Loeschungsmitteilung();
            F.kennzeichenErkennendeStelle = BEHSCHL;
            F.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            F.textBehoerdeErkennendeStelle = Behoerdenname;
            F.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            System.DateTime D;
            F.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out D);
            F.datumUnanfechtbarkeitAbgabeVorlage = D;
            F.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            F.grundLoeschung = Massnahme.Artbemfe;
            if (Massnahme.Artbemfe == "99")
            {
                F.bemerkungen = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);
            }
            return F;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_B_Berichtigungsmitteilung {
        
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
        
        public static Struktur_B_Berichtigungsmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme
            , ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis
            , string BEHSCHL, string Behoerdenname)
        {
            Struktur_B_Berichtigungsmitteilung F = new Struktur_B_Berichtigungsmitteilung();
            F.kennzeichenErkennendeStelle = BEHSCHL;
            F.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            F.textBehoerdeErkennendeStelle = Behoerdenname;
            F.bemerkungen = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);
            F.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            System.DateTime D;
            F.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out D);
            F.datumUnanfechtbarkeitAbgabeVorlage = D;
            F.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            return F;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_B_Erstmitteilung {
        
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
        
        public static Struktur_B_Erstmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme
            , ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis
            , string BEHSCHL, string Behoerdenname)
        {
            Struktur_B_Erstmitteilung F = new Struktur_B_Erstmitteilung();
            F.schluesselMassnahme = Struktur_ABDEFG_Mitteilung.FAERSchluessel(Massnahme);
            F.kennzeichenErkennendeStelle = BEHSCHL;
            F.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            F.textBehoerdeErkennendeStelle = Behoerdenname;
            System.DateTime D;

            System.Collections.Generic.List<string> BEMFEVerboten = new System.Collections.Generic.List<string>();
            BEMFEVerboten.Add("030900");
            BEMFEVerboten.Add("031000");
            BEMFEVerboten.Add("031100");
            BEMFEVerboten.Add("033900");
            BEMFEVerboten.Add("034900");
            BEMFEVerboten.Add("035900");
            if (!BEMFEVerboten.Contains(F.schluesselMassnahme))
            {
                F.bemerkungen = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);
            }
            F.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            System.Collections.Generic.List<string> FristPruefdatum = new System.Collections.Generic.List<string>();
            FristPruefdatum.Add("041400");
            FristPruefdatum.Add("041600");
            FristPruefdatum.Add("051200");
            FristPruefdatum.Add("051300");
            FristPruefdatum.Add("051400");
            FristPruefdatum.Add("051500");
            FristPruefdatum.Add("057000");
            FristPruefdatum.Add("061500");
            FristPruefdatum.Add("061600");
            FristPruefdatum.Add("061700");
            FristPruefdatum.Add("061800");
            FristPruefdatum.Add("061900");
            FristPruefdatum.Add("062000");
            if (FristPruefdatum.Contains(F.schluesselMassnahme))
            {
                F.datumFristBeendigungSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Pruefdatum, out D);
                F.datumFristBeendigung = D;
            }
            else
            {
                F.datumFristBeendigungSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Frist, out D);
                F.datumFristBeendigung = D;
            }
            F.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out D);
            F.datumUnanfechtbarkeitAbgabeVorlage = D;
            F.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            if (Massnahme.Rechtsgrundlage.Trim() != "")
            {
                System.Collections.Generic.List<string> RechtsgrundlageVerboten = new System.Collections.Generic.List<string>();
                RechtsgrundlageVerboten.Add("030900");
                RechtsgrundlageVerboten.Add("031000");
                RechtsgrundlageVerboten.Add("031100");
                RechtsgrundlageVerboten.Add("031200");
                RechtsgrundlageVerboten.Add("033900");
                RechtsgrundlageVerboten.Add("034900");
                RechtsgrundlageVerboten.Add("035900");
                if (!RechtsgrundlageVerboten.Contains(F.schluesselMassnahme))
                {
                    F.rechtsgrundlagen = Massnahme.Rechtsgrundlage;
                }
            }
            F.schluesselBetroffeneFahrerlaubnisklassen = Struktur_ABDEFG_Mitteilung.SchluesselFahrerlaubnisklassen(Massnahme, Eufahrerlaubnis, Fahrerlaubnis);
            F.datumVorangegangeneMassnahmeSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Vmassdatum, out D);
            F.datumVorangegangeneMassnahme = D;
            if (ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Vmassnahme) != null)
            {
                F.kennzeichenErkennendeStelleVorangegangeneMassnahme = null;
                F.aktenzeichenVorangegangeneMassnahme = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Aktenzeichen);
                F.behoerdeVorangegangeneMassnahme = Massnahme.Behoerde;
                F.schluesselVorangegangeneMassnahme = Massnahme.Vmassnahme;
                if ((F.schluesselVorangegangeneMassnahme != null)
                    && (F.schluesselVorangegangeneMassnahme.Length > 6))
                {
                    F.schluesselVorangegangeneMassnahme = F.schluesselVorangegangeneMassnahme.Substring(0, 6);
                }
            }
            return F;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_B_Mitteilung {
        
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
        [System.Xml.Serialization.XmlElementAttribute("bErstMitteilung", typeof(Struktur_B_Erstmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("bBerichtigungsMitteilung", typeof(Struktur_B_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("bLoeschungsMitteilung", typeof(Struktur_B_Loeschungsmitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public static Struktur_B_Mitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.PERSONALIEN Personalien
            , ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis
            , string BEHSCHL, string Behoerdenname)
        {
            Struktur_B_Mitteilung F = new Struktur_B_Mitteilung();
            F.ordnungsdaten = Struktur_Ordnungsdaten.FromDB(Massnahme, BEHSCHL);
            F.personNatuerlich = Struktur_Personendaten.FromDB(Personalien);
            F.anschriftKomponenten = Struktur_AnschriftKomponenten.FromDB(Personalien);
            switch (Struktur_ABDEFG_Mitteilung.MerkmalMitteilung(Massnahme))
            {
                case "E":
                    F.Item = Struktur_B_Erstmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;

                case "B":
                    F.Item = Struktur_B_Berichtigungsmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;

                case "L":
                    F.Item = Struktur_B_Loeschungsmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
            }
            return F;
        }
    }
}
