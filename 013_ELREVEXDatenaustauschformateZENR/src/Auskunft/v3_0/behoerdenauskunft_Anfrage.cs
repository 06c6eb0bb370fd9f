namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3", IsNullable = false)]
    public class behoerdenauskunftRequest
    {

        private Struktur_Anfragesatz behoerdenanfrageField;

        public static behoerdenauskunftRequest FromDB(string KennzeichenAnfragendeStelle, ELREVEX.NORDEREL.PERSONALIEN Personalien, bool MitAnschrift, bool MitFERNR, bool Gebuehrenpflichtig)
        {
            var ret = new behoerdenauskunftRequest();
            ret.behoerdenanfrage = Struktur_Anfragesatz.FromDB(KennzeichenAnfragendeStelle, Personalien, MitAnschrift, MitFERNR, Gebuehrenpflichtig);
            return ret;
        }

        public Struktur_Anfragesatz behoerdenanfrage
        {
            get
            {
                return this.behoerdenanfrageField;
            }
            set
            {
                this.behoerdenanfrageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3", IsNullable = false)]
    public class behoerdenauskunftResponse
    {

        private string technischerResponseCodeField;

        private string technischerResponseTextField;

        private Struktur_Auskunftsatz behoerdenauskunftField;

        public string technischerResponseCode
        {
            get
            {
                return this.technischerResponseCodeField;
            }
            set
            {
                this.technischerResponseCodeField = value;
            }
        }

        public string technischerResponseText
        {
            get
            {
                return this.technischerResponseTextField;
            }
            set
            {
                this.technischerResponseTextField = value;
            }
        }

        public Struktur_Auskunftsatz behoerdenauskunft
        {
            get
            {
                return this.behoerdenauskunftField;
            }
            set
            {
                this.behoerdenauskunftField = value;
            }
        }

        public void ToHtmlTextanwendung(ELREVEX.DBE.DBEInterface Dbe, string Benutzername, string TextDir, ELREVEX.NORDEREL.PERSONALIEN Personalien, bool WiedervorlageAnlegen, string WiedervorlageBearbeiter, bool TatenFormFeed, bool MitteilungenSortierungVorwaerts) {
            var HTML = new Logging.HTML.HTMLLog("FAER-Auskunft vom " + behoerdenauskunft.auskunftErgebnis.zeitpunktAuskunftserstellung.ToString("dd.MM.yyyy HH:mm:ss"));
            behoerdenauskunft.ToHtml(HTML, Benutzername, TatenFormFeed, MitteilungenSortierungVorwaerts);

            var TA = ELREVEX.NORDEREL.TEXTANWENDUNG.CreateFromHTMLLog(HTML, Personalien.Personennummer, TextDir, Benutzername, "ZENRAVIA Online", "PERSONALIEN", "FAER-Auskunft", "FAER-Auskunft");
            TA.Auskunftsperre = Personalien.Auskunftsperre;
            TA.Insert(Dbe);

            if (WiedervorlageAnlegen) {
                var WV = new ELREVEX.NORDEREL.WIEDERVORLAGE();
                WV.Personennummer = Personalien.Personennummer;
                WV.Auskunftsperre = Personalien.Auskunftsperre;
                WV.Dta2 = "AU";
                WV.Datum = DateTime.Now.ToString("yyyyMMdd");
                WV.Wiedervorlage = DateTime.Now.ToString("yyyyMMdd");
                WV.Erledigt = "00000000";
                WV.Vschl = TA.Vschl;
                WV.Wvtext = "FAER-Auskunft";
                if (!String.IsNullOrEmpty(WiedervorlageBearbeiter)) {
                    WV.Bearbeiter = WiedervorlageBearbeiter;
                }
                else {
                    WV.Bearbeiter = "ZENRAVIA";
                }
                WV.Changeuser = "ZENRAVIA";
                WV.Changedate = TA.Changedate;
                WV.Chronokey = WV.Changedate + ":WIEDERVORLAGE";
                WV.Insert(Dbe);
            }
        }

        public void ToPdfTextanwendung(ELREVEX.DBE.DBEInterface Dbe, string Benutzername, string TextDir, ELREVEX.NORDEREL.PERSONALIEN Personalien, bool WiedervorlageAnlegen, string WiedervorlageBearbeiter, bool TatenFormFeed, bool MitteilungenSortierungVorwaerts) {
            var PDF = new MigraDocCore.DocumentObjectModel.Document();
            behoerdenauskunft.ToPdf(PDF, MitteilungenSortierungVorwaerts);

            var PDFRenderer = new MigraDocCore.Rendering.PdfDocumentRenderer(true);
            PDFRenderer.Document = PDF;
            PDFRenderer.RenderDocument();

            ELREVEX.NORDEREL.TEXTANWENDUNG TA = null;
            using (var Stream = new System.IO.MemoryStream()) {
                PDFRenderer.PdfDocument.Save(Stream);
                TA = ELREVEX.NORDEREL.TEXTANWENDUNG.CreateFromStream(Stream, Personalien.Personennummer, TextDir, Benutzername, "ZENRAVIA Online", "PERSONALIEN", "FAER-Auskunft", "FAER-Auskunft");
                Stream.Close();
            }

            TA.Auskunftsperre = Personalien.Auskunftsperre;
            TA.Insert(Dbe);

            if (WiedervorlageAnlegen) {
                var WV = new ELREVEX.NORDEREL.WIEDERVORLAGE();
                WV.Personennummer = Personalien.Personennummer;
                WV.Auskunftsperre = Personalien.Auskunftsperre;
                WV.Dta2 = "AU";
                WV.Datum = DateTime.Now.ToString("yyyyMMdd");
                WV.Wiedervorlage = DateTime.Now.ToString("yyyyMMdd");
                WV.Erledigt = "00000000";
                WV.Vschl = TA.Vschl;
                WV.Wvtext = "FAER-Auskunft";
                if (!String.IsNullOrEmpty(WiedervorlageBearbeiter)) {
                    WV.Bearbeiter = WiedervorlageBearbeiter;
                }
                else {
                    WV.Bearbeiter = "ZENRAVIA";
                }
                WV.Changeuser = "ZENRAVIA";
                WV.Changedate = TA.Changedate;
                WV.Chronokey = WV.Changedate + ":WIEDERVORLAGE";
                WV.Insert(Dbe);
            }
        }
    }
} //behoerdenauskunft_Request
