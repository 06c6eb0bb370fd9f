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
    public class Struktur_dTat {
        
        private System.DateTime datumStraftatField;
        
        private string tatortField;
        
        private string artVerkehrsbeteiligungField;
        
        private string verkehrsunfallTextField;
        
        public void ToHtmlTable(HTMLLog HTML) {
            HTML.addTableRow(HTMLLog.ClassType.standard, new System.Collections.Generic.List<string> { "Datum der Straftat", datumStraftat.ToString("dd.MM.yyyy") });
            HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Tatort", tatort });
            HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "Art der Verkehrsbeteiligung", artVerkehrsbeteiligung });
            
            if (!string.IsNullOrEmpty(verkehrsunfallText)) {
                HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "", verkehrsunfallText });
            }
        }
        
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec, int StartLine) {
            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(StartLine++, 0, 1, 10, "Tatdaten", 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(StartLine, 0, 1, 6, "Datum der Straftat", datumStraftat.ToString("dd.MM.yyyy"), 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(StartLine, 6, 1, 14, "Verkehrsbeteiligung", artVerkehrsbeteiligung, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(StartLine, 20, 1, 4, "Verkehrsunfall", string.IsNullOrWhiteSpace(verkehrsunfallText) ? "nein" : verkehrsunfallText, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(++StartLine, 0, 1, 24, "Tatort", tatort, 1));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumStraftat {
            get {
                return this.datumStraftatField;
            }
            set {
                this.datumStraftatField = value;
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
    }
}

#pragma warning restore 1591
