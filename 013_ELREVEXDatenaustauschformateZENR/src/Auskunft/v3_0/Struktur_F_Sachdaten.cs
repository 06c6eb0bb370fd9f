namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Xml.Serialization;
    using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
    using ELREVEX.Logging.HTML;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("vorangegangeneEntscheidung", typeof(Struktur_VorangegangeneEntscheidung))]
        [System.Xml.Serialization.XmlElementAttribute("fTaten", typeof(Struktur_fTaten))]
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

        public void ToHtml(HTMLLog HTML)
        {
            if (!string.IsNullOrEmpty(this.fahrerlaubnisnummer))
                HTML.addTableRow(HTMLLog.ClassType.Tab_TableLines_first, 
                    new List<string> { "Fahrerlaubnisnummer", this.fahrerlaubnisnummer });

            if (!string.IsNullOrEmpty(this.tatmehrheitNichtregisterpflichtigeTatText))
                HTML.addTableRow(HTMLLog.ClassType.Tab_TableLines_first, 
                    new List<string> { "", this.tatmehrheitNichtregisterpflichtigeTatText });


            string fv = Struktur_ABDEFG_Mitteilung.Zeitraum(null,
              this.fahrverbotMonate, this.fahrverbotWochen, this.fahrverbotTage);
            if (!string.IsNullOrEmpty(fv))
                HTML.addTableRow(HTMLLog.ClassType.Tab_TableLines_first, 
                    new List<string> { "Fahrverbot", fv });

            if (this.datumAblaufFahrverbotsfristSpecified)
                HTML.addTableRow(HTMLLog.ClassType.Tab_TableLines_first, 
                    new List<string> { "Ende des Fahrverbots", this.datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") });

            if (!string.IsNullOrEmpty(this.ausnahmenFahrverbotText))
                HTML.addTableRow(HTMLLog.ClassType.Tab_TableLines_first, 
                    new List<string> { "", this.ausnahmenFahrverbotText });

            if (!string.IsNullOrEmpty(this.wirksamkeitFahrverbotText))
                HTML.addTableRow(HTMLLog.ClassType.Tab_TableLines_first, 
                    new List<string> { "", this.wirksamkeitFahrverbotText });

            if (this.Item is Struktur_fTaten)
            {
                Struktur_fTaten xmlFTaten = (Struktur_fTaten)this.Item;
                foreach (Struktur_fTatenFTat xmlFTat in xmlFTaten.fTat)
                {
                    xmlFTat.ToHtmlTable(HTML);
                }
            }
            else if (this.Item is Struktur_VorangegangeneEntscheidung)
            {
                ((Struktur_VorangegangeneEntscheidung)this.Item).ToHtmlTable(HTML);
            }            
        }


        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            Sec.Add(new FixedHeadingFrame(15, 0, 1, 10, "Daten zur Maßnahme"));

            Sec.Add(new FixedTextFrame(16, 0, 1, 8, "Fahrerlaubnisnummer", this.fahrerlaubnisnummer));
            Sec.Add(new FixedTextFrame(16, 8, 1, 16, "Tatmehrheit", this.tatmehrheitNichtregisterpflichtigeTatText));
            
            string fv = Struktur_ABDEFG_Mitteilung.Zeitraum(null,
              this.fahrverbotMonate, this.fahrverbotWochen, this.fahrverbotTage);
            Sec.Add(new FixedTextFrame(17, 8, 1, 8, "Fahrverbot", fv));
            Sec.Add(new FixedTextFrame(17, 16, 1, 8, "Fahrverbot bis", 
                this.datumAblaufFahrverbotsfristSpecified ? 
                this.datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") : null));
            Sec.Add(new FixedTextFrame(17, 0, 1, 8, "Wirksamkeit des Fahrverbots", this.wirksamkeitFahrverbotText));
            Sec.Add(new FixedTextFrame(18, 0, 1, 24, "Ausnahme", this.ausnahmenFahrverbotText));

            if (this.Item is Struktur_fTaten)
            {
                Struktur_fTaten xmlFTaten = (Struktur_fTaten)this.Item;
                for (int i = 0; i < xmlFTaten.fTat.Length; i++)
                { xmlFTaten.fTat[i].ToPdf(Sec, 20, i); }
            }
            else if (this.Item is Struktur_VorangegangeneEntscheidung)
            { ((Struktur_VorangegangeneEntscheidung)this.Item).ToPdf(Sec, 20); }
        }
    }
}
