namespace ELREVEX.Datenaustauschformate.MESOWebService.v4_3 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("suchprofil", Namespace = "MesoWebService43")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchprofilPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchprofil41))]
    public class suchprofil {
        
        private int mandantField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mandant {
            get {
                return this.mandantField;
            }
            set {
                this.mandantField = value;
            }
        }
    }
}
