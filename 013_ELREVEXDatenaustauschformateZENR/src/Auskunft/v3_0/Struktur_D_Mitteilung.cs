namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_D_Mitteilung : Struktur_ABDEFG_Mitteilung {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_D_Sachdaten dSachdatenField;
        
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
        public Struktur_D_Sachdaten dSachdaten {
            get {
                return this.dSachdatenField;
            }
            set {
                this.dSachdatenField = value;
            }
        }

        public NORDEREL.MASSNAHMEN ToMassnahmen(string Personennummer) {

            String SHeute = DateTime.Now.ToString("yyyyMMdd");

            NORDEREL.MASSNAHMEN Massnahmen = new NORDEREL.MASSNAHMEN();
 
            Massnahmen.Admas = String.Empty;
            
            Massnahmen.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
            if (!String.IsNullOrEmpty(this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle)) {
                Massnahmen.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
            }

            Massnahmen.Ampel = " ";
            
            Massnahmen.Anfragekba = String.Empty;
            
            Massnahmen.Artbemfe = String.Empty;
            
            Massnahmen.Artmass = String.Empty;
            
            Massnahmen.Arttext = String.Empty;
            
            Massnahmen.Ausnahmen = String.Empty;
            
            Massnahmen.Bearbdatum = SHeute;
            
            Massnahmen.Bearbeiter = "FAER";
            
            Massnahmen.Behoerde = this.ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
            if (!String.IsNullOrEmpty(this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle)) {
                Massnahmen.Behoerde = this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
            }
            
            Massnahmen.Bemfe1 = String.Empty;
            
            Massnahmen.Bemfe2 = String.Empty;
            
            Massnahmen.Bemfe3 = String.Empty;
            
            Massnahmen.Bemfe4 = String.Empty;
            
            Massnahmen.Bklassen = String.Empty;
            
            Massnahmen.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            
            Massnahmen.Changeuser = "FAER";
            
            Massnahmen.Chronokey = Massnahmen.Changedate + ":" + "MASSNAHMEN";

            Massnahmen.Datum = this.ordnungsdatenMitteilung.datumEntscheidungAusstellung.ToString("yyyyMMdd");
            
            Massnahmen.Dauer = String.Empty;
            
            Massnahmen.Dauerbis = "00000000";
            
            Massnahmen.Dauervon = "00000000";
            
            Massnahmen.Dta2 = String.Empty;
            
            Massnahmen.Entzug = String.Empty;
            
            Massnahmen.Fahrschule = String.Empty;
            
            Massnahmen.Fname1 = String.Empty;
            
            Massnahmen.Frist = "00000000";
            
            Massnahmen.Frista = "00000000";
            
            Massnahmen.Fristp = "00000000";
            
            Massnahmen.Gebflag = "00000000";
            
            Massnahmen.Grund1 = String.Empty;
            
            Massnahmen.Grund2 = String.Empty;
            
            Massnahmen.Grund3 = String.Empty;
            
            Massnahmen.Grund4 = String.Empty;

            String SKennzeichentext = string.Empty;
            try {
                SKennzeichentext = this.dSachdaten.textMassnahme;
            } catch {
            }
            if (!String.IsNullOrEmpty(SKennzeichentext)) {
                if (SKennzeichentext.Length > 60) {
                    Massnahmen.Grund1 = SKennzeichentext.Substring(0, 60);
                    SKennzeichentext = SKennzeichentext.Substring(60);
                }
                else {
                    Massnahmen.Grund1 = SKennzeichentext;
                    SKennzeichentext = String.Empty;
                }
                if (SKennzeichentext.Length > 60) {
                    Massnahmen.Grund2 = SKennzeichentext.Substring(0, 60);
                    SKennzeichentext = SKennzeichentext.Substring(60);
                }
                else {
                    Massnahmen.Grund2 = SKennzeichentext;
                    SKennzeichentext = String.Empty;
                }
                if (SKennzeichentext.Length > 60) {
                    Massnahmen.Grund3 = SKennzeichentext.Substring(0, 60);
                    SKennzeichentext = SKennzeichentext.Substring(60);
                }
                else {
                    Massnahmen.Grund3 = SKennzeichentext;
                    SKennzeichentext = String.Empty;
                }
                if (SKennzeichentext.Length > 60) {
                    Massnahmen.Grund4 = SKennzeichentext.Substring(0, 60);
                    SKennzeichentext = SKennzeichentext.Substring(60);
                }
                else {
                    Massnahmen.Grund4 = SKennzeichentext;
                    SKennzeichentext = String.Empty;
                }
            }
            
            Massnahmen.Gutachten = String.Empty;
            
            Massnahmen.Immer = " ";
            
            Massnahmen.Kbadatum = SHeute;
            
            Massnahmen.Kbadatumz = SHeute;
            
            Massnahmen.Kbadta = String.Empty;
            
            Massnahmen.Kbastatus = "Übernommen aus FAER";
            
            Massnahmen.Kennzeichen = this.dSachdaten.schluesselMassnahme;
            
            Massnahmen.Kennzeichentext = this.dSachdaten.textMassnahme;
            
            Massnahmen.Lfdnr = String.Empty;
            
            Massnahmen.Loeschdatum = "00000000";
            
            Massnahmen.Nachschulung = String.Empty;
            
            Massnahmen.Nachtr = String.Empty;
            
            Massnahmen.Passnr = String.Empty;
            
            Massnahmen.Personennummer = Convert.ToInt64(Personennummer);
            
            Massnahmen.Probezeit = "00000000";
            
            Massnahmen.Pruefdatum = "00000000";
            
            Massnahmen.Punktem = 0;
            
            Massnahmen.Rechtskraft = this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
            
            if (Massnahmen.Rechtskraft.CompareTo("00010101") > 0) {
                Massnahmen.Sortdat = Tools.ELREVEXDate.Sortdat(Massnahmen.Rechtskraft);
            } else {
                Massnahmen.Sortdat = Tools.ELREVEXDate.Sortdat(Massnahmen.Datum);
            }
            
            Massnahmen.Tage = 0;
            
            Massnahmen.Tatdatum = "00000000";
            
            Massnahmen.Verstossart = String.Empty;
            
            Massnahmen.Verstossart2 = String.Empty;
            
            Massnahmen.Verstossart3 = String.Empty;
            
            Massnahmen.Verstossart4 = String.Empty;
            
            Massnahmen.Vmassdatum = "00000000";
            
            Massnahmen.Vmassnahme = String.Empty;
            
            Massnahmen.X1 = String.Empty;
            
            Massnahmen.X2 = String.Empty;
            
            Massnahmen.Xb = String.Empty;
            
            Massnahmen.Zferdatum = "00000000";
            
            Massnahmen.Zferdta = String.Empty;
            
            return Massnahmen;
        }

        protected override string Mitteilungsartkurz() {
            return "D";
        }

        protected override string Mitteilungsart() {
            return "D-Mitteilung";
        }

        protected override string MitteilungsartLangtext() {
            return "Mitteilung einer gerichtlichen Entscheidung über eine vorläufige Maßnahme zur Fahrerlaubnis";
        }

        protected override string NummerEintragung() {
            return this.nummerEintragung;
        }

        protected override Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung() {
            return this.personNatuerlichMitteilung;
        }

        protected override Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung() {
            return this.anschriftKomponentenMitteilung;
        }

        protected override Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung() {
            return this.ordnungsdatenMitteilung;
        }

        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart() {
            return this.dSachdaten.positiveFahrerlaubnisMerkmale;
        }

        protected override void MitteilungsdatenToHtml(Logging.HTML.HTMLLog HTML) {
            this.dSachdaten.ToHtml(HTML);
        }

        protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            this.dSachdaten.ToPdf(Sec);
        }
    }
}
