namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Xml.Serialization;
    using ELREVEX.NORDEREL;
    using ELREVEX.Logging.HTML;
    using System.Collections.Generic;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_F_Mitteilung : Struktur_ABDEFG_Mitteilung {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_F_Sachdaten fSachdatenField;


        public ELREVEX.NORDEREL.MASSNAHMEN ToMassnahmen(string Personennummer)
        {
            string nowstr = DateTime.Today.ToString("yyyyMMdd");
            ELREVEX.NORDEREL.MASSNAHMEN msn = new ELREVEX.NORDEREL.MASSNAHMEN();

            msn.Admas = string.Empty;
            msn.Aktenzeichen = ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
            msn.Ampel = string.Empty;
            msn.Anfragekba = string.Empty;
            msn.Artbemfe = string.Empty;
            msn.Artmass = "01";
            msn.Arttext = "vorl. wirksam/sofort";
            msn.Ausnahmen = string.Empty;
            msn.Bearbdatum = nowstr;
            msn.Bearbeiter = "FAER";
            msn.Behoerde = ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
            msn.Bemfe1 = string.Empty;
            msn.Bemfe2 = string.Empty;
            msn.Bemfe3 = string.Empty;
            msn.Bemfe4 = string.Empty;
            msn.Bklassen = string.Empty;
            msn.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
            msn.Changeuser = "FAER";
            if (ordnungsdatenMitteilung.datumEntscheidungAusstellungSpecified)
                msn.Datum = ordnungsdatenMitteilung.datumEntscheidungAusstellung.ToString("yyyyMMdd");
            else if (ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
                msn.Datum = ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyMMdd");
            else
                msn.Datum = ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd");

            if (fSachdaten.fahrverbotMonate != null) msn.Dauer = fSachdaten.fahrverbotMonate.TrimStart('0');
            msn.Dauerbis = "00000000";
            msn.Dauervon = "00000000";
            msn.Dta2 = string.Empty;
            msn.Entzug = string.Empty;
            msn.Fahrschule = string.Empty;
            msn.Fname1 = string.Empty;
            if (fSachdaten.datumAblaufFahrverbotsfristSpecified) msn.Frist = fSachdaten.datumAblaufFahrverbotsfrist.ToString("yyyyMMdd");
            msn.Frista = "00000000";
            msn.Fristp = "00000000";
            msn.Gebflag = string.Empty;
            msn.Gutachten = string.Empty;

            msn.Immer = string.Empty;
            msn.Kbadatum = nowstr;
            msn.Kbadatumz = nowstr;
            msn.Kbadta = string.Empty;

            msn.Kbastatus = "Übernommen aus FAER";
            msn.Kennzeichen = "1";
            msn.Kennzeichentext = "Fahrverbot";
            msn.Lfdnr = string.Empty;
            msn.Loeschdatum = "00000000";

            msn.Nachschulung = string.Empty;
            msn.Nachtr = string.Empty;
            msn.Passnr = "14";

            msn.Personennummer = System.Convert.ToInt64(Personennummer);

            msn.Probezeit = "00000000";
            msn.Pruefdatum = "00000000";
            msn.Punktem = 0;

            if (ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
                msn.Rechtskraft = ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
            else
                msn.Rechtskraft = "00000000";

            if (msn.Rechtskraft.CompareTo("00010101") > 0)
            {
                msn.Chronokey = msn.Rechtskraft + System.DateTime.Now.ToString("HHmmssfff") + ":MASSNAHMEN";
                msn.Sortdat = Tools.ELREVEXDate.Sortdat(msn.Rechtskraft);
            }
            else
            {
                msn.Chronokey = msn.Datum + System.DateTime.Now.ToString("HHmmssfff") + ":MASSNAHMEN";
                msn.Sortdat = Tools.ELREVEXDate.Sortdat(msn.Datum);
            }
            msn.Tage = 0;
            msn.Tatdatum = "00000000";
            msn.Verstossart = string.Empty;
            msn.Verstossart2 = string.Empty;
            msn.Verstossart3 = string.Empty;
            msn.Verstossart4 = string.Empty;
            msn.Vmassdatum = "00000000";
            msn.Vmassnahme = string.Empty;
            msn.X1 = string.Empty;
            msn.X2 = string.Empty;
            msn.Xb = string.Empty;
            msn.Zferdatum = "00000000";
            msn.Zferdta = string.Empty;

            return msn;
        }


        public MEHRFACHTAETER[] ToMehrfachtaeter(PERSONALIEN Personalien)
        {
            List<MEHRFACHTAETER> mehrfachtaeterList = new List<MEHRFACHTAETER>();

            string nowstr = DateTime.Today.ToString("yyyyMMdd");

            if (!(this.fSachdaten.Item is Struktur_fTaten)) return null;

            foreach (Struktur_fTatenFTat tat in ((Struktur_fTaten)this.fSachdaten.Item).fTat)
            {
                ELREVEX.NORDEREL.MEHRFACHTAETER mehrfachtaeter =
                    new ELREVEX.NORDEREL.MEHRFACHTAETER();
                mehrfachtaeter.Personennummer = Personalien.Personennummer;
                mehrfachtaeter.Aktenzeichen =
                    this.ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
                if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle))
                    mehrfachtaeter.Aktenzeichen =
                        this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
                mehrfachtaeter.Auskunftsperre = Personalien.Auskunftsperre;
                mehrfachtaeter.Bearbdatum = nowstr;
                mehrfachtaeter.Bearbeiter = "FAER";
                mehrfachtaeter.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
                mehrfachtaeter.Changeuser = "FAER";
                mehrfachtaeter.Gericht = this.ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
                if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle))
                    mehrfachtaeter.Gericht =
                        this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
                mehrfachtaeter.Kbadatum = nowstr;
                mehrfachtaeter.Loeschdatum = "00000000";
                mehrfachtaeter.Monatefahrv = this.fSachdaten.fahrverbotMonate;
                long prz = 0;
                long.TryParse(tat.punkteTat, out prz);
                mehrfachtaeter.Punktem = prz;
                if (this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
                    mehrfachtaeter.Rechtskraft = this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString(
                        "yyyyMMdd");
                mehrfachtaeter.Tatdatum = tat.datumOWi.ToString("yyyyMMdd");
                if (tat.tatzeit != null && tat.tatzeit.Length == 4)
                    mehrfachtaeter.Tatuhrzeit = tat.tatzeit.Substring(0, 2) + ":"
                                                                            + tat.tatzeit.Substring(2, 2);
                if (mehrfachtaeter.Tatdatum.CompareTo("01010001") > 0)
                    mehrfachtaeter.Chronokey = mehrfachtaeter.Tatdatum +
                                               System.DateTime.Now.ToString("HHmmssfff") + ":MEHRFACHTAETER";
                else
                    mehrfachtaeter.Chronokey = System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + ":MEHRFACHTAETER";
                mehrfachtaeter.Tatort = tat.tatort;
                mehrfachtaeter.Geldbusse = tat.geldbusse.ToString("F2",
                    System.Globalization.CultureInfo.CreateSpecificCulture("de-DE"));

                string restgrund = tat.rechtsgrundlagenTat;
                if (restgrund == null) restgrund = string.Empty;
                if (restgrund.Length > 70)
                {
                    mehrfachtaeter.Rechtsgrund = restgrund.Substring(0, 70);
                    mehrfachtaeter.Rechtsgrund2 = restgrund.Substring(70);
                    if (mehrfachtaeter.Rechtsgrund2.Length > 70)
                    {
                        mehrfachtaeter.Rechtsgrund2 = mehrfachtaeter.Rechtsgrund2.Substring(0, 70);
                    }
                }
                else
                {
                    mehrfachtaeter.Rechtsgrund = restgrund;
                    mehrfachtaeter.Rechtsgrund2 = string.Empty;
                }

                if (tat.bemerkungenTat != null)
                {
                    mehrfachtaeter.Zusatzangaben = tat.bemerkungenTat;
                    if (mehrfachtaeter.Zusatzangaben.Length > 250)
                    {
                        mehrfachtaeter.Zusatzangaben = mehrfachtaeter.Zusatzangaben.Substring(0, 250);
                    }
                }

                if (tat.tatbestaende != null && tat.tatbestaende.Length > 0)
                {
                    mehrfachtaeter.Verstossart = tat.tatbestaende[0].tatbestandsnummer.TrimStart('0');
                    string grund = tat.tatbestaende[0].textZuwiderhandlung;
                    if (!string.IsNullOrEmpty(tat.anzahlIdentischeTaten))
                    {
                        int tats = 0;
                        int.TryParse(tat.anzahlIdentischeTaten, out tats);
                        if (tats > 0)
                            grund = grund + " -- " + tats.ToString() + "identische Taten";
                    }

                    if (grund == null) grund = string.Empty;

                    if (grund.Length > 60)
                    {
                        mehrfachtaeter.Grund1 = grund.Substring(0, 60);
                        grund = grund.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund1 = grund;
                        grund = string.Empty;
                    }

                    if (grund.Length > 60)
                    {
                        mehrfachtaeter.Grund2 = grund.Substring(0, 60);
                        grund = grund.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund2 = grund;
                        grund = string.Empty;
                    }

                    if (grund.Length > 60)
                    {
                        mehrfachtaeter.Grund3 = grund.Substring(0, 60);
                        grund = grund.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund3 = grund;
                        grund = string.Empty;
                    }

                    if (grund.Length > 60)
                    {
                        mehrfachtaeter.Grund4 = grund.Substring(0, 60);
                        grund = grund.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund4 = grund;
                        grund = string.Empty;
                    }

                    if (grund.Length > 60)
                    {
                        mehrfachtaeter.Grund5 = grund.Substring(0, 60);
                        grund = grund.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund5 = grund;
                        grund = string.Empty;
                    }

                    if (grund.Length > 60)
                    {
                        mehrfachtaeter.Grund6 = grund.Substring(0, 60);
                        grund = grund.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund6 = grund;
                        grund = string.Empty;
                    }
                }

                mehrfachtaeter.Sortdat = Tools.ELREVEXDate.Sortdat(mehrfachtaeter.Rechtskraft);
                mehrfachtaeter.Stichtag = "00000000";
                mehrfachtaeter.Ampel = " ";
                mehrfachtaeter.Tatart = "O";



                if (ordnungsdatenMitteilung.datumTilgungSpecified)
                    mehrfachtaeter.Tilgung = ordnungsdatenMitteilung.datumTilgung.ToString("yyyyMMdd");

                if (restgrund.ToUpper().Contains("STGB"))
                {
                    mehrfachtaeter.Tatart = "S";
                }
                else if (mehrfachtaeter.Verstossart.StartsWith("424"))
                {
                    mehrfachtaeter.Tatart = "A";
                }

                mehrfachtaeter.Tatstilgung = "00000000";


                //Ab 01.05.2014: Umbau Ampelbewertung zu Punktebewertung im Massnahmen und Mehrfachtaeterstamm
                //in dieser Version wird die Umstellung normiert

                if (mehrfachtaeter.Tatdatum.CompareTo("20140501") >= 0)
                {
                    //Fall A: Tatdatum >= 01.05.2014
                    mehrfachtaeter.Tatart = mehrfachtaeter.Punktem.ToString().Trim();
                }
                else if (this.ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd")
                    .CompareTo("20140501") >= 0)
                {
                    //Fall B: Tatdatum < 01.05.2014 und Datum Mitteilung >= 01.05.2014
                    mehrfachtaeter.Tatart = mehrfachtaeter.Punktem.ToString().Trim();
                    mehrfachtaeter.Ampel = "6";
                    mehrfachtaeter.Zusatzangaben =
                        ("Bewertung nach FAER wegen " +
                         "Speicherung im FAER ab 01.05.2014. " + mehrfachtaeter.Zusatzangaben).Trim();
                    if (mehrfachtaeter.Zusatzangaben.Length > 250)
                    {
                        mehrfachtaeter.Zusatzangaben = mehrfachtaeter.Zusatzangaben.Substring(0, 250);
                    }
                }

                mehrfachtaeterList.Add(mehrfachtaeter);
            }

            return mehrfachtaeterList.ToArray();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string nummerEintragung {
            get {
                return this.nummerEintragungField;
            }
            set {
                this.nummerEintragungField = value;
            }
        }

        protected override string Mitteilungsartkurz()
        {
            return "F";
        }

        protected override string Mitteilungsart()
        {
            return "F-Mitteilung";
        }

        protected override string MitteilungsartLangtext()
        {
            return "Mitteilung einer gerichtlichen Entscheidung wegen einer Verkehrsordnungswidrigkeit";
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

        public Struktur_F_Sachdaten fSachdaten {
            get {
                return this.fSachdatenField;
            }
            set {
                this.fSachdatenField = value;
            }
        }

        protected override string NummerEintragung() { return this.nummerEintragung; }
        protected override Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung() { return this.personNatuerlichMitteilung; }
        protected override Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung() { return this.anschriftKomponentenMitteilung; }
        protected override Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung() { return this.ordnungsdatenMitteilung; }
        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart()
        { return this.fSachdaten.positiveFahrerlaubnisMerkmale; }


        protected override void MitteilungsdatenToHtml(HTMLLog HTML)
        {
            this.fSachdaten.ToHtml(HTML);
        }

        protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            this.fSachdaten.ToPdf(Sec);
        }

    }
}
