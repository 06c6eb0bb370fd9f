namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_eKennzahlTexteEKennzahlText {
        
        private string kennzahlTextField;
        
        private string kennzahlTextZusatzField;
        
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

        public void ToHtmlTable(Logging.HTML.HTMLLog HTML) {
            if (String.IsNullOrEmpty(this.kennzahlTextZusatz)) {
                HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { "", this.kennzahlText });
            }
            else {
                HTML.addTableRow(Logging.HTML.HTMLLog.ClassType.Zeile, new List<String> { this.kennzahlText, this.kennzahlTextZusatz });
            }
        }
    }
}
