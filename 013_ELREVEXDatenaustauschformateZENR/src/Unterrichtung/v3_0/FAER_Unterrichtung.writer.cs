using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Xml.Serialization;

using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using ELREVEX.Logging.HTML;
using ELREVEX.Tools;

using MigraDocCore.DocumentObjectModel;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Struktur_eTatenETat
    {
        private DateTime datumStraftatField;
        private bool datumStraftatFieldSpecified;
        private string tatzeitField;
        private string tatortField;
        private string artVerkehrsbeteiligungField;
        private string verkehrsunfallTextField;
        private string textTatbezeichnungField;
        private string textAngewendeteVorschriftenField;
        private string tateinheitNichtregisterpflichtigeTatTextField;
        private string anzahlIdentischeTatenField;
        private string einzelstrafeJahreField;
        private string einzelstrafeMonateField;
        private string einzelstrafeWochenField;
        private string einzelstrafeTageField;
        private string anzahlTagessaetzeEinzelstrafeField;
        private string punkteTatField;
        private string relevanzSperreTextField;
        private string relevanzFahrverbotTextField;
        private string[] eTatkennziffernField;

        #region ToHtmlTable

        public void ToHtmlTable(HTMLLog HTML)
        {
            HTML.addTableRow(HTMLLog.ClassType.TableClass, new List<string> { "Einzeltat", "" });
            string zw = string.Empty;
            if (eTatkennziffern != null)
            {
                foreach (string item in eTatkennziffern)
                {
                    zw = zw + item + " ";
                }
                zw = zw.Trim();
                if (zw != string.Empty)
                {
                    HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Tatkennziffern", zw });
                }
            }
            if (this.datumStraftatSpecified)
            {
                HTML.addTableRow(HTMLLog.ClassType.TableClass, new List<string> { "Datum Straftat", this.datumStraftat.ToString("dd.MM.yyyy") });
            }
            if (!string.IsNullOrEmpty(this.tatzeit))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Tatzeit", this.tatzeit });
            }
            if (!string.IsNullOrEmpty(this.tatort))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Tatort", this.tatort });
            }
            if (!string.IsNullOrEmpty(this.textTatbezeichnung))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Tatbezeichnung", this.textTatbezeichnung });
            }
            if (!string.IsNullOrEmpty(this.artVerkehrsbeteiligung))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Verkehrsbeteiligung", this.artVerkehrsbeteiligung });
            }
            if (!string.IsNullOrEmpty(this.anzahlIdentischeTaten))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Anzahl identische Taten", this.anzahlIdentischeTaten });
            }
            if (!string.IsNullOrEmpty(this.textAngewendeteVorschriften))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Angewendete Vorschriften", this.textAngewendeteVorschriften });
            }
            if (!string.IsNullOrEmpty(this.punkteTat))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Punkte ", this.punkteTat });
            }
            if (!string.IsNullOrEmpty(this.verkehrsunfallText))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "", this.verkehrsunfallText });
            }
            if (!string.IsNullOrEmpty(this.tateinheitNichtregisterpflichtigeTatText))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "", this.tateinheitNichtregisterpflichtigeTatText });
            }
            if (!string.IsNullOrEmpty(this.relevanzFahrverbotText))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "", this.relevanzFahrverbotText });
            }
            if (!string.IsNullOrEmpty(this.relevanzSperreText))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "", this.relevanzSperreText });
            }
            if (!string.IsNullOrEmpty(this.anzahlTagessaetzeEinzelstrafe))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Anzahl Tagessätze Einzelstrafe", this.anzahlTagessaetzeEinzelstrafe });
            }
            zw = Struktur_ABDEFG_Mitteilung.Zeitraum(this.einzelstrafeJahre, this.einzelstrafeMonate, this.einzelstrafeWochen, this.einzelstrafeTage);
            if (!string.IsNullOrEmpty(zw))
            {
                HTML.addTableRow(HTMLLog.ClassType.TableContentClass, new List<string> { "Einzelstrafe", zw });
            }
        }

        #endregion

        #region ToPdf

        public void ToPdf(Section Sec, int StartLine, int Num)
        {
            int lines = 8;

            Sec.Add(new FixedHeadingFrame(StartLine + Num * lines, 0, 1, 10, "Tatdaten"));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 1, 0, 1, 3, "Tatdatum", this.datumStraftat.ToString("dd.MM.yyyy")));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 1, 3, 1, 3, "Tatzeit", this.tatzeit));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 1, 6, 1, 14, "Verkehrsbeteiligung", this.artVerkehrsbeteiligung));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 1, 20, 1, 4, "Verkehrsunfall", this.verkehrsunfallText));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 2, 0, 1, 20, "Tatort", this.tatort));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 2, 20, 1, 2, "Geldbuße", null));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 2, 22, 1, 2, "Punkte", this.punkteTat));
            StringBuilder sb = new StringBuilder(string.Empty);
            if (eTatkennziffern != null)
            {
                foreach (string item in eTatkennziffern)
                {
                    sb.Append(item);
                    sb.Append(" ");
                }
            }
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 3, 0, 1, 20, "Tatkennziffern", sb.ToString().Trim()));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 3, 20, 1, 4, "Einzelstrafe",
                Struktur_ABDEFG_Mitteilung.Zeitraum(this.einzelstrafeJahre, this.einzelstrafeMonate, this.einzelstrafeWochen, this.einzelstrafeTage)));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 4, 0, 1, 20, "Angew. Vorschriften", this.textAngewendeteVorschriften));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 4, 20, 1, 4, "Anz. Tagessätze", this.anzahlTagessaetzeEinzelstrafe));
            sb = new StringBuilder(string.Empty);
            sb.Append(this.textTatbezeichnung);
            sb.Append(" ");
            sb.Append(this.tateinheitNichtregisterpflichtigeTatText);
            sb.Append(" ");
            sb.Append(this.relevanzFahrverbotText);
            sb.Append(" ");
            sb.Append(this.relevanzSperreText);
            sb.Append(" ");
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 5, 0, 3, 20, "Tatbezeichnung", sb.ToString().Trim()));
            Sec.Add(new FixedTextFrame(StartLine + Num * lines + 5, 20, 3, 4, "Anzahl id. Taten", this.anzahlIdentischeTaten));
        }
        #endregion ToPdf

        #region Properties

        [XmlElement(DataType = "date")]
        public DateTime datumStraftat
        {
            get { return this.datumStraftatField; }
            set { this.datumStraftatField = value; }
        }

        [XmlIgnore]
        public bool datumStraftatSpecified
        {
            get { return this.datumStraftatFieldSpecified; }
            set { this.datumStraftatFieldSpecified = value; }
        }

        public string tatzeit
        {
            get { return this.tatzeitField; }
            set { this.tatzeitField = value; }
        }

        public string tatort
        {
            get { return this.tatortField; }
            set { this.tatortField = value; }
        }

        public string artVerkehrsbeteiligung
        {
            get { return this.artVerkehrsbeteiligungField; }
            set { this.artVerkehrsbeteiligungField = value; }
        }

        public string verkehrsunfallText
        {
            get { return this.verkehrsunfallTextField; }
            set { this.verkehrsunfallTextField = value; }
        }

        public string textTatbezeichnung
        {
            get { return this.textTatbezeichnungField; }
            set { this.textTatbezeichnungField = value; }
        }

        public string textAngewendeteVorschriften
        {
            get { return this.textAngewendeteVorschriftenField; }
            set { this.textAngewendeteVorschriftenField = value; }
        }

        public string tateinheitNichtregisterpflichtigeTatText
        {
            get { return this.tateinheitNichtregisterpflichtigeTatTextField; }
            set { this.tateinheitNichtregisterpflichtigeTatTextField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string anzahlIdentischeTaten
        {
            get { return this.anzahlIdentischeTatenField; }
            set { this.anzahlIdentischeTatenField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string einzelstrafeJahre
        {
            get { return this.einzelstrafeJahreField; }
            set { this.einzelstrafeJahreField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string einzelstrafeMonate
        {
            get { return this.einzelstrafeMonateField; }
            set { this.einzelstrafeMonateField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string einzelstrafeWochen
        {
            get { return this.einzelstrafeWochenField; }
            set { this.einzelstrafeWochenField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string einzelstrafeTage
        {
            get { return this.einzelstrafeTageField; }
            set { this.einzelstrafeTageField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string anzahlTagessaetzeEinzelstrafe
        {
            get { return this.anzahlTagessaetzeEinzelstrafeField; }
            set { this.anzahlTagessaetzeEinzelstrafeField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string punkteTat
        {
            get { return this.punkteTatField; }
            set { this.punkteTatField = value; }
        }

        public string relevanzSperreText
        {
            get { return this.relevanzSperreTextField; }
            set { this.relevanzSperreTextField = value; }
        }

        public string relevanzFahrverbotText
        {
            get { return this.relevanzFahrverbotTextField; }
            set { this.relevanzFahrverbotTextField = value; }
        }

        [XmlArrayItem("tatkennziffer", IsNullable = false)]
        public string[] eTatkennziffern
        {
            get { return this.eTatkennziffernField; }
            set { this.eTatkennziffernField = value; }
        }

        #endregion
    }

    [Serializable]
    [XmlType(Namespace = "http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DebuggerStepThrough]
    public class Struktur_E_Mitteilung : Struktur_ABDEFG_Mitteilung
    {
        private string nummerEintragungField;
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        private Struktur_E_Sachdaten eSachdatenField;

        #region  Methods overridden by derived class only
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


        #endregion

        #region ToMehrfachtaeter

        public ELREVEX.NORDEREL.MEHRFACHTAETER[] ToMehrfachtaeter(ELREVEX.NORDEREL.PERSONALIEN Personalien)
        {
            List<ELREVEX.NORDEREL.MEHRFACHTAETER> mehrfachtaeters = new List<ELREVEX.NORDEREL.MEHRFACHTAETER>();

            if (this.eSachdaten.eTaten != null)
            {
                string bearbdatum = DateTime.Today.ToString("yyyyMMdd");
                foreach (var eTat in this.eSachdaten.eTaten)
                {
                    ELREVEX.NORDEREL.MEHRFACHTAETER mehrfachtaeter = new ELREVEX.NORDEREL.MEHRFACHTAETER();
                    mehrfachtaeter.Personennummer = Personalien.Personennummer;
                    mehrfachtaeter.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
                    if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle))
                    {
                        mehrfachtaeter.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
                    }
                    mehrfachtaeter.Auskunftsperre = Personalien.Auskunftsperre;
                    mehrfachtaeter.Bearbdatum = bearbdatum;
                    mehrfachtaeter.Bearbeiter = "FAER";
                    mehrfachtaeter.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                    mehrfachtaeter.Changeuser = "FAER";
                    mehrfachtaeter.Gericht = this.ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
                    if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle))
                    {
                        mehrfachtaeter.Gericht = this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
                    }
                    mehrfachtaeter.Kbadatum = bearbdatum;
                    mehrfachtaeter.Loeschdatum = "00000000";
                    mehrfachtaeter.Monatefahrv = this.eSachdaten.fahrverbotMonate;
                    // Ermittlung der Punkte
                    long zw = 0;
                    long.TryParse(eTat.punkteTat, out zw);
                    mehrfachtaeter.Punktem = zw;
                    if (this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
                    {
                        mehrfachtaeter.Rechtskraft = this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
                    }
                    mehrfachtaeter.Tatdatum = eTat.datumStraftat.ToString("yyyyMMdd");
                    if (eTat.tatzeit != null && eTat.tatzeit.Length == 4)
                    {
                        mehrfachtaeter.Tatuhrzeit = eTat.tatzeit.Substring(0, 2) + ":" + eTat.tatzeit.Substring(2, 2);
                    }
                    if (mehrfachtaeter.Tatdatum.CompareTo("01010001") > 0)
                    {
                        mehrfachtaeter.Chronokey = mehrfachtaeter.Tatdatum + DateTime.Now.ToString("HHmmssfff") + ":MEHRFACHTAETER";
                    }
                    else
                    {
                        mehrfachtaeter.Chronokey = DateTime.Now.ToString("yyyyMMddHHmmssfff") + ":MEHRFACHTAETER";
                    }
                    mehrfachtaeter.Tatort = eTat.tatort;
                    if (eTat.textTatbezeichnung != null)
                    {
                        string gruende = eTat.textTatbezeichnung;
                        int zw_identische_taten = 0;
                        int.TryParse(eTat.anzahlIdentischeTaten, out zw_identische_taten);
                        if (zw_identische_taten > 0)
                        {
                            gruende = gruende + " -- " + zw_identische_taten + "identische Taten";
                        }
                        if (gruende == null)
                        {
                            gruende = string.Empty;
                        }
                        // 1-6 x 60 Grund1 - 6
                        if (gruende.Length > 60)
                        {
                            mehrfachtaeter.Grund1 = gruende.Substring(0, 60);
                            gruende = gruende.Substring(60);
                        }
                        else
                        {
                            mehrfachtaeter.Grund1 = gruende;
                            gruende = string.Empty;
                        }
                        if (gruende.Length > 60)
                        {
                            mehrfachtaeter.Grund2 = gruende.Substring(0, 60);
                            gruende = gruende.Substring(60);
                        }
                        else
                        {
                            mehrfachtaeter.Grund2 = gruende;
                            gruende = string.Empty;
                        }
                        if (gruende.Length > 60)
                        {
                            mehrfachtaeter.Grund3 = gruende.Substring(0, 60);
                            gruende = gruende.Substring(60);
                        }
                        else
                        {
                            mehrfachtaeter.Grund3 = gruende;
                            gruende = string.Empty;
                        }
                        if (gruende.Length > 60)
                        {
                            mehrfachtaeter.Grund4 = gruende.Substring(0, 60);
                            gruende = gruende.Substring(60);
                        }
                        else
                        {
                            mehrfachtaeter.Grund4 = gruende;
                            gruende = string.Empty;
                        }
                        if (gruende.Length > 60)
                        {
                            mehrfachtaeter.Grund5 = gruende.Substring(0, 60);
                            gruende = gruende.Substring(60);
                        }
                        else
                        {
                            mehrfachtaeter.Grund5 = gruende;
                            gruende = string.Empty;
                        }
                        if (gruende.Length > 60)
                        {
                            mehrfachtaeter.Grund6 = gruende.Substring(0, 60);
                            gruende = gruende.Substring(60);
                        }
                        else
                        {
                            mehrfachtaeter.Grund6 = gruende;
                            gruende = string.Empty;
                        }
                    }
                    mehrfachtaeter.Sortdat = ELREVEXDate.Sortdat(mehrfachtaeter.Rechtskraft);
                    mehrfachtaeter.Stichtag = "00000000";
                    mehrfachtaeter.Ampel = " ";
                    mehrfachtaeter.Tatart = "O";
                    if (this.ordnungsdatenMitteilung.datumTilgungSpecified)
                    {
                        mehrfachtaeter.Tilgung = this.ordnungsdatenMitteilung.datumTilgung.ToString("yyyyMMdd");
                    }
                    mehrfachtaeter.Tatart = "S";
                    mehrfachtaeter.Tatstilgung = "00000000";
                    if (mehrfachtaeter.Tatdatum.CompareTo("20140501") >= 0)
                    {
                        mehrfachtaeter.Tatart = mehrfachtaeter.Punktem.ToString().Trim();
                    }
                    else if (this.ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd").CompareTo("20140501") >= 0)
                    {
                        mehrfachtaeter.Tatart = mehrfachtaeter.Punktem.ToString().Trim();
                        mehrfachtaeter.Ampel = "6";
                        mehrfachtaeter.Zusatzangaben = ("Bewertung nach FAER wegen Speicherung im FAER ab 01.05.2014. " + mehrfachtaeter.Zusatzangaben).Trim();
                        if (mehrfachtaeter.Zusatzangaben.Length > 250)
                        {
                            mehrfachtaeter.Zusatzangaben = mehrfachtaeter.Zusatzangaben.Substring(0, 250);
                        }
                    }
                    mehrfachtaeters.Add(mehrfachtaeter);
                }
            }
            return mehrfachtaeters.ToArray();
        }

        #endregion

        #region Template Methods

        protected override void MitteilungsdatenToHtml(HTMLLog HTML)
        {
            this.eSachdaten.ToHtml(HTML);
        }
        protected override void MitteilungsdatenToPdf(Section Sec)
        {
            this.eSachdaten.ToPdf(Sec);
        }

        #endregion

        #region Properties

        [XmlElement(DataType = "nonNegativeInteger")]
        public string nummerEintragung
        {
            get { return this.nummerEintragungField; }
            set { this.nummerEintragungField = value; }
        }

        public Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilung
        {
            get { return this.ordnungsdatenMitteilungField; }
            set { this.ordnungsdatenMitteilungField = value; }
        }

        public Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilung
        {
            get { return this.personNatuerlichMitteilungField; }
            set { this.personNatuerlichMitteilungField = value; }
        }

        public Struktur_AnschriftKomponenten anschriftKomponentenMitteilung
        {
            get { return this.anschriftKomponentenMitteilungField; }
            set { this.anschriftKomponentenMitteilungField = value; }
        }

        public Struktur_E_Sachdaten eSachdaten
        {
            get { return this.eSachdatenField; }
            set { this.eSachdatenField = value; }
        }

        #endregion
    }
}
