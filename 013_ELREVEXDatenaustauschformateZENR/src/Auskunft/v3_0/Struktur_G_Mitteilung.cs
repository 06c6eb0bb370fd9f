namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_G_Mitteilung : Struktur_ABDEFG_Mitteilung {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_G_Sachdaten gSachdatenField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string nummerEintragung {
            get {
                return this.nummerEintragungField;
            }
            set {
                this.nummerEintragungField = value;
            }
        }
        
        public Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilung {
            get {
                return this.ordnungsdatenMitteilungField;
            }
            set {
                this.ordnungsdatenMitteilungField = value;
            }
        }
        
        public Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilung {
            get {
                return this.personNatuerlichMitteilungField;
            }
            set {
                this.personNatuerlichMitteilungField = value;
            }
        }
        
        public Struktur_AnschriftKomponenten anschriftKomponentenMitteilung {
            get {
                return this.anschriftKomponentenMitteilungField;
            }
            set {
                this.anschriftKomponentenMitteilungField = value;
            }
        }
        
        public Struktur_G_Sachdaten gSachdaten {
            get {
                return this.gSachdatenField;
            }
            set {
                this.gSachdatenField = value;
            }
        }
        public ELREVEX.NORDEREL.MASSNAHMEN ToMassnahmen(string Personennummer)
        {
            string dat = DateTime.Today.ToString("yyyyMMdd");
            ELREVEX.NORDEREL.MASSNAHMEN Massnahmen = new ELREVEX.NORDEREL.MASSNAHMEN();
            Massnahmen.Admas = string.Empty;
            Massnahmen.Aktenzeichen = ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
            Massnahmen.Ampel = string.Empty;
            Massnahmen.Anfragekba = string.Empty;
            Massnahmen.Artbemfe = string.Empty;
            Massnahmen.Artmass = "01";
            Massnahmen.Arttext = "vorl. wirksam/sofort";
            Massnahmen.Ausnahmen = string.Empty;
            Massnahmen.Bearbdatum = dat;
            Massnahmen.Bearbeiter = "FAER";
            Massnahmen.Behoerde = ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
            Massnahmen.Bemfe = string.Empty;
            Massnahmen.Bklassen = string.Empty;
            Massnahmen.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            Massnahmen.Changeuser = "FAER";
            Massnahmen.Datum = ordnungsdatenMitteilung.datumEntscheidungAusstellung.ToString("yyyyMMdd");
            if (Massnahmen.Datum.CompareTo("00010101") <= 0)
            {
                Massnahmen.Datum = ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyMMdd");
                if (Massnahmen.Datum.CompareTo("0010101") <= 0)
                {
                    Massnahmen.Datum = ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd");
                }
            }
            if (gSachdaten.fahrverbotMonate != null)
            {
                Massnahmen.Dauer = gSachdaten.fahrverbotMonate.TrimStart('0');
            }
            Massnahmen.Dauerbis = "00000000";
            if (gSachdaten.datumAblaufFahrverbotsfristSpecified)
            {
                Massnahmen.Dauerbis = gSachdaten.datumAblaufFahrverbotsfrist.ToString("yyyyMMdd");
            }
            Massnahmen.Dauervon = "00000000";
            Massnahmen.Dta2 = string.Empty;
            Massnahmen.Entzug = string.Empty;
            Massnahmen.Fahrschule = string.Empty;
            Massnahmen.Fname1 = string.Empty;
            Massnahmen.Frist = gSachdaten.datumAblaufFahrverbotsfrist.ToString("yyyyMMdd");
            Massnahmen.Frista = "00000000";
            Massnahmen.Fristp = "00000000";
            Massnahmen.Gebflag = string.Empty;
            Massnahmen.Gutachten = string.Empty;
            Massnahmen.Immer = string.Empty;
            Massnahmen.Kbadatum = dat;
            Massnahmen.Kbadatumz = dat;
            Massnahmen.Kbadta = string.Empty;
            Massnahmen.Kbastatus = "Übernommen aus FAER";
            Massnahmen.Kennzeichen = "1";
            Massnahmen.Kennzeichentext = "Fahrverbot";
            Massnahmen.Lfdnr = string.Empty;
            Massnahmen.Loeschdatum = "00000000";
            Massnahmen.Nachschulung = string.Empty;
            Massnahmen.Nachtr = string.Empty;
            Massnahmen.Passnr = "14";
            Massnahmen.Personennummer = Convert.ToInt64(Personennummer);
            Massnahmen.Probezeit = "00000000";
            Massnahmen.Pruefdatum = "00000000";
            Massnahmen.Punktem = 0;
            Massnahmen.Rechtskraft = ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
            if (Massnahmen.Rechtskraft.CompareTo("00010101") > 0)
            {
                Massnahmen.Chronokey = Massnahmen.Rechtskraft + DateTime.Now.ToString("HHmmssfff") + ":MASSNAHMEN";
                Massnahmen.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(Massnahmen.Rechtskraft);
            }
            else
            {
                Massnahmen.Chronokey = Massnahmen.Datum + DateTime.Now.ToString("HHmmssfff") + ":MASSNAHMEN";
                Massnahmen.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(Massnahmen.Datum);
            }
            Massnahmen.Tage = 0;
            Massnahmen.Tatdatum = "00000000";
            Massnahmen.Verstossart = string.Empty;
            Massnahmen.Verstossart2 = string.Empty;
            Massnahmen.Verstossart3 = string.Empty;
            Massnahmen.Verstossart4 = string.Empty;
            Massnahmen.Vmassdatum = "00000000";
            Massnahmen.Vmassnahme = string.Empty;
            Massnahmen.X1 = string.Empty;
            Massnahmen.X2 = string.Empty;
            Massnahmen.Xb = string.Empty;
            Massnahmen.Zferdatum = "00000000";
            Massnahmen.Zferdta = string.Empty;
            if (gSachdaten != null)
            {
                gSachdaten.ToMassnahmen(Massnahmen);
            }
            return Massnahmen;
        }
        public ELREVEX.NORDEREL.MEHRFACHTAETER[] ToMehrfachtaeter(ELREVEX.NORDEREL.PERSONALIEN Personalien)
        {
            List<ELREVEX.NORDEREL.MEHRFACHTAETER> LMT = new List<ELREVEX.NORDEREL.MEHRFACHTAETER>();
            string dat = DateTime.Today.ToString("yyyyMMdd");
            if (!(gSachdaten.Item is Struktur_gTaten))
            {
                return null;
            }
            foreach (Struktur_gTatenGTat Tat in ((Struktur_gTaten)gSachdaten.Item).gTat)
            {
                ELREVEX.NORDEREL.MEHRFACHTAETER Mehrfachtaeter = new ELREVEX.NORDEREL.MEHRFACHTAETER();
                Mehrfachtaeter.Personennummer = Personalien.Personennummer;
                Mehrfachtaeter.Aktenzeichen = ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
                if (!string.IsNullOrEmpty(ordnungsdatenMitteilung.aktenzeichenErkennendeStelle))
                {
                    Mehrfachtaeter.Aktenzeichen = ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
                }
                Mehrfachtaeter.Auskunftsperre = Personalien.Auskunftsperre;
                Mehrfachtaeter.Bearbdatum = dat;
                Mehrfachtaeter.Bearbeiter = "FAER";
                Mehrfachtaeter.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                Mehrfachtaeter.Changeuser = "FAER";
                Mehrfachtaeter.Gericht = ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
                if (!string.IsNullOrEmpty(ordnungsdatenMitteilung.textBehoerdeErkennendeStelle))
                {
                    Mehrfachtaeter.Gericht = ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
                }
                Mehrfachtaeter.Kbadatum = dat;
                Mehrfachtaeter.Loeschdatum = "00000000";
                Mehrfachtaeter.Monatefahrv = gSachdaten.fahrverbotMonate;
                long P = 0;
                long.TryParse(Tat.punkteTat, out P);
                Mehrfachtaeter.Punktem = P;
                if (ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
                {
                    Mehrfachtaeter.Rechtskraft = ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
                }
                Mehrfachtaeter.Tatdatum = Tat.datumOWi.ToString("yyyyMMdd");
                if ((Tat.tatzeit != null) && (Tat.tatzeit.Length == 4))
                {
                    Mehrfachtaeter.Tatuhrzeit = Tat.tatzeit.Substring(0, 2) + ":" + Tat.tatzeit.Substring(2, 2);
                }
                if (Mehrfachtaeter.Tatdatum.CompareTo("01010001") > 0)
                {
                    Mehrfachtaeter.Chronokey = Mehrfachtaeter.Tatdatum + DateTime.Now.ToString("HHmmssfff") + ":MEHRFACHTAETER";
                }
                else
                {
                    Mehrfachtaeter.Chronokey = DateTime.Now.ToString("yyyyMMddHHmmssfff") + ":MEHRFACHTAETER";
                }
                Mehrfachtaeter.Tatort = Tat.tatort;
                Mehrfachtaeter.Geldbusse = Tat.geldbusse.ToString("F2",
                System.Globalization.CultureInfo.CreateSpecificCulture("de-DE"));
                string Rechtsgrund = Tat.tatbestaende[0].rechtsgrundlagenBET;
                if (Rechtsgrund == null)
                {
                    Rechtsgrund = string.Empty;
                }
                if (Rechtsgrund.Length > 70)
                {
                    Mehrfachtaeter.Rechtsgrund = Rechtsgrund.Substring(0, 70);
                    Mehrfachtaeter.Rechtsgrund2 = Rechtsgrund.Substring(70);
                    if (Mehrfachtaeter.Rechtsgrund2.Length > 70)
                    {
                        Mehrfachtaeter.Rechtsgrund2 = Mehrfachtaeter.Rechtsgrund2.Substring(0, 70);
                    }
                }
                else
                {
                    Mehrfachtaeter.Rechtsgrund = Rechtsgrund;
                    Mehrfachtaeter.Rechtsgrund2 = string.Empty;
                }
                if (Tat.bemerkungenTat != null)
                {
                    Mehrfachtaeter.Zusatzangaben = Tat.bemerkungenTat;
                    if (Mehrfachtaeter.Zusatzangaben.Length > 250)
                    {
                        Mehrfachtaeter.Zusatzangaben = Mehrfachtaeter.Zusatzangaben.Substring(0, 250);
                    }
                }
                if ((Tat.tatbestaende != null) && (Tat.tatbestaende.Length > 0))
                {
                    Mehrfachtaeter.Verstossart = Tat.tatbestaende[0].tatbestandsnummer.TrimStart('0');
                }
                string Grund = Tat.tatbestaende[0].textZuwiderhandlung;
                if (!string.IsNullOrEmpty(Tat.anzahlIdentischeTaten))
                {
                    int ID = 0;
                    int.TryParse(Tat.anzahlIdentischeTaten, out ID);
                    if (ID > 0) Grund = Grund + " -- " + ID + " identische Taten";
                }
                if (Grund == null) Grund = string.Empty;
                if (Grund.Length > 60)
                {
                    Mehrfachtaeter.Grund1 = Grund.Substring(0, 60);
                    Grund = Grund.Substring(60);
                }
                else
                {
                    Mehrfachtaeter.Grund1 = Grund;
                    Grund = string.Empty;
                }
                if (Grund.Length > 60)
                {
                    Mehrfachtaeter.Grund2 = Grund.Substring(0, 60);
                    Grund = Grund.Substring(60);
                }
                else
                {
                    Mehrfachtaeter.Grund2 = Grund;
                    Grund = string.Empty;
                }
                if (Grund.Length > 60)
                {
                    Mehrfachtaeter.Grund3 = Grund.Substring(0, 60);
                    Grund = Grund.Substring(60);
                }
                else
                {
                    Mehrfachtaeter.Grund3 = Grund;
                    Grund = string.Empty;
                }
                if (Grund.Length > 60)
                {
                    Mehrfachtaeter.Grund4 = Grund.Substring(0, 60);
                    Grund = Grund.Substring(60);
                }
                else
                {
                    Mehrfachtaeter.Grund4 = Grund;
                    Grund = string.Empty;
                }
                if (Grund.Length > 60)
                {
                    Mehrfachtaeter.Grund5 = Grund.Substring(0, 60);
                    Grund = Grund.Substring(60);
                }
                else
                {
                    Mehrfachtaeter.Grund5 = Grund;
                    Grund = string.Empty;
                }
                if (Grund.Length > 60)
                {
                    Mehrfachtaeter.Grund6 = Grund.Substring(0, 60);
                    Grund = Grund.Substring(60);
                }
                else
                {
                    Mehrfachtaeter.Grund6 = Grund;
                    Grund = string.Empty;
                }
                Mehrfachtaeter.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(Mehrfachtaeter.Rechtskraft);
                Mehrfachtaeter.Stichtag = "00000000";
                Mehrfachtaeter.Ampel = " ";
                Mehrfachtaeter.Tatart = "O";
                if (ordnungsdatenMitteilung.datumTilgungSpecified)
                {
                    Mehrfachtaeter.Tilgung = ordnungsdatenMitteilung.datumTilgung.ToString("yyyyMMdd");
                }
                if (Rechtsgrund.ToUpper().Contains("STGB"))
                {
                    Mehrfachtaeter.Tatart = "S";
                }
                else if (Mehrfachtaeter.Verstossart.StartsWith("424"))
                {
                    Mehrfachtaeter.Tatart = "A";
                }
                Mehrfachtaeter.Tatstilgung = "00000000";
                if (Mehrfachtaeter.Tatdatum.CompareTo("20140501") >= 0)
                {
                    Mehrfachtaeter.Tatart = Mehrfachtaeter.Punktem.ToString().Trim();
                }
                else if (ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd").CompareTo("20140501") >= 0)
                {
                    Mehrfachtaeter.Tatart = Mehrfachtaeter.Punktem.ToString().Trim();
                    Mehrfachtaeter.Ampel = "6";
                    Mehrfachtaeter.Zusatzangaben = ("Bewertung nach FAER wegen Speicherung im FAER ab 01.05.2014. " + Mehrfachtaeter.Zusatzangaben).Trim();
                        if (Mehrfachtaeter.Zusatzangaben.Length > 250)
                        {
                            Mehrfachtaeter.Zusatzangaben = Mehrfachtaeter.Zusatzangaben.Substring(0, 250);
                        }
                }
                LMT.Add(Mehrfachtaeter);
            }
            return LMT.ToArray();
        }
        protected override string Mitteilungsartkurz()
        {
            return "G";
        }
        protected override string Mitteilungsart()
        {
            return "G-Mitteilung";
        }
        protected override string MitteilungsartLangtext()
        {
            return "Mitteilung einer Entscheidung der Bußgeld- oder Verwaltungsbehörde wegen einer Verkehrsordnungswidrigkeit";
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
            return this.gSachdaten.positiveFahrerlaubnisMerkmale;
        }
        protected override void MitteilungsdatenToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            gSachdaten.ToHtml(HTML);
        }
        protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            gSachdaten.ToPdf(Sec);
        }


    }
}
