namespace ELREVEX.Datenaustauschformate.MESOWebService.v4_3 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ort", Namespace = "MesoWebService43")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ortGIS41))]
    public class ort {
        
        private string agsField;
        
        private string nameField;
        
        private int schluesselField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ags {
            get {
                return this.agsField;
            }
            set {
                this.agsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int schluessel {
            get {
                return this.schluesselField;
            }
            set {
                this.schluesselField = value;
            }
        }
    }
}
