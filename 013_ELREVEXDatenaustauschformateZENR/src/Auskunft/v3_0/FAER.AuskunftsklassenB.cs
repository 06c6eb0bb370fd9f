namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using ELREVEX.NORDEREL;
    using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
    using MigraDocCore.DocumentObjectModel;
    using MigraDocCore.DocumentObjectModel.Shapes;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_B_Mitteilung : Struktur_ABDEFG_Mitteilung {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_B_Sachdaten bSachdatenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string nummerEintragung {
            get {
                return this.nummerEintragungField;
            }
            set {
                this.nummerEintragungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilung {
            get {
                return this.ordnungsdatenMitteilungField;
            }
            set {
                this.ordnungsdatenMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilung {
            get {
                return this.personNatuerlichMitteilungField;
            }
            set {
                this.personNatuerlichMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_AnschriftKomponenten anschriftKomponentenMitteilung {
            get {
                return this.anschriftKomponentenMitteilungField;
            }
            set {
                this.anschriftKomponentenMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_B_Sachdaten bSachdaten {
            get {
                return this.bSachdatenField;
            }
            set {
                this.bSachdatenField = value;
            }
        }

        public MASSNAHMEN ToMassnahmen(string Personennummer)
        {                        
            string bearbeitungsdatum = DateTime.Today.ToString("yyyyMMdd");
            MASSNAHMEN R = new MASSNAHMEN();
            
            R.Admas = string.Empty;
            R.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
            if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle))
            {
                R.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
            }
            R.Ampel = " ";
            R.Anfragekba = string.Empty;
            R.Artbemfe = string.Empty;
            R.Artmass = string.Empty;
            R.Arttext = string.Empty;
            R.Ausnahmen = string.Empty;
            R.Bearbdatum = bearbeitungsdatum;
            R.Bearbeiter = "FAER";
            R.Behoerde = this.ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
            if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle))
            {
                R.Behoerde = this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
            }
            R.Bemfe1 = string.Empty;
            R.Bemfe2 = string.Empty;
            R.Bemfe3 = string.Empty;
            R.Bemfe4 = string.Empty;
            R.Bklassen = string.Empty;
            R.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
            R.Changeuser = "FAER";
            R.Chronokey = R.Changedate + ":MASSNAHMEN";
            R.Datum = this.ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd");
            R.Dauer = string.Empty;
            R.Dauerbis = "00000000";
            R.Dauervon = "00000000";
            R.Dta2 = string.Empty;
            R.Entzug = string.Empty;
            R.Fahrschule = string.Empty;
            R.Fname1 = string.Empty;
            R.Frist = "00000000";
            R.Frista = "00000000";
            R.Fristp = "00000000";
            R.Gebflag = string.Empty;
            R.Grund1 = string.Empty;
            R.Grund2 = string.Empty;
            R.Grund3 = string.Empty;
            R.Grund4 = string.Empty;
            string tmpGrund = string.Empty;
            try
            {
                tmpGrund = this.bSachdaten.textMassnahme;
            } catch {}
            if (!string.IsNullOrEmpty(tmpGrund))
            {
                if (tmpGrund.Length > 60)
                {
                    R.Grund1 = tmpGrund.Substring(0, 60);
                    tmpGrund = tmpGrund.Substring(60);
                }
                else
                {
                    R.Grund1 = tmpGrund;
                    tmpGrund = string.Empty;
                }
                if (tmpGrund.Length > 60)
                {
                    R.Grund2 = tmpGrund.Substring(0, 60);
                    tmpGrund = tmpGrund.Substring(60);
                }
                else
                {
                    R.Grund2 = tmpGrund;
                    tmpGrund = string.Empty;
                }
                if (tmpGrund.Length > 60)
                {
                    R.Grund3 = tmpGrund.Substring(0, 60);
                    tmpGrund = tmpGrund.Substring(60);
                }
                else
                {
                    R.Grund3 = tmpGrund;
                    tmpGrund = string.Empty;
                }
                if (tmpGrund.Length > 60)
                {
                    R.Grund4 = tmpGrund.Substring(0, 60);
                    tmpGrund = tmpGrund.Substring(60);
                }
                else
                {
                    R.Grund4 = tmpGrund;
                    tmpGrund = string.Empty;
                }
            }
            R.Gutachten = string.Empty;
            R.Immer = string.Empty;
            R.Kbadatum = bearbeitungsdatum;
            R.Kbadatumz = bearbeitungsdatum;
            R.Kbadta = string.Empty;
            R.Kbastatus = "Übernommen aus FAER";
            R.Kennzeichen = this.bSachdaten.schluesselMassnahme;
            R.Kennzeichentext = this.bSachdaten.textMassnahme;
            R.Lfdnr = string.Empty;
            R.Loeschdatum = "00000000";
            R.Nachschulung = string.Empty;
            R.Nachtr = string.Empty;
            R.Passnr = string.Empty;
            R.Personennummer = System.Convert.ToInt64(Personennummer);
            R.Probezeit = "00000000";
            R.Pruefdatum = "00000000";
            R.Punktem = 0;
            R.Rechtsgrundlage = this.bSachdaten.rechtsgrundlagen;
            R.Rechtskraft =  this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
            if(R.Rechtskraft.CompareTo("00010101") > 0)
            {
                R.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(R.Rechtskraft);
            }
            else
            {
                R.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(R.Datum);
            }
            R.Tage = 0;
            R.Tatdatum = "00000000";
            R.Verstossart = string.Empty;
            R.Verstossart2 = string.Empty;
            R.Verstossart3 = string.Empty;
            R.Verstossart4 = string.Empty;
            if (this.bSachdaten.schluesselVorangegangeneMassnahme != null)
            {
                R.Vmassdatum = this.bSachdaten.datumVorangegangeneMassnahme.ToString("yyyyMMdd");
                if (R.Vmassdatum.CompareTo("00010101") <= 0) { R.Vmassdatum = "00000000"; }
                R.Vmassnahme = this.bSachdaten.schluesselVorangegangeneMassnahme;
            }   
            R.X1 = string.Empty;
            R.X2 = string.Empty;
            R.Xb = string.Empty;
            R.Zferdatum = "00000000";
            R.Zferdta = string.Empty;
            return R;
        }
        
        protected override string Mitteilungsartkurz()
        {
            return "B";
        }
        protected override string Mitteilungsart()
        {
            return "B-Mitteilung";
        }
        protected override string MitteilungsartLangtext()
        {
            return "Mitteilung einer Fahrerlaubnisbehörde über z. B. die Teilnahme an einem Fahreignungs- oder Aufbauseminar bzw. an einer verkehrspsychologischen Beratung";
        }
        protected override string NummerEintragung()
        {
            return this.nummerEintragung;
        }                                              
        protected override Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung()
        {
            return this.personNatuerlichMitteilung;
        }        
        protected override Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung()
        {
            return this.anschriftKomponentenMitteilung;
        }
        protected override Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung()
        {
            return this.ordnungsdatenMitteilung;
        }
        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart()
        {
            return this.bSachdaten.positiveFahrerlaubnisMerkmale;
        }
        protected override void MitteilungsdatenToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            this.bSachdaten.ToHtml(HTML);
        }
        protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            this.bSachdaten.ToPdf(Sec);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_B_Sachdaten {
        
        private string schluesselMassnahmeField;
        
        private string textMassnahmeField;
        
        private System.DateTime datumFristBeendigungField;
        
        private bool datumFristBeendigungFieldSpecified;
        
        private string rechtsgrundlagenField;
        
        private string bemerkungenField;
        
        private string fahrerlaubnisnummerField;

        private System.DateTime datumVorangegangeneMassnahmeField;

        private bool datumVorangegangeneMassnahmeFieldSpecified;
        
        private string behoerdeVorangegangeneMassnahmeField;

        private string aktenzeichenVorangegangeneMassnahmeField;

        private string schluesselVorangegangeneMassnahmeField;

        private string textVorangegangeneMassnahmeField;

        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmaleField;

        private Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart[] betroffeneFahrerlaubnisklassenField;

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
        public string textMassnahme {
            get {
                return this.textMassnahmeField;
            }
            set {
                this.textMassnahmeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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
        public string textVorangegangeneMassnahme {
            get {
                return this.textVorangegangeneMassnahmeField;
            }
            set {
                this.textVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmale {
            get {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart[] betroffeneFahrerlaubnisklassen {
            get {
                return this.betroffeneFahrerlaubnisklassenField;
            }
            set {
                this.betroffeneFahrerlaubnisklassenField = value;
            }
        }

        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Art der Maßnahme zur Fahrerlaubnis", this.textMassnahme });
            if(this.datumFristBeendigungSpecified) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Datum Frist / Beendigung / Sperre", this.datumFristBeendigung.ToString("dd.MM.yyyy") }); }
            if(!string.IsNullOrEmpty(this.rechtsgrundlagen)) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Rechtsgrundlagen", this.rechtsgrundlagen }); }
            if(!string.IsNullOrEmpty(this.bemerkungen)) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Bemerkungen", this.bemerkungen }); }
            if(!string.IsNullOrEmpty(this.fahrerlaubnisnummer)) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Fahrerlaubnisnummer", this.fahrerlaubnisnummer }); }
            if(!string.IsNullOrEmpty(this.textVorangegangeneMassnahme)) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Vorangegangene Maßnahme", this.textVorangegangeneMassnahme }); }
            if(this.datumVorangegangeneMassnahmeSpecified) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Datum der vorangegangenen Maßnahme", this.datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") }); }
            if(!string.IsNullOrEmpty(this.behoerdeVorangegangeneMassnahme)) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Behörde der vorangegangenen Maßnahme", this.behoerdeVorangegangeneMassnahme }); }
            if(!string.IsNullOrEmpty(this.aktenzeichenVorangegangeneMassnahme)) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Aktenzeichen der vorangegangenen Maßnahme", this.aktenzeichenVorangegangeneMassnahme }); }
            if(this.betroffeneFahrerlaubnisklassen != null && this.betroffeneFahrerlaubnisklassen.Length > 0)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP,new List<string> { "Betroffene Klassen" });
                foreach(var F in this.betroffeneFahrerlaubnisklassen) { F.ToHtmlTable(HTML); }
            }
        }

        public void ToPdf(Section Sec)
        {
            Sec.Add(new FixedHeadingFrame (15, 0, 1, 10, "Daten zur Maßnahme", 1));
            Sec.Add(new FixedTextFrame(16, 0, 1, 4, "Schlüssel Maßnahme", this.schluesselMassnahme, 1));
            Sec.Add(new FixedTextFrame(16, 4, 1, 14, "Maßnahme", this.textMassnahme, 1));
            Sec.Add(new FixedTextFrame(16, 18, 1, 6, "Datum Frist/Beendigung/Sperre", this.datumFristBeendigungSpecified ? this.datumFristBeendigung.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new FixedTextFrame(17, 0, 1, 18, "Rechtsgrundlagen", this.rechtsgrundlagen, 1));
            Sec.Add(new FixedTextFrame(17, 18, 1, 6, "Fahrerlaubnisnummer", this.fahrerlaubnisnummer, 1));
            Sec.Add(new FixedTextFrame(18, 0, 1, 24, "Bemerkungen", this.bemerkungen, 1));
            Sec.Add(new FixedTextFrame(19 ,0, 1, 4, "Schlüssel vorang. Maßnahme", this.schluesselVorangegangeneMassnahme, 1));
            Sec.Add(new FixedTextFrame(19 ,4, 1, 14, "Behörde vorangegangene Maßnahme", this.behoerdeVorangegangeneMassnahme, 1));
            Sec.Add(new FixedTextFrame(19 ,18, 1, 6, "Datum vorang. Maßnahme", this.datumVorangegangeneMassnahmeSpecified ? this.datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new FixedTextFrame(20 ,0, 2, 18, "Vorangegangene Maßnahme", this.textVorangegangeneMassnahme, 1));
            Sec.Add(new FixedTextFrame(20 ,18, 2, 6, "AZ vorang. Maßnahme", this.aktenzeichenVorangegangeneMassnahme, 1));
            if(this.betroffeneFahrerlaubnisklassen != null && this.betroffeneFahrerlaubnisklassen.Length > 0)
            {
                int zeile = 22;
                for(int x = 0; x < this.betroffeneFahrerlaubnisklassen.Length; x++)
                {
                    Sec.Add(new FixedTextFrame(zeile, 0, 1, 14, "Betroffene Fahrerlaubnis", this.betroffeneFahrerlaubnisklassen[x].textFahrerlaubnisart, 1));
                    Sec.Add(new FixedTextFrame(zeile, 14, 1, 10, "Fahrerlaubnisklasse(n)", this.betroffeneFahrerlaubnisklassen[x].Klassen(), 1));
                    zeile++;
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_dTat {
        
        private System.DateTime datumStraftatField;
        
        private string tatortField;
        
        private string artVerkehrsbeteiligungField;
        
        private string verkehrsunfallTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumStraftat {
            get {
                return this.datumStraftatField;
            }
            set {
                this.datumStraftatField = value;
            }
        }
        
        /// <remarks/>
        public string tatort {
            get {
                return this.tatortField;
            }
            set {
                this.tatortField = value;
            }
        }
        
        /// <remarks/>
        public string artVerkehrsbeteiligung {
            get {
                return this.artVerkehrsbeteiligungField;
            }
            set {
                this.artVerkehrsbeteiligungField = value;
            }
        }
        
        /// <remarks/>
        public string verkehrsunfallText {
            get {
                return this.verkehrsunfallTextField;
            }
            set {
                this.verkehrsunfallTextField = value;
            }
        }
        
        public void ToHtmlTable(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.th, new List<string> { "Datum der Straftat", this.datumStraftat.ToString("dd.MM.yyyy") });
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP, new List<String> { "Tatort", this.tatort });
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP, new List<String> { "Art der Verkehrsbeteiligung" , this.artVerkehrsbeteiligung });
            if(!string.IsNullOrEmpty(this.verkehrsunfallText)) { HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.InfoSP, new List<String> { "", this.verkehrsunfallText }); }
        }

        public void ToPdf(Section Sec, int StartLine)
        {
            Sec.Add(new FixedHeadingFrame (StartLine, 0, 1, 10, "Tatdaten", 1));
            Sec.Add(new FixedTextFrame(StartLine+1, 0, 1, 6, "Datum der Straftat", this.datumStraftat.ToString("dd.MM.yyyy"), 1));
            Sec.Add(new FixedTextFrame(StartLine+1, 6, 1, 14, "Verkehrsbeteiligung", this.artVerkehrsbeteiligung, 1));
            Sec.Add(new FixedTextFrame(StartLine+1, 20, 1, 4, "Verkehrsunfall", string.IsNullOrWhiteSpace(this.verkehrsunfallText) ? "nein" : this.verkehrsunfallText, 1));
            Sec.Add(new FixedTextFrame(StartLine+2, 0, 1, 24, "Tatort", this.tatort, 1));
        }
    }
}
