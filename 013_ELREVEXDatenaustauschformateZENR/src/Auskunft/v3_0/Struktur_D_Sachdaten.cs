namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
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

        public void ToHtml(Logging.HTML.HTMLLog HTML) {
            HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { "Art der Maßnahme zur Fahrerlaubnis", this.textMassnahme });
            
            if (!String.IsNullOrEmpty(this.bemerkungen)) {
                HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { "Bemerkungen", this.bemerkungen });
            }
            
            if (!String.IsNullOrEmpty(this.fahrerlaubnisnummer)) {
                HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { "Fahrerlaubnisnummer", this.fahrerlaubnisnummer });
            }

            if (this.dTat != null) {
                this.dTat.ToHtmlTable(HTML);
            }

            if (!String.IsNullOrEmpty(this.textVorangegangeneMassnahme)) {
                HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { "Vorangegangene Maßnahme", this.textVorangegangeneMassnahme });
            }
            
            if (this.datumVorangegangeneMassnahmeSpecified) {
                HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { "Datum der vorangegangenen Maßnahme", this.datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") });
            }
            
            if (!String.IsNullOrEmpty(this.behoerdeVorangegangeneMassnahme)) {
                HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { "Behörde der vorangegangenen Maßnahme", this.behoerdeVorangegangeneMassnahme });
            }
            
            if (!String.IsNullOrEmpty(this.aktenzeichenVorangegangeneMassnahme)) {
                HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { "Aktenzeichen der vorangegangenen Maßnahme", this.aktenzeichenVorangegangeneMassnahme });
            }
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(15.0D, 0.0D, 1.0D, 10.0D, "Daten zur Maßnahme"));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(16.0D, 0.0D, 1.0D, 24.0D, "Fahrerlaubnisnummer", this.fahrerlaubnisnummer));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(17.0D, 0.0D, 1.0D, 24.0D, "Maßnahme", this.textMassnahme));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(18.0D, 0.0D, 2.0D, 24.0D, "Bemerkungen", this.bemerkungen));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(19.0D, 0.0D, 1.0D, 16.0D, "Vorangegangene Maßnahme", this.textVorangegangeneMassnahme));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(19.0D, 16.0D, 1.0D, 8.0D, "Datum der vorangegangenen Maßnahme", this.datumVorangegangeneMassnahmeSpecified ? this.datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") : null));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(20.0D, 0.0D, 1.0D, 16.0D, "Behörde vorangegangene Maßnahme", this.behoerdeVorangegangeneMassnahme));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(20.0D, 16.0D, 1.0D, 8.0D, "Aktenzeichen vorangegangene Maßnahme", this.aktenzeichenVorangegangeneMassnahme));

            Int32 iDyn = 21;
            if (this.positiveFahrerlaubnisMerkmale != null) {
                if (this.positiveFahrerlaubnisMerkmale.Length > 0) {
                    for (Int32 i = 0; i < this.positiveFahrerlaubnisMerkmale.Length; i++) {
                        Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(iDyn, 0.0D, 1.0D, 14.0D, "Positive Fahrerlaubnismerkmale (belassene Fahrerlaubnis)", this.positiveFahrerlaubnisMerkmale[i].textFahrerlaubnisart));
                        Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(iDyn, 14.0D, 1.0D, 10.0D, "Fahrerlaubnisklasse(n)", this.positiveFahrerlaubnisMerkmale[i].Klassen()));
                        iDyn++;
                    }
                }
            }

            if (this.dTat != null) {
                this.dTat.ToPdf(Sec, iDyn + 1);
            }
        }
    }
}
