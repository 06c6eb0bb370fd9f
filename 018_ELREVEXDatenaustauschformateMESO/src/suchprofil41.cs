namespace ELREVEX.Datenaustauschformate.MESOWebService.v4_3 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("suchprofil41", Namespace = "MesoWebService43")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchprofilPerson))]
    public class suchprofil41 : suchprofil {
        
        private string verfahrensnutzerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verfahrensnutzer {
            get {
                return this.verfahrensnutzerField;
            }
            set {
                this.verfahrensnutzerField = value;
            }
        }
    }
}
