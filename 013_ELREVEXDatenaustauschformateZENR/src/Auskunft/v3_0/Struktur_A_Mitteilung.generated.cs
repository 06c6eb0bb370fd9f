namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_A_Mitteilung : Struktur_ABDEFG_Mitteilung {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_A_Sachdaten aSachdatenField;
        
        public ELREVEX.NORDEREL.MASSNAHMEN ToMassnahmen(string Personennummer)
        {
            ELREVEX.NORDEREL.MASSNAHMEN ret;
            string heute;

            System.DateTime now = System.DateTime.Now;
            heute = now.ToString("yyyyMMdd");

            ret = new ELREVEX.NORDEREL.MASSNAHMEN();
            ret.Admas = string.Empty;
            ret.Aktenzeichen = ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
            if (!string.IsNullOrEmpty(ordnungsdatenMitteilung.aktenzeichenErkennendeStelle))
            {
                ret.Aktenzeichen = ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
            }
            ret.Ampel = " ";
            ret.Anfragekba = string.Empty;
            ret.Artbemfe = string.Empty;
            ret.Artmass = string.Empty;
            ret.Arttext = string.Empty;
            ret.Ausnahmen = string.Empty;
            ret.Bearbdatum = heute;
            ret.Bearbeiter = "FAER";
            ret.Behoerde = ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
            if (!string.IsNullOrEmpty(ordnungsdatenMitteilung.textBehoerdeErkennendeStelle))
            {
                ret.Behoerde = ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
            }
            ret.Bemfe1 = string.Empty;
            ret.Bemfe2 = string.Empty;
            ret.Bemfe3 = string.Empty;
            ret.Bemfe4 = string.Empty;
            ret.Bklassen = string.Empty;
            ret.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
            ret.Changeuser = "FAER";
            ret.Chronokey = ret.Changedate + ":MASSNAHMEN";
            ret.Datum = ordnungsdatenMitteilung.datumEntscheidungAusstellung.ToString("yyyyMMdd");
            ret.Dauer = string.Empty;
            ret.Dauerbis = "00000000";
            ret.Dauervon = "00000000";
            ret.Dta2 = string.Empty;
            ret.Entzug = string.Empty;
            ret.Fahrschule = string.Empty;
            ret.Fname1 = string.Empty;
            ret.Frist = "00000000";
            ret.Frista = "00000000";
            ret.Fristp = "00000000";
            ret.Gebflag = "00000000";
            ret.Grund1 = string.Empty;
            ret.Grund2 = string.Empty;
            ret.Grund3 = string.Empty;
            ret.Grund4 = string.Empty;
            string tt = string.Empty;
            try
            {
                tt = aSachdaten.textMassnahme;
            }
            catch
            {
            }
            if (!string.IsNullOrEmpty(tt))
            {
                if (tt.Length > 60)
                {
                    ret.Grund1 = tt.Substring(0, 60);
                    tt = tt.Substring(60);
                }
                else
                {
                    ret.Grund1 = tt;
                    tt = string.Empty;
                }
                if (tt.Length > 60)
                {
                    ret.Grund2 = tt.Substring(0, 60);
                    tt = tt.Substring(60);
                }
                else
                {
                    ret.Grund2 = tt;
                    tt = string.Empty;
                }
                if (tt.Length > 60)
                {
                    ret.Grund3 = tt.Substring(0, 60);
                    tt = tt.Substring(60);
                }
                else
                {
                    ret.Grund3 = tt;
                    tt = string.Empty;
                }
                if (tt.Length > 60)
                {
                    ret.Grund4 = tt.Substring(0, 60);
                    tt = tt.Substring(60);
                }
                else
                {
                    ret.Grund4 = tt;
                    tt = string.Empty;
                }
            }
            ret.Gutachten = string.Empty;
            ret.Immer = (string.IsNullOrEmpty(aSachdaten.fahrerlaubnissperreFuerImmerText)?" ":"X");
            ret.Kbadatum = heute;
            ret.Kbadatumz = heute;
            ret.Kbadta = string.Empty;
            ret.Kbastatus = "Übernommen aus FAER";
            ret.Kennzeichen = aSachdaten.schluesselMassnahme;
            ret.Kennzeichentext = aSachdaten.textMassnahme;
            ret.Lfdnr = string.Empty;
            ret.Loeschdatum = "00000000";
            ret.Nachschulung = string.Empty;
            ret.Nachtr = string.Empty;
            ret.Passnr = string.Empty;
            ret.Personennummer = System.Convert.ToInt64(Personennummer);
            ret.Probezeit = "00000000";
            ret.Pruefdatum = "00000000";
            ret.Punktem = 0;
            ret.Rechtsgrundlage = aSachdaten.rechtsgrundlagen;
            ret.Rechtskraft = ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
            if (ret.Rechtskraft.CompareTo("00010101")>0)
            {
                ret.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(ret.Rechtskraft);
            }
            else
            {
                ret.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(ret.Datum);
            }
            ret.Tage = 0;
            ret.Tatdatum = "00000000";
            ret.Verstossart = string.Empty;
            ret.Verstossart2 = string.Empty;
            ret.Verstossart3 = string.Empty;
            ret.Verstossart4 = string.Empty;
            ret.Vmassdatum = "00000000";
            ret.Vmassnahme = string.Empty;
            ret.X1 = string.Empty;
            ret.X2 = string.Empty;
            ret.Xb = string.Empty;
            ret.Zferdatum = "00000000";
            ret.Zferdta = string.Empty;

            return ret;
        }

        protected override string Mitteilungsartkurz()
        {
            return "A";
        }

        protected override string Mitteilungsart()
        {
            return "A-Mitteilung";
        }

        protected override string MitteilungsartLangtext()
        {
            return "Mitteilung einer Fahrerlaubnisbehörde über Entscheidungen zur Fahrerlaubnis";
        }

        protected override string NummerEintragung()
        {
            return nummerEintragung;
        }

        protected override Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung()
        {
            return personNatuerlichMitteilung;
        }

        protected override Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung()
        {
            return anschriftKomponentenMitteilung;
        }

        protected override Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung()
        {
            return ordnungsdatenMitteilung;
        }

        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart()
        {
            return aSachdaten.positiveFahrerlaubnisMerkmale;
        }

        protected override void MitteilungsdatenToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            aSachdaten.ToHtml(HTML);
        }

        protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            aSachdaten.ToPdf(Sec);
        }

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
        public Struktur_A_Sachdaten aSachdaten {
            get {
                return this.aSachdatenField;
            }
            set {
                this.aSachdatenField = value;
            }
        }
    }
}
