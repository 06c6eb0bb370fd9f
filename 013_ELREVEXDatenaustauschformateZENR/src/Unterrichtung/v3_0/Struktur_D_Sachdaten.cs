#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    using System.Xml.Serialization;
    using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER;
    using ELREVEX.Logging.HTML;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_D_Sachdaten {
        
        private string schluesselMassnahmeField;
        
        private string textMassnahmeField;
        
        private string bemerkungenField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private bool datumVorangegangeneMassnahmeFieldSpecified;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string schluesselVorangegangeneMassnahmeField;
        
        private string textVorangegangeneMassnahmeField;
        
        private string fahrerlaubnisnummerField;
        
        private Struktur_dTat dTatField;
        
        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmaleField;
        
        public void ToHtml(HTMLLog HTML) {
            HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Art der Maßnahme zur Fahrerlaubnis", textMassnahme });
            if (!string.IsNullOrEmpty(bemerkungen)) HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Bemerkungen", bemerkungen });
            if (!string.IsNullOrEmpty(fahrerlaubnisnummer)) HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Fahrerlaubnisnummer", fahrerlaubnisnummer });
            
            if (dTat != null) {
                dTat.ToHtmlTable(HTML);
            }
            
            if (!string.IsNullOrEmpty(textVorangegangeneMassnahme)) HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Vorangegangene Maßnahme", textVorangegangeneMassnahme });
            if (datumVorangegangeneMassnahmeSpecified) HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Datum der vorangegangenen Maßnahme", datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") });
            if (!string.IsNullOrEmpty(behoerdeVorangegangeneMassnahme)) HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Behörde der vorangegangenen Maßnahme", behoerdeVorangegangeneMassnahme });
            if (!string.IsNullOrEmpty(aktenzeichenVorangegangeneMassnahme)) HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Aktenzeichen der vorangegangenen Maßnahme", aktenzeichenVorangegangeneMassnahme });
        }
        
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(15, 0, 1, 10, "Daten zur Maßnahme", 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(16, 0, 1, 24, "Fahrerlaubnisnummer", fahrerlaubnisnummer, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(17, 0, 1, 24, "Maßnahme", textMassnahme, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(18, 0, 2, 24, "Bemerkungen", bemerkungen, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(19, 0, 1, 16, "Vorangegangene Maßnahme", textVorangegangeneMassnahme, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(19, 16, 1, 8, "Datum der vorangegangenen Maßnahme", datumVorangegangeneMassnahmeSpecified ? datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(20, 0, 1, 16, "Behörde vorangegangene Maßnahme", behoerdeVorangegangeneMassnahme, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(20, 16, 1, 8, "Aktenzeichen vorangegangene Maßnahme", aktenzeichenVorangegangeneMassnahme, 1));

            int startLine = 21;
            if (positiveFahrerlaubnisMerkmale != null && positiveFahrerlaubnisMerkmale.Length > 0) {
                for (int i = 0; i < positiveFahrerlaubnisMerkmale.Length; i++) {
                    Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(startLine, 0, 1, 14, "Positive Fahrerlaubnismerkmale (belassene Fahrerlaubnis)", positiveFahrerlaubnisMerkmale[i].textFahrerlaubnisart, 1));
                    Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(startLine, 14, 1, 10, "Fahrerlaubnisklasse(n)", positiveFahrerlaubnisMerkmale[i].Klassen(), 1));
                    startLine++;
                }
            }

            if (dTat != null) {
                dTat.ToPdf(Sec, startLine + 1);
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
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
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
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_dTat dTat {
            get {
                return this.dTatField;
            }
            set {
                this.dTatField = value;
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
}

#pragma warning restore 1591
