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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_eKennzahlTexteEKennzahlText {
        
        private string kennzahlTextField;
        
        private string kennzahlTextZusatzField;

        public void ToHtmlTable(HTMLLog HTML) {
            if (string.IsNullOrEmpty(kennzahlTextZusatz)) {
                HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { "", kennzahlText });
            } else {
                HTML.addTableRow(HTMLLog.ClassType.important, new System.Collections.Generic.List<string> { kennzahlText, kennzahlTextZusatz });
            }
        }

        /// <remarks/>
        public string kennzahlText {
            get {
                return this.kennzahlTextField;
            }
            set {
                this.kennzahlTextField = value;
            }
        }
        
        /// <remarks/>
        public string kennzahlTextZusatz {
            get {
                return this.kennzahlTextZusatzField;
            }
            set {
                this.kennzahlTextZusatzField = value;
            }
        }
    }
}

#pragma warning restore 1591
