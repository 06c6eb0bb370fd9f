namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_G_Sachdaten {
        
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
        
        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML) {
            if (!string.IsNullOrEmpty(fahrerlaubnisnummer)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Fahrerlaubnisnummer", fahrerlaubnisnummer });
            if (!string.IsNullOrEmpty(tatmehrheitNichtregisterpflichtigeTatText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "", tatmehrheitNichtregisterpflichtigeTatText });

            string f = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrverbotMonate, fahrverbotWochen, fahrverbotTage);
            if (!string.IsNullOrEmpty(f)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Fahrverbot", f });
            if (datumAblaufFahrverbotsfristSpecified) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "Ende des Fahrverbots", datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") });
            if (!string.IsNullOrEmpty(ausnahmenFahrverbotText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "", ausnahmenFahrverbotText });
            if (!string.IsNullOrEmpty(wirksamkeitFahrverbotText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TAT, new System.Collections.Generic.List<string>() { "", wirksamkeitFahrverbotText });

            if (Item is Struktur_gTaten) {
                Struktur_gTaten tmp = (Struktur_gTaten)Item;
                foreach (Struktur_gTatenGTat g in tmp.gTat)
                    g.ToHtmlTable(HTML);
            } else if (Item is Struktur_VorangegangeneEntscheidung) {
                ((Struktur_VorangegangeneEntscheidung)Item).ToHtmlTable(HTML);
            }
        }

        public void ToMassnahmen(ELREVEX.NORDEREL.MASSNAHMEN M)
        {
            if (Item == null)
                return;
            if (Item is Struktur_VorangegangeneEntscheidung)
                ((Struktur_VorangegangeneEntscheidung)Item).ToMassnahmen(M);
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {

            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(15, 0, 1, 10, "Daten zur Maßnahme", 1));

            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(16, 0, 1, 8, "Fahrerlaubnisnummer", fahrerlaubnisnummer, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(16, 0, 1, 24, "Tatmehrheit", tatmehrheitNichtregisterpflichtigeTatText, 1));

            string f = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrverbotMonate, fahrverbotWochen, fahrverbotTage);
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(17, 8, 1, 8, "Fahrverbot", f, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(17, 16, 1, 8, "Fahrverbot bis", datumAblaufFahrverbotsfristSpecified ? datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(17, 0, 1, 8, "Wirksamkeit des Fahrverbots", wirksamkeitFahrverbotText, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(18, 0, 1, 24, "Ausnahme", ausnahmenFahrverbotText, 1));

            if (Item is Struktur_gTaten) {
                Struktur_gTaten tmp = (Struktur_gTaten)Item;
                for (int i = 0; i < tmp.gTat.Length; i++)
                    tmp.gTat[i].ToPdf(Sec, 20, i);
            } else if (Item is Struktur_VorangegangeneEntscheidung) {
                ((Struktur_VorangegangeneEntscheidung)Item).ToPdf(Sec, 20);
            }
        }
        
        public string tatmehrheitNichtregisterpflichtigeTatText {
            get {
                return this.tatmehrheitNichtregisterpflichtigeTatTextField;
            }
            set {
                this.tatmehrheitNichtregisterpflichtigeTatTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotMonate {
            get {
                return this.fahrverbotMonateField;
            }
            set {
                this.fahrverbotMonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotWochen {
            get {
                return this.fahrverbotWochenField;
            }
            set {
                this.fahrverbotWochenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotTage {
            get {
                return this.fahrverbotTageField;
            }
            set {
                this.fahrverbotTageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAblaufFahrverbotsfrist {
            get {
                return this.datumAblaufFahrverbotsfristField;
            }
            set {
                this.datumAblaufFahrverbotsfristField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufFahrverbotsfristSpecified {
            get {
                return this.datumAblaufFahrverbotsfristFieldSpecified;
            }
            set {
                this.datumAblaufFahrverbotsfristFieldSpecified = value;
            }
        }
        
        public string ausnahmenFahrverbotText {
            get {
                return this.ausnahmenFahrverbotTextField;
            }
            set {
                this.ausnahmenFahrverbotTextField = value;
            }
        }
        
        public string wirksamkeitFahrverbotText {
            get {
                return this.wirksamkeitFahrverbotTextField;
            }
            set {
                this.wirksamkeitFahrverbotTextField = value;
            }
        }
        
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gTaten", typeof(Struktur_gTaten))]
        [System.Xml.Serialization.XmlElementAttribute("vorangegangeneEntscheidung", typeof(Struktur_VorangegangeneEntscheidung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmale {
            get {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }

    }
}
