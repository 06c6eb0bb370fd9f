namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_fTatenFTat {
        
        private System.DateTime datumOWiField;
        
        private string tatzeitField;
        
        private string tatortField;
        
        private string artVerkehrsbeteiligungField;
        
        private string verkehrsunfallTextField;
        
        private string tateinheitNichtregisterpflichtigeTatTextField;
        
        private string anzahlIdentischeTatenField;
        
        private string rechtsgrundlagenTatField;
        
        private decimal geldbusseField;
        
        private string punkteTatField;
        
        private string bemerkungenTatField;
        
        private string verfahrensHinweisTextField;
        
        private string behoerdeVorangegangeneEntscheidungField;
        
        private System.DateTime datumVorangegangeneEntscheidungField;
        
        private bool datumVorangegangeneEntscheidungFieldSpecified;
        
        private string aktenzeichenVorangegangeneEntscheidungField;
        
        private Struktur_TatbestaendeTatbestand[] tatbestaendeField;


        #region extensions
        public void ToHtmlTable(ELREVEX.Logging.HTML.HTMLLog HTML)

        {
            if (tatbestaende != null && tatbestaende.Length > 0)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Tatbestände", "" });
                foreach (var t in tatbestaende)
                {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ t.tatbestandsnummer, t.textZuwiderhandlung + "(" + t.rechtsgrundlagenBET + ")" });
                }
            }
            if (!string.IsNullOrEmpty(artVerkehrsbeteiligung))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Verkehrsbeteiligung", artVerkehrsbeteiligung });           
            
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info1, new List<string>{ "Datum der Ordnungswidrigkeit", datumOWi.ToString("dd.MM.yyyy") });
            if (!string.IsNullOrEmpty(tatzeit))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Tatzeit", tatzeit });
            if (!string.IsNullOrEmpty(tatort))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Tatort", tatort });
            if (!string.IsNullOrEmpty(anzahlIdentischeTaten))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Anzahl identische Taten", anzahlIdentischeTaten });
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Geldbuße", geldbusse.ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("de-DE")) });
            if (!string.IsNullOrEmpty(punkteTat))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Punkte", punkteTat });
            if (!string.IsNullOrEmpty(rechtsgrundlagenTat))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Rechtsgrundlagen", rechtsgrundlagenTat });
            if (!string.IsNullOrEmpty(tateinheitNichtregisterpflichtigeTatText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "",tateinheitNichtregisterpflichtigeTatText});
            if (!string.IsNullOrEmpty(verkehrsunfallText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "",verkehrsunfallText});
            if (!string.IsNullOrEmpty(verfahrensHinweisText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "",verfahrensHinweisText});
            if (!string.IsNullOrEmpty(bemerkungenTat))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Bemerkungen", bemerkungenTat });

            if (datumVorangegangeneEntscheidungSpecified)
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Datum der vorangegangenen Entscheidung", datumVorangegangeneEntscheidung.ToString("dd.MM.yyyy") });

            if (!string.IsNullOrEmpty(behoerdeVorangegangeneEntscheidung))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Behörde der vorangegangenen Entscheidung", behoerdeVorangegangeneEntscheidung });
            if (!string.IsNullOrEmpty(aktenzeichenVorangegangeneEntscheidung))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Info2, new List<string>{ "Aktenzeichen der vorangegangenen Entscheidung", aktenzeichenVorangegangeneEntscheidung });
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec, int StartLine, int Num)
        {
            int PrintHeight = 9;
    
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(StartLine + Num * PrintHeight, 0, 1, 10, "Tatdaten", 1)); 

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 1, 0, 1, 3, "Tatdatum", this.datumOWi.ToString("dd.MM.yyyy"), 1d));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 1, 3, 1, 3, "Tatzeit", this.tatzeit, 1d));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 1, 6, 1, 14, "Verkehrsbeteiligung", this.artVerkehrsbeteiligung, 1d));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 1, 20, 1, 4, "Verkehrsunfall", this.verkehrsunfallText, 1d));

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 2, 0, 1, 20, "Tatort", this.tatort, 1d));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 2, 20, 1, 2,"Geldbuße", this.geldbusse.ToString("0.00"), 1d));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 2, 22, 1, 2, "Punkte", this.punkteTat, 1d));
          
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 3, 0, 1, 20, "Rechtsgrundlage", this.rechtsgrundlagenTat, 1d));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 3, 20, 1, 4, "Anzahl identische Taten", this.anzahlIdentischeTaten, 1d));

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 4, 0, 1, 24, "Verfahrenshinweis", this.verfahrensHinweisText, 1d));

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 5, 0, 1, 3, "Datum vorang. Ent.", this.datumVorangegangeneEntscheidungSpecified ? datumVorangegangeneEntscheidung.ToString("dd.MM.yyyy") : null, 1d));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 5, 3, 1, 11, "Behörde vorangegangene Entscheidung", this.behoerdeVorangegangeneEntscheidung, 1d));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 5, 14, 1, 10, "Aktenzeichen vorangegangene Entscheidung", this.aktenzeichenVorangegangeneEntscheidung, 1d));

            StringBuilder sb = new StringBuilder();
            if (tatbestaende != null && tatbestaende.Length > 0)
            {
                foreach (var t in tatbestaende)
                {
                    sb.Append(t.tatbestandsnummer);
                    sb.Append(" ");
                    sb.Append(t.textZuwiderhandlung);
                    sb.Append(" (");
                    sb.Append(t.rechtsgrundlagenBET);
                    sb.Append(")");
                    sb.Append("; ");
                }
                if (!string.IsNullOrWhiteSpace(bemerkungenTat))
                {
                    sb.Append(bemerkungenTat);
                }
                Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * PrintHeight + 6, 0, 3, 24, "Tatbestand", sb.ToString().TrimEnd(' ',';'), 1d));
            }
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumOWi {
            get {
                return this.datumOWiField;
            }
            set {
                this.datumOWiField = value;
            }
        }
        
        /// <remarks/>
        public string tatzeit {
            get {
                return this.tatzeitField;
            }
            set {
                this.tatzeitField = value;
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
        
        /// <remarks/>
        public string tateinheitNichtregisterpflichtigeTatText {
            get {
                return this.tateinheitNichtregisterpflichtigeTatTextField;
            }
            set {
                this.tateinheitNichtregisterpflichtigeTatTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlIdentischeTaten {
            get {
                return this.anzahlIdentischeTatenField;
            }
            set {
                this.anzahlIdentischeTatenField = value;
            }
        }
        
        /// <remarks/>
        public string rechtsgrundlagenTat {
            get {
                return this.rechtsgrundlagenTatField;
            }
            set {
                this.rechtsgrundlagenTatField = value;
            }
        }
        
        /// <remarks/>
        public decimal geldbusse {
            get {
                return this.geldbusseField;
            }
            set {
                this.geldbusseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string punkteTat {
            get {
                return this.punkteTatField;
            }
            set {
                this.punkteTatField = value;
            }
        }
        
        /// <remarks/>
        public string bemerkungenTat {
            get {
                return this.bemerkungenTatField;
            }
            set {
                this.bemerkungenTatField = value;
            }
        }
        
        /// <remarks/>
        public string verfahrensHinweisText {
            get {
                return this.verfahrensHinweisTextField;
            }
            set {
                this.verfahrensHinweisTextField = value;
            }
        }
        
        /// <remarks/>
        public string behoerdeVorangegangeneEntscheidung {
            get {
                return this.behoerdeVorangegangeneEntscheidungField;
            }
            set {
                this.behoerdeVorangegangeneEntscheidungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneEntscheidung {
            get {
                return this.datumVorangegangeneEntscheidungField;
            }
            set {
                this.datumVorangegangeneEntscheidungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneEntscheidungSpecified {
            get {
                return this.datumVorangegangeneEntscheidungFieldSpecified;
            }
            set {
                this.datumVorangegangeneEntscheidungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string aktenzeichenVorangegangeneEntscheidung {
            get {
                return this.aktenzeichenVorangegangeneEntscheidungField;
            }
            set {
                this.aktenzeichenVorangegangeneEntscheidungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("tatbestand", IsNullable=false)]
        public Struktur_TatbestaendeTatbestand[] tatbestaende {
            get {
                return this.tatbestaendeField;
            }
            set {
                this.tatbestaendeField = value;
            }
        }
    }
}
