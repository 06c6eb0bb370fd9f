namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", TypeName="type.Onlinedienste.Identifikation.Anschrift")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeOnlinediensteIdentifikationAnschrift {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private string postleitzahlField;
        
        private typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 strasseUndHausnummerField;
        
        /// <remarks/>
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
            get {
                return this.gemeindeschluesselField;
            }
            set {
                this.gemeindeschluesselField = value;
            }
        }
        
        /// <remarks/>
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        /// <remarks/>
        public typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 strasseUndHausnummer {
            get {
                return this.strasseUndHausnummerField;
            }
            set {
                this.strasseUndHausnummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("konkateniert", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("strukturiert", typeof(typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
