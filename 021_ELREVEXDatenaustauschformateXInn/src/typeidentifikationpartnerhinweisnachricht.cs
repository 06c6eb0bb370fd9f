namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.partner.hinweisnachricht", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeidentifikationpartnerhinweisnachricht : typeidentifikationpartner {
        
        private typeSteueridentifikation steueridentifikationehegattelebenspartnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.ehegatte.lebenspartner")]
        public typeSteueridentifikation steueridentifikationehegattelebenspartner {
            get {
                return this.steueridentifikationehegattelebenspartnerField;
            }
            set {
                this.steueridentifikationehegattelebenspartnerField = value;
            }
        }
    }
}
