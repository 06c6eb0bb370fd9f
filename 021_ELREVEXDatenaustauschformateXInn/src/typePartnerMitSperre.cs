namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PartnerMitSperre", Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungPartner))]
    public partial class typePartnerMitSperre : typeidentifikationpartner {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}
