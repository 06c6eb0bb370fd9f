namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Collections.Generic;
    using Xml = System.Xml;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_E_Mitteilung :Struktur_ABDEFG_Mitteilung {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_E_Sachdaten eSachdatenField;
        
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
        public Struktur_E_Sachdaten eSachdaten {
            get {
                return this.eSachdatenField;
            }
            set {
                this.eSachdatenField = value;
            }
        }
        public ELREVEX.NORDEREL.MEHRFACHTAETER[] ToMehrfachtaeter(ELREVEX.NORDEREL.PERSONALIEN Personalien)
          {
          List<ELREVEX.NORDEREL.MEHRFACHTAETER> Liste = new List<ELREVEX.NORDEREL.MEHRFACHTAETER>();
          DateTime Today = DateTime.Today;
          string Bearbdatum = Today.ToString("yyyyMMdd");
          if (this.eSachdaten.eTaten != null) foreach (Struktur_eTatenETat eTat in this.eSachdaten.eTaten)
          {
          ELREVEX.NORDEREL.MEHRFACHTAETER mt = new ELREVEX.NORDEREL.MEHRFACHTAETER();
            mt.Personennummer = Personalien.Personennummer;
            mt.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
            if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle))
                mt.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
            mt.Auskunftsperre = Personalien.Auskunftsperre;
            mt.Bearbdatum = Bearbdatum;
            mt.Bearbeiter = "FAER";
            mt.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
            mt.Changeuser = "FAER"; 
            mt.Gericht = this.ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
            if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle))
                mt.Gericht = this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
            mt.Kbadatum = Bearbdatum;
            mt.Loeschdatum = "00000000";
            mt.Monatefahrv = this.eSachdaten.fahrverbotMonate;
            long Punktem = 0;
            long.TryParse(eTat.punkteTat, out Punktem);
            mt.Punktem = Punktem;
            if (this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
                mt.Rechtskraft = this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
            mt.Tatdatum = eTat.datumStraftat.ToString("yyyyMMdd");
            if (eTat.tatzeit != null && eTat.tatzeit.Length == 4)
                mt.Tatuhrzeit = eTat.tatzeit.Substring(0, 2) + ":" + eTat.tatzeit.Substring(2, 2);
            if (mt.Tatdatum.CompareTo("01010001") > 0)
                mt.Chronokey=mt.Tatdatum+System.DateTime.Now.ToString("HHmmssfff")+":MEHRFACHTAETER";
            else
                mt.Chronokey=System.DateTime.Now.ToString("yyyyMMddHHmmssfff")+":MEHRFACHTAETER";
            mt.Tatort = eTat.tatort;
            if (eTat.textTatbezeichnung != null)
              {
              string Grund = eTat.textTatbezeichnung;
              if (!string.IsNullOrWhiteSpace(eTat.relevanzSperreText)) Grund = Grund + "; " + eTat.relevanzSperreText;
              string Sperre = Zeitraum(null, eSachdaten.fahrerlaubnissperreMonate, eSachdaten.fahrerlaubnissperreWochen, null);
              if (!string.IsNullOrEmpty(Sperre)) Grund = Grund + "; " + "Fahrerlaubnissperre: " + Sperre;
              if (eSachdaten.datumAblaufSperrfristSpecified) Grund = Grund + "; " + "Ablauf Sperrfrist: " + eSachdaten.datumAblaufSperrfrist.ToString("dd.MM.yyyy");
              int AnzahlIdentischeTaten = 0;
              int.TryParse(eTat.anzahlIdentischeTaten, out AnzahlIdentischeTaten);
              if (AnzahlIdentischeTaten > 0) Grund = Grund + " -- " + AnzahlIdentischeTaten + " identische Taten";
              if (Grund == null) Grund = string.Empty;
              if (Grund.Length > 60) { mt.Grund1 = Grund.Substring(0, 60); Grund = Grund.Substring(60); } else { mt.Grund1 = Grund; Grund = string.Empty; }
              if (Grund.Length > 60) { mt.Grund2 = Grund.Substring(0, 60); Grund = Grund.Substring(60); } else { mt.Grund2 = Grund; Grund = string.Empty; }
              if (Grund.Length > 60) { mt.Grund3 = Grund.Substring(0, 60); Grund = Grund.Substring(60); } else { mt.Grund3 = Grund; Grund = string.Empty; }
              if (Grund.Length > 60) { mt.Grund4 = Grund.Substring(0, 60); Grund = Grund.Substring(60); } else { mt.Grund4 = Grund; Grund = string.Empty; }
              if (Grund.Length > 60) { mt.Grund5 = Grund.Substring(0, 60); Grund = Grund.Substring(60); } else { mt.Grund5 = Grund; Grund = string.Empty; }
              if (Grund.Length > 60) { mt.Grund6 = Grund.Substring(0, 60); Grund = Grund.Substring(60); } else { mt.Grund6 = Grund; Grund = string.Empty; }
              }
            mt.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(mt.Rechtskraft);
            mt.Stichtag = "00000000";
            mt.Ampel = " ";
            if (this.ordnungsdatenMitteilung.datumTilgungSpecified)
                mt.Tilgung = this.ordnungsdatenMitteilung.datumTilgung.ToString("yyyyMMdd");
            mt.Tatart = "S";
            mt.Tatstilgung = "00000000";
            if (mt.Tatdatum.CompareTo("20140501") >= 0)
              {
              mt.Tatart = mt.Punktem.ToString().Trim();
              }
              else
              if (this.ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd").CompareTo("20140501") >= 0)
              {//regelmäßige Punktebewertung für Speicherung "übernommen am"
                mt.Tatart = mt.Punktem.ToString().Trim();
                mt.Ampel = "6";
                mt.Zusatzangaben = ("Bewertung nach FAER wegen Speicherung im FAER ab 01.05.2014. " + mt.Zusatzangaben).Trim();
                if (mt.Zusatzangaben.Length > 250) mt.Zusatzangaben = mt.Zusatzangaben.Substring(0, 250);
              }
            Liste.Add(mt);
            }
          return Liste.ToArray();
          }
        public ELREVEX.NORDEREL.MASSNAHMEN ToMassnahmen(string Personennummer)
          {
          DateTime Today = DateTime.Today;
          string Today_yyyyMMdd = Today.ToString("yyyyMMdd");
          ELREVEX.NORDEREL.MASSNAHMEN m = new ELREVEX.NORDEREL.MASSNAHMEN();
          m.Admas = string.Empty;
          m.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
          m.Ampel = string.Empty;
          m.Anfragekba = string.Empty;
          m.Artbemfe = string.Empty;
          m.Artmass = "02";
          m.Arttext = "unanfechtbar";
          m.Ausnahmen = string.Empty;
          m.Bearbdatum = Today_yyyyMMdd;
          m.Bearbeiter = "FAER";
          m.Behoerde = this.ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
          m.Bemfe1 = string.Empty;
          m.Bemfe2 = string.Empty;
          m.Bemfe3 = string.Empty;
          m.Bemfe4 = string.Empty;
          m.Bklassen = string.Empty;
          m.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
          m.Changeuser = "FAER";
          if (this.ordnungsdatenMitteilung.datumEntscheidungAusstellungSpecified)
            {
            m.Datum = this.ordnungsdatenMitteilung.datumEntscheidungAusstellung.ToString("yyyyMMdd");
            if (m.Datum.CompareTo("00010101") <= 0)
              {
              m.Datum = this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyMMdd");
              if (m.Datum.CompareTo("0010101") <= 0) m.Datum = this.ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd");
              }
            }
          else m.Datum = this.ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd");
          if (this.eSachdaten.fahrverbotMonate != null) m.Dauer = this.eSachdaten.fahrverbotMonate.TrimStart('0');
          m.Dauerbis = "00000000";
          if (this.eSachdaten.datumAblaufFahrverbotsfristSpecified) m.Dauerbis = this.eSachdaten.datumAblaufFahrverbotsfrist.ToString("yyyyMMdd");
          m.Dauervon = "00000000";
          m.Dta2 = string.Empty;
          m.Entzug = string.Empty;
          m.Fahrschule = string.Empty;
          m.Fname1 = string.Empty;
          if (this.eSachdaten.datumAblaufFahrverbotsfristSpecified) m.Frist = this.eSachdaten.datumAblaufFahrverbotsfrist.ToString("yyyyMMdd");
          m.Frista = "00000000";
          m.Fristp = "00000000";
          m.Gebflag = string.Empty;
          m.Gutachten = string.Empty;
          m.Immer = string.Empty;
          m.Kbadatum = Today_yyyyMMdd;
          m.Kbadatumz = Today_yyyyMMdd;
          m.Kbadta = string.Empty;
          m.Kbastatus = "Übernommen aus FAER";
          m.Kennzeichen = "1";
          m.Kennzeichentext = "Fahrverbot";
          m.Lfdnr = string.Empty;
          m.Loeschdatum = "00000000";
          m.Nachschulung = string.Empty;
          m.Nachtr = string.Empty;
          m.Passnr = "14";
          m.Personennummer = Convert.ToInt64(Personennummer);
          m.Probezeit = "00000000";
          m.Pruefdatum = "00000000";
          m.Punktem = 0;
          if (this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
            {
            m.Rechtskraft = this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
            if (m.Rechtskraft.CompareTo("00010101") > 0)
              {
              m.Chronokey=m.Rechtskraft+System.DateTime.Now.ToString("HHmmssfff")+":MASSNAHMEN";
              m.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(m.Rechtskraft);
              }
              else
              {
              m.Chronokey=m.Datum+System.DateTime.Now.ToString("HHmmssfff")+":MASSNAHMEN";
              m.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(m.Datum);
              }
            }
          else
            {
            m.Chronokey=m.Datum+System.DateTime.Now.ToString("HHmmssfff")+":MASSNAHMEN";
            m.Sortdat = ELREVEX.Tools.ELREVEXDate.Sortdat(m.Datum);
            }
          m.Tage = 0;
          m.Tatdatum = "00000000";
          m.Verstossart = string.Empty;
          m.Verstossart2 = string.Empty;
          m.Verstossart3 = string.Empty;
          m.Verstossart4 = string.Empty;
          m.Vmassdatum = "00000000";
          m.Vmassnahme = string.Empty;
          m.X1 = string.Empty;
          m.X2 = string.Empty;
          m.Xb = string.Empty;
          m.Zferdatum = "00000000";
          m.Zferdta = string.Empty;
          return m;
          }

    protected override string Mitteilungsartkurz()
      {
      return "E";
      }

    protected override string Mitteilungsart()
      {
      return "E-Mitteilung";
      }

    protected override string MitteilungsartLangtext()
      {
      return "Mitteilung einer gerichtlichen Entscheidung wegen einer Verkehrsstraftat";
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
      return this.eSachdaten.positiveFahrerlaubnisMerkmale;
      }

    protected override void MitteilungsdatenToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
      {
      this.eSachdaten.ToHtml(HTML);
      }

    protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
      {
      this.eSachdaten.ToPdf(Sec);
      }
    }

}
