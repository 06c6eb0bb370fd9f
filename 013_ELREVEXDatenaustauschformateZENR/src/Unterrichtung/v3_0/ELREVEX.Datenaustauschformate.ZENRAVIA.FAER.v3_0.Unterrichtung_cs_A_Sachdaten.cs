namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_A_Sachdaten {
        
        private string schluesselMassnahmeField;
        
        private string textMassnahmeField;
        
        private System.DateTime datumFristBeendigungField;
        
        private bool datumFristBeendigungFieldSpecified;
        
        private string fahrerlaubnissperreFuerImmerTextField;
        
        private string gutachtenMassnahmeFahrerlaubnisTextField;
        
        private string rechtsgrundlagenField;
        
        private string bemerkungenField;
        
        private string berechneterPunktestandField;
        
        private string fahrerlaubnisnummerField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private bool datumVorangegangeneMassnahmeFieldSpecified;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string schluesselVorangegangeneMassnahmeField;
        
        private string textVorangegangeneMassnahmeField;
        
        private string fehlendeBefaehigungTextField;
        
        private string mangelndeEignungTextField;
        
        private string koerperlicherGeistigerMangelTextField;
        
        private string sonstigerEntscheidungsgrundTextField;
        
        private Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart[] betroffeneFahrerlaubnisklassenField;
        
        private Struktur_GrundMassnahmeGrundMassnahme[] gruendeMassnahmeField;
        
        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmaleField;
        
        /// <summary>
        ///Method that adds table rows containing the keys and values of the current class
        ///</summary>
        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
            new List<string>() {
                "Art der Maßnahme zur Fahrerlaubnis",
                textMassnahme
            });
            if (datumFristBeendigungSpecified)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Datum Frist / Beendigung / Sperre",
                    datumFristBeendigung.ToString("dd.MM.yyyy")
                });
            }
            if (!string.IsNullOrEmpty(fahrerlaubnissperreFuerImmerText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "",
                    fahrerlaubnissperreFuerImmerText
                });
            }
            if (gruendeMassnahme != null && gruendeMassnahme.Length > 0)
            {
                foreach (Struktur_GrundMassnahmeGrundMassnahme ggm in gruendeMassnahme)
                {
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                    new List<string>() {
                        "Grund der Maßnahme",
                        ggm.schluesselGrundMassnahmeFahrerlaubnis + " - " + ggm.textGrundMassnahme
                    });
                }
            }
            if (!string.IsNullOrEmpty(gutachtenMassnahmeFahrerlaubnisText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Entscheidungsgrund",
                    gutachtenMassnahmeFahrerlaubnisText
                });
            }
            if (!string.IsNullOrEmpty(fehlendeBefaehigungText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Entscheidungsgrund",
                    fehlendeBefaehigungText
                });
            }
            if (!string.IsNullOrEmpty(mangelndeEignungText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Entscheidungsgrund",
                    mangelndeEignungText
                });
            }
            if (!string.IsNullOrEmpty(koerperlicherGeistigerMangelText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Entscheidungsgrund",
                    koerperlicherGeistigerMangelText
                });
            }
            if (!string.IsNullOrEmpty(sonstigerEntscheidungsgrundText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Entscheidungsgrund",
                    sonstigerEntscheidungsgrundText
                });
            }            
            if (!string.IsNullOrEmpty(rechtsgrundlagen))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Rechtsgrundlagen",
                    rechtsgrundlagen
                });
            }
            if (!string.IsNullOrEmpty(bemerkungen))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Bemerkungen",
                    bemerkungen
                });
            }
            if (!string.IsNullOrEmpty(berechneterPunktestand))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Berechneter Punktestand",
                    berechneterPunktestand
                });
            }
            if (!string.IsNullOrEmpty(fahrerlaubnisnummer))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Fahrerlaubnisnummer",
                    fahrerlaubnisnummer
                });
            }
            if (!string.IsNullOrEmpty(textVorangegangeneMassnahme))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Vorangegangene Maßnahme",
                    textVorangegangeneMassnahme
                });
            }
            if (datumVorangegangeneMassnahmeSpecified)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Datum der vorangegangenen Maßnahme",
                    datumVorangegangeneMassnahme.ToString("dd.MM.yyyy")
                });
            }
            if (!string.IsNullOrEmpty(behoerdeVorangegangeneMassnahme))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Behörde der vorangegangenen Maßnahme",
                    behoerdeVorangegangeneMassnahme
                });
            }
            if (!string.IsNullOrEmpty(aktenzeichenVorangegangeneMassnahme))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
                new List<string>() {
                    "Aktenzeichen der vorangegangenen Maßnahme",
                    aktenzeichenVorangegangeneMassnahme
                });
            }
            if (betroffeneFahrerlaubnisklassen != null && betroffeneFahrerlaubnisklassen.Length > 0)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.SUBHEADLINE,
                    new List<string>() { "Betroffene Klassen"}
                );
                foreach (Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart betroffeneFahrerlaubnisklassenItem in betroffeneFahrerlaubnisklassen)
                {
                    betroffeneFahrerlaubnisklassenItem.ToHtmlTable(HTML);
                }
            }
        }
        
        /// <summary>
        ///Add a PDF version of the class
        ///</summary>
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(15, 0.0, 1, 10, "Daten zur Maßnahme"));

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(16, 0.0, 1, 24, "Maßnahme", this.textMassnahme));
            string gruendeMassnahmeString = string.Empty;
            if (this.gruendeMassnahme != null && this.gruendeMassnahme.Length > 0)
            {
                foreach (var Gruende in this.gruendeMassnahme)
                {
                    gruendeMassnahmeString = gruendeMassnahmeString + Gruende.schluesselGrundMassnahmeFahrerlaubnis + " - " + Gruende.textGrundMassnahme + "; ";
                }
            }
            gruendeMassnahmeString = gruendeMassnahmeString.TrimEnd(' ', ';');
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(17, 0.0, 2, 24, "Grund der Maßnahme", gruendeMassnahmeString));

            gruendeMassnahmeString = string.Empty;
            if (!string.IsNullOrWhiteSpace(this.gutachtenMassnahmeFahrerlaubnisText)) gruendeMassnahmeString = gruendeMassnahmeString + this.gutachtenMassnahmeFahrerlaubnisText + "; ";
            if (!string.IsNullOrWhiteSpace(this.fehlendeBefaehigungText)) gruendeMassnahmeString = gruendeMassnahmeString + this.fehlendeBefaehigungText + "; ";
            if (!string.IsNullOrWhiteSpace(this.mangelndeEignungText)) gruendeMassnahmeString = gruendeMassnahmeString + this.mangelndeEignungText + "; ";
            if (!string.IsNullOrWhiteSpace(this.koerperlicherGeistigerMangelText)) gruendeMassnahmeString = gruendeMassnahmeString + this.koerperlicherGeistigerMangelText + "; ";
            if (!string.IsNullOrWhiteSpace(this.sonstigerEntscheidungsgrundText)) gruendeMassnahmeString = gruendeMassnahmeString + this.sonstigerEntscheidungsgrundText + "; ";

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(19, 0.0, 2, 24, "Entscheidungsgrund", gruendeMassnahmeString));

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(20, 0.0, 1, 24, "Rechtsgrundlagen", this.rechtsgrundlagen));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(21, 0.0, 2, 24, "Bemerkungen", this.bemerkungen));

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(23, 0.0, 1, 8, "Datum Frist Beedigung / Sperre", this.datumFristBeendigungSpecified ? this.datumFristBeendigung.ToString("dd.MM.yyyy") : null));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(23, 8, 1, 8, "Berechneter Punktestand", this.berechneterPunktestand));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(23, 16, 1, 8, null, null));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(24, 0.0, 1, 16, "Vorangegangene Maßnahme", this.textVorangegangeneMassnahme));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(24, 16, 1, 8, "Datum der vorangegangenen Maßnahme", this.datumVorangegangeneMassnahmeSpecified ? this.datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") : null));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(25, 0.0, 1, 16, "Behörde vorangegangene Maßnahme", this.behoerdeVorangegangeneMassnahme));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(25, 16, 1, 8, "Aktenzeichen vorangegangene Maßnahme", this.aktenzeichenVorangegangeneMassnahme));

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(27, 0.0, 1, 10, "Angaben zur Fahrerlaubnis"));

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(28, 0.0, 1, 24, "Fahrerlaubnisnummer", this.fahrerlaubnisnummer));

            int row = 29;
            if (this.betroffeneFahrerlaubnisklassen != null && this.betroffeneFahrerlaubnisklassen.Length > 0)
            {
                for (int i = 0; i < this.betroffeneFahrerlaubnisklassen.Length; i++)
                {
                    Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(row, 0.0, 1, 14, "Betroffene Fahrerlaubnis", this.betroffeneFahrerlaubnisklassen[i].textFahrerlaubnisart));
                    Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(row, 14, 1, 10, "Fahrerlaubnisklasse(n)", this.betroffeneFahrerlaubnisklassen[i].Klassen()));
                    row++;
                }
            }
            if (this.positiveFahrerlaubnisMerkmale != null && this.positiveFahrerlaubnisMerkmale.Length > 0)
            {
                for (int i = 0; i < this.positiveFahrerlaubnisMerkmale.Length; i++)
                {
                    Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(row, 0.0, 1, 14, "Positive Fahrerlaubnismerkmale (belassene Fahrerlaubnis)", this.positiveFahrerlaubnisMerkmale[i].textFahrerlaubnisart));
                    Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(row, 14, 1, 10, "Fahrerlaubnisklasse(n)", this.positiveFahrerlaubnisMerkmale[i].Klassen()));
                    row++;
                }
            }
        }
        
        /// <remarks/>
        public string schluesselMassnahme {
            get {
                return this.schluesselMassnahmeField;
            }
            set {
                this.schluesselMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string textMassnahme {
            get {
                return this.textMassnahmeField;
            }
            set {
                this.textMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumFristBeendigung {
            get {
                return this.datumFristBeendigungField;
            }
            set {
                this.datumFristBeendigungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumFristBeendigungSpecified {
            get {
                return this.datumFristBeendigungFieldSpecified;
            }
            set {
                this.datumFristBeendigungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string fahrerlaubnissperreFuerImmerText {
            get {
                return this.fahrerlaubnissperreFuerImmerTextField;
            }
            set {
                this.fahrerlaubnissperreFuerImmerTextField = value;
            }
        }
        
        /// <remarks/>
        public string gutachtenMassnahmeFahrerlaubnisText {
            get {
                return this.gutachtenMassnahmeFahrerlaubnisTextField;
            }
            set {
                this.gutachtenMassnahmeFahrerlaubnisTextField = value;
            }
        }
        
        /// <remarks/>
        public string rechtsgrundlagen {
            get {
                return this.rechtsgrundlagenField;
            }
            set {
                this.rechtsgrundlagenField = value;
            }
        }
        
        /// <remarks/>
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string berechneterPunktestand {
            get {
                return this.berechneterPunktestandField;
            }
            set {
                this.berechneterPunktestandField = value;
            }
        }
        
        /// <remarks/>
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneMassnahme {
            get {
                return this.datumVorangegangeneMassnahmeField;
            }
            set {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneMassnahmeSpecified {
            get {
                return this.datumVorangegangeneMassnahmeFieldSpecified;
            }
            set {
                this.datumVorangegangeneMassnahmeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string behoerdeVorangegangeneMassnahme {
            get {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string aktenzeichenVorangegangeneMassnahme {
            get {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string schluesselVorangegangeneMassnahme {
            get {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string textVorangegangeneMassnahme {
            get {
                return this.textVorangegangeneMassnahmeField;
            }
            set {
                this.textVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string fehlendeBefaehigungText {
            get {
                return this.fehlendeBefaehigungTextField;
            }
            set {
                this.fehlendeBefaehigungTextField = value;
            }
        }
        
        /// <remarks/>
        public string mangelndeEignungText {
            get {
                return this.mangelndeEignungTextField;
            }
            set {
                this.mangelndeEignungTextField = value;
            }
        }
        
        /// <remarks/>
        public string koerperlicherGeistigerMangelText {
            get {
                return this.koerperlicherGeistigerMangelTextField;
            }
            set {
                this.koerperlicherGeistigerMangelTextField = value;
            }
        }
        
        /// <remarks/>
        public string sonstigerEntscheidungsgrundText {
            get {
                return this.sonstigerEntscheidungsgrundTextField;
            }
            set {
                this.sonstigerEntscheidungsgrundTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart[] betroffeneFahrerlaubnisklassen {
            get {
                return this.betroffeneFahrerlaubnisklassenField;
            }
            set {
                this.betroffeneFahrerlaubnisklassenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("grundMassnahme", IsNullable=false)]
        public Struktur_GrundMassnahmeGrundMassnahme[] gruendeMassnahme {
            get {
                return this.gruendeMassnahmeField;
            }
            set {
                this.gruendeMassnahmeField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart {
        
        private string textFahrerlaubnisartField;
        
        private string[] betroffeneFahrerlaubnisklasseField;
        
        /// <summary>
        ///Method that adds a table row containing the values of the current class
        ///</summary>
        public void ToHtmlTable(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.HEAD_EMPTY ,
            new List<string>() {                
                textFahrerlaubnisart,
                Klassen()
            });
        }
        
        public string Klassen()
        {
            if (this.betroffeneFahrerlaubnisklasse == null)
            {
                return string.Empty;
            }
            if (this.betroffeneFahrerlaubnisklasse.Length <= 0)
            {
                return string.Empty;
            }

            string BetroffeneKlassenString = string.Empty;
            foreach (string s in this.betroffeneFahrerlaubnisklasse)
            {
                BetroffeneKlassenString = BetroffeneKlassenString + s + ", ";
            }

            BetroffeneKlassenString = BetroffeneKlassenString.TrimEnd(' ', ',');

            return BetroffeneKlassenString;
        }

        /// <remarks/>
        public string textFahrerlaubnisart {
            get {
                return this.textFahrerlaubnisartField;
            }
            set {
                this.textFahrerlaubnisartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("kuerzelFahrerlaubnisklasse", IsNullable=false)]
        public string[] betroffeneFahrerlaubnisklasse {
            get {
                return this.betroffeneFahrerlaubnisklasseField;
            }
            set {
                this.betroffeneFahrerlaubnisklasseField = value;
            }
        }
    }
}
