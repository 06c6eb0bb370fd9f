namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public class Struktur_Verarbeitungsstatus {
        
        private string fachlicherResponseCodeField;
        
        private string fachlicherResponseTextField;

        private System.DateTime zeitpunktMitteilungVerarbeitungFAERField;

        private bool zeitpunktMitteilungVerarbeitungFAERFieldSpecified;

        private string mitteilungTokenFAERField;

        private Struktur_Ordnungsdaten ordnungsdatenField;

        private Struktur_Hinweis[] hinweiseField;

        private Struktur_Mitteilung fehlerhafteMitteilungRequestField;

        /// <remarks/>
        public string fachlicherResponseCode {
            get {
                return this.fachlicherResponseCodeField;
            }
            set {
                this.fachlicherResponseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string fachlicherResponseText {
            get {
                return this.fachlicherResponseTextField;
            }
            set {
                this.fachlicherResponseTextField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime zeitpunktMitteilungVerarbeitungFAER {
            get {
                return this.zeitpunktMitteilungVerarbeitungFAERField;
            }
            set {
                this.zeitpunktMitteilungVerarbeitungFAERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeitpunktMitteilungVerarbeitungFAERSpecified {
            get {
                return this.zeitpunktMitteilungVerarbeitungFAERFieldSpecified;
            }
            set {
                this.zeitpunktMitteilungVerarbeitungFAERFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string mitteilungTokenFAER {
            get {
                return this.mitteilungTokenFAERField;
            }
            set {
                this.mitteilungTokenFAERField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("hinweis", IsNullable=false)]
        public Struktur_Hinweis[] hinweise {
            get {
                return this.hinweiseField;
            }
            set {
                this.hinweiseField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_Mitteilung fehlerhafteMitteilungRequest {
            get {
                return this.fehlerhafteMitteilungRequestField;
            }
            set {
                this.fehlerhafteMitteilungRequestField = value;
            }
        }


        public struct MASSNAHMEN_ERWEITERT {
            public ELREVEX.NORDEREL.MASSNAHMEN ma;
            public ELREVEX.NORDEREL.DATENAUSTAUSCH da;
        }

        public MASSNAHMEN_ERWEITERT ToDB(ELREVEX.DBE.DBEInterface Dbe, string TxtPfad) {

            MASSNAHMEN_ERWEITERT ret;
            string SQLText;
            string Token;
            Int16 CursorHandle;
            Int64 Dataset;
            int retVal;

            ret.ma = null;
            ret.da = null;

            Token = (this.mitteilungTokenFAER ?? string.Empty).Replace("'", "''");

            SQLText = "select rowid, massnahmen.* from massnahmen where faertoken='" + Token + "'";
            retVal = Dbe.DBEQuery(ref SQLText, out CursorHandle, out Dataset);
            if ((retVal == 0) && (Dataset > 0)) {
                ret.ma = new ELREVEX.NORDEREL.MASSNAHMEN();
                ret.ma.Dataset = Dbe.dataset;
                Dbe.DBECloseCursor(CursorHandle);
            }

            SQLText = "select rowid, datenaustausch.* from datenaustausch where faertoken='" + Token + "'";
            retVal = Dbe.DBEQuery(ref SQLText, out CursorHandle, out Dataset);
            if ((retVal == 0) && (Dataset > 0)) {
                ret.da = new ELREVEX.NORDEREL.DATENAUSTAUSCH();
                ret.da.Dataset = Dbe.dataset;
                Dbe.DBECloseCursor(CursorHandle);
            }

            if ((ret.ma == null) && (ret.da == null))
                return ret;

            switch (this.fachlicherResponseCode) {
                case "FRC02":   // Warnungen
                    if (ret.ma != null) {
                        ret.ma.Kbadta = "PR";
                        ret.ma.Kbastatus = "Prüfung beim FAER";
                        ret.ma.Kbadatumz = System.DateTime.Now.ToString("yyyyMMdd");
                        ret.ma.Update(Dbe, true, "ZENRAVIAOnline");
                    }
                    if (ret.da != null) {
                        ret.da.Status = "PR";
                        ret.da.Statustext = "Prüfung beim FAER";
                        ret.da.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
                        ret.da.Chronokey = ret.da.Changedate + ":DATENAUSTAUSCH";
                        ret.da.Changeuser = "ZENRAVIA";
                        ret.da.Update(Dbe, true, "ZENRAVIAOnline");
                    }
                    break;
                case "FRC00":   // kein Fehler gefunden
                    if (ret.ma != null) {
                        ret.ma.Kbadta = "OK";
                        ret.ma.Kbastatus = "FAER-Mitteilung ok";
                        ret.ma.Kbadatumz = System.DateTime.Now.ToString("yyyyMMdd");
                        ret.ma.Update(Dbe, true, "ZENRAVIAOnline");
                    }
                    if (ret.da != null) {
                        ret.da.Status = "OK";
                        ret.da.Statustext = "FAER-Mitteilung ok";
                        ret.da.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
                        ret.da.Chronokey = ret.da.Changedate + ":DATENAUSTAUSCH";
                        ret.da.Changeuser = "ZENRAVIA";
                        ret.da.Update(Dbe, true, "ZENRAVIAOnline");
                    }
                    break;
                case "FRC01":   // Fehler
                    Int64 PersNr;

                    PersNr = 0;

                    if (ret.ma != null) {
                        ret.ma.Ampel = "4";
                        ret.ma.Kbadta = "F";
                        ret.ma.Kbastatus = "FAER-Mitteilung Fehler";
                        ret.ma.Kbadatumz = System.DateTime.Now.ToString("yyyyMMdd");
                        ret.ma.Update(Dbe, true, "ZENRAVIAOnline");

                        PersNr = ret.ma.Personennummer;
                    }
                    if (ret.da == null) {
                        ret.da = new ELREVEX.NORDEREL.DATENAUSTAUSCH();

                        ret.da.Faertoken = this.mitteilungTokenFAER;
                        ret.da.Personennummer = PersNr;
                        ret.da.Produktart = "FAER";
                        ret.da.Satzart = "VMI";
                        ret.da.Datum = System.DateTime.Now.ToString("yyyyMMdd");
                    } else {
                        PersNr = ret.da.Personennummer;
                    }
                    ret.da.Status = System.DateTime.Now.ToString("yyyyMMdd");
                    ret.da.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
                    ret.da.Chronokey = ret.da.Changedate + ":DATENAUSTAUSCH";
                    ret.da.Changeuser = "ZENRAVIA";
                    ret.da.Ampel = "4";
                    Struktur_Hinweis.ToDB(ret.da, this.hinweise);
                    ret.da.InsertOrUpdate(Dbe, true, "ZENRAVIAOnline");

                    ELREVEX.Logging.HTML.HTMLLog HTML;
                    ELREVEX.NORDEREL.TEXTANWENDUNG Txt;

                    HTML = new ELREVEX.Logging.HTML.HTMLLog("Fehlerbeleg des FAER");
                    this.ToHtmlFehlerbeleg(HTML);

                    Txt = ELREVEX.NORDEREL.TEXTANWENDUNG.CreateFromHTMLLog(HTML, PersNr, TxtPfad, "ZENRAVIA", "ZENRAVIA Online", "DATENAUSTAUSCH", "Fehlerbeleg des FAER", "Fehlerbeleg");
                    if (ret.ma != null) {
                        Txt.Txtschluessel = ret.ma.Chronokey;
                        Txt.Txtbasedatei = "MASSNAHMEN";
                    }
                    Txt.Insert(Dbe);

                    break;
            }

            return ret;
        } // ToDB

        public void ToHtmlFehlerbeleg(ELREVEX.Logging.HTML.HTMLLog HTML) {

            int i;

            HTML.addParagraph(ELREVEX.Logging.HTML.HTMLLog.ClassType.Strong, this.fachlicherResponseText);
            HTML.addTable(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal);
            if (this.zeitpunktMitteilungVerarbeitungFAERSpecified == true)
                HTML.addParagraph(ELREVEX.Logging.HTML.HTMLLog.ClassType.Strong, "Zeitpunkt der Verarbeitung im FAER: " + this.zeitpunktMitteilungVerarbeitungFAER.ToString("dd.MM.yyyy HH:mm:ss.fff"));
            if ((this.hinweise == null) || (this.hinweise.Length <= 0)) {
                HTML.addParagraph(ELREVEX.Logging.HTML.HTMLLog.ClassType.Strong, "Es wurden keine Fehlerhinweise ausgegeben");
            } else {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.SmallStrong, new System.Collections.Generic.List<string>(new string[] { "Fehlercode", "Beschreibung" }));
                for (i = 0; i < this.hinweise.Length; i++) {
                    Struktur_Hinweis Hinweis;
                    Hinweis = this.hinweise[i];
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string>(new string[] { Hinweis.hinweisCode, Hinweis.hinweisText }));
                }
            }
            HTML.addHR();
            HTML.addParagraph(ELREVEX.Logging.HTML.HTMLLog.ClassType.Heading4, "Fehlerhafte Mitteilung");
            if (this.fehlerhafteMitteilungRequest != null) {
                HTML.addPreformattedDecent(this.fehlerhafteMitteilungRequest.ToString());
            }
        } // ToHtmlFehlerbeleg

        public override string ToString() {
            System.Xml.Serialization.XmlSerializer SniprisSerialiser;
            System.Xml.XmlDocument XMLDoc;
            System.IO.StringWriter SW;

            SniprisSerialiser = new System.Xml.Serialization.XmlSerializer(this.GetType());
            SW = new System.IO.StringWriter();
            SniprisSerialiser.Serialize(SW, this);

            XMLDoc = new System.Xml.XmlDocument();
            XMLDoc.LoadXml(SW.ToString());

            return ELREVEX.Tools.XMLHelper.PrintNode(XMLDoc.DocumentElement);
        }

    }
}
