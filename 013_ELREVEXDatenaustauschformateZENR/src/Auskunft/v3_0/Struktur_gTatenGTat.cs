namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_gTatenGTat {
        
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
        
        private Struktur_TatbestaendeTatbestand[] tatbestaendeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumOWi {
            get {
                return this.datumOWiField;
            }
            set {
                this.datumOWiField = value;
            }
        }
        
        public string tatzeit {
            get {
                return this.tatzeitField;
            }
            set {
                this.tatzeitField = value;
            }
        }
        
        public string tatort {
            get {
                return this.tatortField;
            }
            set {
                this.tatortField = value;
            }
        }
        
        public string artVerkehrsbeteiligung {
            get {
                return this.artVerkehrsbeteiligungField;
            }
            set {
                this.artVerkehrsbeteiligungField = value;
            }
        }
        
        public string verkehrsunfallText {
            get {
                return this.verkehrsunfallTextField;
            }
            set {
                this.verkehrsunfallTextField = value;
            }
        }
        
        public string tateinheitNichtregisterpflichtigeTatText {
            get {
                return this.tateinheitNichtregisterpflichtigeTatTextField;
            }
            set {
                this.tateinheitNichtregisterpflichtigeTatTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlIdentischeTaten {
            get {
                return this.anzahlIdentischeTatenField;
            }
            set {
                this.anzahlIdentischeTatenField = value;
            }
        }
        
        public string rechtsgrundlagenTat {
            get {
                return this.rechtsgrundlagenTatField;
            }
            set {
                this.rechtsgrundlagenTatField = value;
            }
        }
        
        public decimal geldbusse {
            get {
                return this.geldbusseField;
            }
            set {
                this.geldbusseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string punkteTat {
            get {
                return this.punkteTatField;
            }
            set {
                this.punkteTatField = value;
            }
        }
        
        public string bemerkungenTat {
            get {
                return this.bemerkungenTatField;
            }
            set {
                this.bemerkungenTatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("tatbestand", IsNullable=false)]
        public Struktur_TatbestaendeTatbestand[] tatbestaende {
            get {
                return this.tatbestaendeField;
            }
            set {
                this.tatbestaendeField = value;
            }
        }
        public void ToHtmlTable(ELREVEX.Logging.HTML.HTMLLog HTML)
        {  
            if ((tatbestaende != null) && (tatbestaende.Length >0)) 
            {
                HTML.addTableRow( (ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Tatbestände", "" });
                foreach (Struktur_TatbestaendeTatbestand Tatbestand in tatbestaende)
                {
                    HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { Tatbestand.tatbestandsnummer, Tatbestand.textZuwiderhandlung + "(" + Tatbestand.rechtsgrundlagenBET + ")" });
                }
            }
            if (!string.IsNullOrEmpty(artVerkehrsbeteiligung))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Verkehrsbeteiligung", artVerkehrsbeteiligung });
            }

            HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD), new System.Collections.Generic.List<string> { "Datum der Ordnungswidrigkeit", datumOWi.ToString("dd.MM.yyyy") });
            if (!string.IsNullOrEmpty(tatzeit))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Tatzeit", tatzeit });
            }
            if (!string.IsNullOrEmpty(tatort))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Tatort", tatort });
            }
            if (!string.IsNullOrEmpty(anzahlIdentischeTaten))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Anzahl identische Taten", anzahlIdentischeTaten });
            }
            HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Geldbuße", geldbusse.ToString("F2",
                System.Globalization.CultureInfo.CreateSpecificCulture("de-DE")) });
            if (!string.IsNullOrEmpty(punkteTat))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Punkte", punkteTat });
            }
            if (!string.IsNullOrEmpty(rechtsgrundlagenTat))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Rechtsgrundlagen", rechtsgrundlagenTat });
            }
            if (!string.IsNullOrEmpty(tateinheitNichtregisterpflichtigeTatText))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "", tateinheitNichtregisterpflichtigeTatText });
            }
            if (!string.IsNullOrEmpty(verkehrsunfallText))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "", verkehrsunfallText });
            }
            if (!string.IsNullOrEmpty(bemerkungenTat))
            {
                HTML.addTableRow((ELREVEX.Logging.HTML.HTMLLog.ClassType.TD_GRAY), new System.Collections.Generic.List<string> { "Bemerkungen", bemerkungenTat });
            }
        }
         public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec, int StartLine, int Num)
        {
            const int s = 7;
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(StartLine + (Num * s), 0, 1, 10, "Tatdaten", 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 1, 0, 1, 3, "Tatdatum", datumOWi.ToString("dd.MM.yyyy"), 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 1, 3, 1, 3, "Tatzeit", tatzeit, 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 1, 6, 1, 14, "Verkehrsbeteiligung", artVerkehrsbeteiligung, 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 1, 20, 1, 4, "Verkehrsunfall", verkehrsunfallText, 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 2, 0, 1, 20, "Tatort", tatort, 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 2, 20, 1, 2, "Geldbuße", geldbusse.ToString("0.00"), 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 2, 22, 1, 2, "Punkte", punkteTat, 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 3, 0, 1, 20, "Rechtsgrundlage", rechtsgrundlagenTat, 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 3, 20, 1, 4, "Anzahl identische Taten", anzahlIdentischeTaten, 1));
            System.Text.StringBuilder SB = new System.Text.StringBuilder();
            if ((tatbestaende != null) && (tatbestaende.Length > 0)) 
            {
                foreach (Struktur_TatbestaendeTatbestand Tatbestand in tatbestaende)
                {
                    SB.Append(Tatbestand.tatbestandsnummer);
                    SB.Append(" ");
                    SB.Append(Tatbestand.textZuwiderhandlung);
                    SB.Append(" (");
                    SB.Append(Tatbestand.rechtsgrundlagenBET);
                    SB.Append("); ");
                }
                if (!string.IsNullOrWhiteSpace(bemerkungenTat))
                {
                    SB.Append(bemerkungenTat);
                }
                Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + (Num * s) + 4, 0, 3, 24, "Tatbestand", SB.ToString().TrimEnd(' ', ';'), 1));
            }
        }
    }
}
