using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using ELREVEX.NORDEREL;
using ELREVEX.Tools;
using ELREVEX.Logging.HTML;
using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using MigraDocCore.DocumentObjectModel;


namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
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

        public void ToHtmlTable(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            if (tatbestaende != null && tatbestaende.Length>0)
            {
                HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Tatbestände", ""});
                foreach (Struktur_TatbestaendeTatbestand t in tatbestaende)
                {
                    HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { t.tatbestandsnummer, t.textZuwiderhandlung + "(" + t.rechtsgrundlagenBET + ")" });
                }
            }

            if (!String.IsNullOrEmpty(this.artVerkehrsbeteiligung)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Verkehrsbeteiligung", artVerkehrsbeteiligung});

            HTML.addTableRow(HTMLLog.ClassType.TBODY, new List<string> { "Datum der Ordnungswidrigkeit", datumOWi.ToString("dd.MM.yyyy") });

            if (!String.IsNullOrEmpty(this.tatzeit)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Tatzeit", tatzeit });
            if (!String.IsNullOrEmpty(this.tatort)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Tatort", tatort });
            if (!String.IsNullOrEmpty(this.anzahlIdentischeTaten)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Anzahl identische Taten", anzahlIdentischeTaten});


            HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Geldbuße", this.geldbusse.ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("de-DE")) });
            
            if (!String.IsNullOrEmpty(this.punkteTat)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Punkte", punkteTat });
            if (!String.IsNullOrEmpty(this.rechtsgrundlagenTat)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Rechtsgrundlagen", rechtsgrundlagenTat });

            if (!string.IsNullOrEmpty(tateinheitNichtregisterpflichtigeTatText)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "", tateinheitNichtregisterpflichtigeTatText });
            if (!string.IsNullOrEmpty(verkehrsunfallText)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "", verkehrsunfallText });
            if (!string.IsNullOrEmpty(verfahrensHinweisText)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "", verfahrensHinweisText });
            if (!string.IsNullOrEmpty(bemerkungenTat)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Bemerkungen",bemerkungenTat});
         
            if (this.datumVorangegangeneEntscheidungSpecified) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Datum der vorangegangenen Entscheidung", datumVorangegangeneEntscheidung.ToString("dd.MM.yyyy") });
            if (!String.IsNullOrEmpty(this.behoerdeVorangegangeneEntscheidung)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Behörde der vorangegangenen Entscheidung", behoerdeVorangegangeneEntscheidung });
            if (!String.IsNullOrEmpty(this.aktenzeichenVorangegangeneEntscheidung)) HTML.addTableRow(HTMLLog.ClassType.TBODYDATA, new List<string> { "Aktenzeichen der vorangegangenen Entscheidung", aktenzeichenVorangegangeneEntscheidung });
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec, Int32 StartLine, int Num)
        {
            Int32 linesPerBlock = 9;

            Sec.Add(new FixedHeadingFrame(StartLine + Num * linesPerBlock, 0, 1, 10, "Tatdaten", 1d));


            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 1), 0, 1, 3, "Tatdatum", datumOWi.ToString("dd.MM.yyyy"), 1d));
            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 1), 3, 1, 3, "Tatzeit", tatzeit, 1d));
            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 1), 6, 1, 14, "Verkehrsbeteiligung", artVerkehrsbeteiligung, 1d));
            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 1), 20, 1, 4, "Verkehrsunfall", verkehrsunfallText, 1d));

            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 2), 0, 1, 20, "Tatort", tatort, 1d));
            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 2), 20, 1, 2, "Geldbuße", geldbusse.ToString("0.00"), 1d));
            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 2), 22, 1, 2, "Punkte", punkteTat, 1d));

            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 3), 0, 1, 20, "Rechtsgrundlage", rechtsgrundlagenTat, 1d));
            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 3), 20, 1, 4, "Anzahl identische Taten", anzahlIdentischeTaten, 1d));

            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 4), 0, 1, 24, "Verfahrenshinweis", verfahrensHinweisText, 1d));

            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 5), 0, 1, 3, "Datum vorang. Ent.", datumVorangegangeneEntscheidungSpecified ? datumVorangegangeneEntscheidung.ToString("dd.MM.yyyy") : null, 1d));
            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 5), 3, 1, 11, "Behörde vorangegangene Entscheidung", behoerdeVorangegangeneEntscheidung, 1d));
            Sec.Add(new FixedTextFrame(StartLine + (Num * linesPerBlock + 5), 14, 1, 10, "Aktenzeichen vorangegangene Entscheidung", aktenzeichenVorangegangeneEntscheidung, 1d));

            StringBuilder sb = new StringBuilder();
            if (tatbestaende != null && tatbestaende.Length>0)
            {
                foreach (Struktur_TatbestaendeTatbestand t in tatbestaende)
                {
                    sb.Append(t.tatbestandsnummer);
                    sb.Append(" ");
                    sb.Append(t.textZuwiderhandlung);
                    sb.Append(" (");
                    sb.Append(t.rechtsgrundlagenBET);
                    sb.Append("); ");
                }

                if (!string.IsNullOrWhiteSpace(this.bemerkungenTat))
                {
                    sb.Append(this.bemerkungenTat);
                }

                Sec.Add(new FixedTextFrame(StartLine + Num * linesPerBlock + 6, 0, 3, 24, "Tatbestand", 
                    (sb.ToString()).TrimEnd(new char[] {' ', ';' }), 1d));
            }
            
            
        }
        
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
        
        public string verfahrensHinweisText {
            get {
                return this.verfahrensHinweisTextField;
            }
            set {
                this.verfahrensHinweisTextField = value;
            }
        }
        
        public string behoerdeVorangegangeneEntscheidung {
            get {
                return this.behoerdeVorangegangeneEntscheidungField;
            }
            set {
                this.behoerdeVorangegangeneEntscheidungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneEntscheidung {
            get {
                return this.datumVorangegangeneEntscheidungField;
            }
            set {
                this.datumVorangegangeneEntscheidungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneEntscheidungSpecified {
            get {
                return this.datumVorangegangeneEntscheidungFieldSpecified;
            }
            set {
                this.datumVorangegangeneEntscheidungFieldSpecified = value;
            }
        }
        
        public string aktenzeichenVorangegangeneEntscheidung {
            get {
                return this.aktenzeichenVorangegangeneEntscheidungField;
            }
            set {
                this.aktenzeichenVorangegangeneEntscheidungField = value;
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
    }








}
