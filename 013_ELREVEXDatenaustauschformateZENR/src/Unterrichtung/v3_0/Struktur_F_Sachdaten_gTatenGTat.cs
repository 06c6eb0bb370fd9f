#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_F_Sachdaten {
        
        private string tatmehrheitNichtregisterpflichtigeTatTextField;
        
        private string fahrverbotMonateField;
        
        private string fahrverbotWochenField;
        
        private string fahrverbotTageField;
        
        private System.DateTime datumAblaufFahrverbotsfristField;
        
        private bool datumAblaufFahrverbotsfristFieldSpecified;
        
        private string ausnahmenFahrverbotTextField;
        
        private string wirksamkeitFahrverbotTextField;
        
        private string fahrerlaubnisnummerField;
        
        private object itemField;
        
        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmaleField;
        
        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            if (!string.IsNullOrEmpty(fahrerlaubnisnummer))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Fahrerlaubnisnummer", fahrerlaubnisnummer });
            }
            if (!string.IsNullOrEmpty(tatmehrheitNichtregisterpflichtigeTatText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "", tatmehrheitNichtregisterpflichtigeTatText });
            }
            string Res = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrverbotMonate, fahrverbotWochen, fahrverbotTage);
            if (!string.IsNullOrEmpty(Res))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Fahrverbot", Res });
            }
            if (datumAblaufFahrverbotsfristSpecified)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Ende des Fahrverbots", datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") });
            }
            if (!string.IsNullOrEmpty(ausnahmenFahrverbotText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "", ausnahmenFahrverbotText });
            }
            if (!string.IsNullOrEmpty(wirksamkeitFahrverbotText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "", wirksamkeitFahrverbotText });
            }
            if (Item is Struktur_fTaten)
            {
                Struktur_fTaten f = ((Struktur_fTaten)Item);
                foreach (Struktur_fTatenFTat FT in f.fTat)
                {
                    FT.ToHtmlTable(HTML);
                }
            }
            else if (Item is Struktur_VorangegangeneEntscheidung)
            {
                ((Struktur_VorangegangeneEntscheidung)Item).ToHtmlTable(HTML);
            }
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(15, 0, 1, 10, "Daten zur Maßnahme"));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(16, 0, 1, 8, "Fahrerlaubnisnummer", fahrerlaubnisnummer));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(16, 8, 1, 16, "Tatmehrheit", tatmehrheitNichtregisterpflichtigeTatText));

            string Res = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrverbotMonate, fahrverbotWochen, fahrverbotTage);
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(17, 8, 1, 8, "Fahrverbot", Res));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(17, 16, 1, 8, "Fahrverbot bis", datumAblaufFahrverbotsfristSpecified ? datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") : null));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(19, 0, 1, 24, "Wirksamkeit des Fahrverbots", wirksamkeitFahrverbotText));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(18, 0, 1, 24, "Ausnahme", ausnahmenFahrverbotText));

            if (Item is Struktur_fTaten)
            {
                Struktur_fTaten f = ((Struktur_fTaten)Item);
                for (int i = 0; i < f.fTat.Length; i++)
                {
                    f.fTat[i].ToPdf(Sec, 20, i);
                }
            } else if (Item is Struktur_VorangegangeneEntscheidung)
            {
                ((Struktur_VorangegangeneEntscheidung)Item).ToPdf(Sec, 20);
            }
        }

        public string tatmehrheitNichtregisterpflichtigeTatText
        {
            get
            {
                return this.tatmehrheitNichtregisterpflichtigeTatTextField;
            }
            set
            {
                this.tatmehrheitNichtregisterpflichtigeTatTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotMonate
        {
            get
            {
                return this.fahrverbotMonateField;
            }
            set
            {
                this.fahrverbotMonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotWochen
        {
            get
            {
                return this.fahrverbotWochenField;
            }
            set
            {
                this.fahrverbotWochenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotTage
        {
            get
            {
                return this.fahrverbotTageField;
            }
            set
            {
                this.fahrverbotTageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAblaufFahrverbotsfrist
        {
            get
            {
                return this.datumAblaufFahrverbotsfristField;
            }
            set
            {
                this.datumAblaufFahrverbotsfristField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufFahrverbotsfristSpecified
        {
            get
            {
                return this.datumAblaufFahrverbotsfristFieldSpecified;
            }
            set
            {
                this.datumAblaufFahrverbotsfristFieldSpecified = value;
            }
        }
        
        public string ausnahmenFahrverbotText
        {
            get
            {
                return this.ausnahmenFahrverbotTextField;
            }
            set
            {
                this.ausnahmenFahrverbotTextField = value;
            }
        }
        
        public string wirksamkeitFahrverbotText
        {
            get
            {
                return this.wirksamkeitFahrverbotTextField;
            }
            set
            {
                this.wirksamkeitFahrverbotTextField = value;
            }
        }
        
        public string fahrerlaubnisnummer
        {
            get
            {
                return this.fahrerlaubnisnummerField;
            }
            set
            {
                this.fahrerlaubnisnummerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vorangegangeneEntscheidung", typeof(Struktur_VorangegangeneEntscheidung))]
        [System.Xml.Serialization.XmlElementAttribute("fTaten", typeof(Struktur_fTaten))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmale
        {
            get
            {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set
            {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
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

        public void ToHtmlTable(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            if (tatbestaende != null && tatbestaende.Length > 0)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Tatbestände", "" });
                foreach (Struktur_TatbestaendeTatbestand Tatbestand in tatbestaende)
                {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { Tatbestand.tatbestandsnummer, Tatbestand.textZuwiderhandlung + "(" + Tatbestand.rechtsgrundlagenBET + ")" });
                }
            }
            if (!string.IsNullOrEmpty(artVerkehrsbeteiligung))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Verkehrsbeteiligung", artVerkehrsbeteiligung });
            }
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Highlighted, new System.Collections.Generic.List<string> { "Datum der Ordnungswidrigkeit", datumOWi.ToString("dd.MM.yyyy") });
            if (!string.IsNullOrEmpty(tatzeit))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Tatzeit", tatzeit });
            }
            if (!string.IsNullOrEmpty(tatort))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Tatort", tatort });
            }
            if (! string.IsNullOrEmpty(anzahlIdentischeTaten))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Anzahl identische Taten", anzahlIdentischeTaten });
            }
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Geldbuße", geldbusse.ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("de-DE")) });
            if (!string.IsNullOrEmpty(punkteTat))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Punkte", punkteTat });
            }
            if (!string.IsNullOrEmpty(rechtsgrundlagenTat))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Rechtsgrundlagen", rechtsgrundlagenTat });
            }
            if (!string.IsNullOrEmpty(tateinheitNichtregisterpflichtigeTatText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "", tateinheitNichtregisterpflichtigeTatText });
            }
            if (!string.IsNullOrEmpty(verkehrsunfallText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "", verkehrsunfallText });
            }
            if (!string.IsNullOrEmpty(bemerkungenTat))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Normal, new System.Collections.Generic.List<string> { "Bemerkungen", bemerkungenTat });
            }
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec, int StartLine, int Num)
        {
            const int Height = 7;
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(StartLine + Num * Height, 0, 1, 10, "Tatdaten"));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 1, 0, 1, 3, "Tatdatum", datumOWi.ToString("dd.MM.yyyy")));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 1, 3, 1, 3, "Tatzeit", tatzeit));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 1, 6, 1, 14, "Verkehrsbeteiligung", artVerkehrsbeteiligung));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 1, 20, 1, 4, "Verkehrsunfall", verkehrsunfallText));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 2, 0, 1, 20, "Tatort", tatort));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 2, 20, 1, 2, "Geldbuße", geldbusse.ToString("0.00")));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 2, 22, 1, 2, "Punkte", punkteTat));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 3, 0, 1, 20, "Rechtsgrundlage", rechtsgrundlagenTat));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 3, 20, 1, 4, "Anzahl identische Taten", anzahlIdentischeTaten));

            System.Text.StringBuilder Tatbestand = new System.Text.StringBuilder();
            if (tatbestaende != null && tatbestaende.Length > 0)
            {
                foreach (Struktur_TatbestaendeTatbestand tb in tatbestaende)
                {
                    Tatbestand.Append(tb.tatbestandsnummer);
                    Tatbestand.Append(" ");
                    Tatbestand.Append(tb.textZuwiderhandlung);
                    Tatbestand.Append(" (");
                    Tatbestand.Append(tb.rechtsgrundlagenBET);
                    Tatbestand.Append("); ");
                }
                if (!string.IsNullOrWhiteSpace(bemerkungenTat))
                {
                    Tatbestand.Append(bemerkungenTat);
                }
                Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(StartLine + Num * Height + 4, 0, 3, 24, "Tatbestand", Tatbestand.ToString().TrimEnd(' ', ';')));
            }            
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumOWi
        {
            get
            {
                return this.datumOWiField;
            }
            set
            {
                this.datumOWiField = value;
            }
        }
        
        public string tatzeit
        {
            get
            {
                return this.tatzeitField;
            }
            set
            {
                this.tatzeitField = value;
            }
        }
        
        public string tatort
        {
            get
            {
                return this.tatortField;
            }
            set
            {
                this.tatortField = value;
            }
        }
        
        public string artVerkehrsbeteiligung
        {
            get
            {
                return this.artVerkehrsbeteiligungField;
            }
            set
            {
                this.artVerkehrsbeteiligungField = value;
            }
        }
        
        public string verkehrsunfallText
        {
            get
            {
                return this.verkehrsunfallTextField;
            }
            set
            {
                this.verkehrsunfallTextField = value;
            }
        }
        
        public string tateinheitNichtregisterpflichtigeTatText
        {
            get
            {
                return this.tateinheitNichtregisterpflichtigeTatTextField;
            }
            set
            {
                this.tateinheitNichtregisterpflichtigeTatTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlIdentischeTaten
        {
            get
            {
                return this.anzahlIdentischeTatenField;
            }
            set
            {
                this.anzahlIdentischeTatenField = value;
            }
        }
        
        public string rechtsgrundlagenTat
        {
            get
            {
                return this.rechtsgrundlagenTatField;
            }
            set
            {
                this.rechtsgrundlagenTatField = value;
            }
        }
        
        public decimal geldbusse
        {
            get
            {
                return this.geldbusseField;
            }
            set
            {
                this.geldbusseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string punkteTat
        {
            get
            {
                return this.punkteTatField;
            }
            set
            {
                this.punkteTatField = value;
            }
        }
        
        public string bemerkungenTat
        {
            get
            {
                return this.bemerkungenTatField;
            }
            set
            {
                this.bemerkungenTatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("tatbestand", IsNullable=false)]
        public Struktur_TatbestaendeTatbestand[] tatbestaende
        {
            get
            {
                return this.tatbestaendeField;
            }
            set
            {
                this.tatbestaendeField = value;
            }
        }
    }
}
