namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.kind.hinweisnachricht", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeidentifikationkindhinweisnachricht : typeidentifikationkind {
        
        private typeSteueridentifikation steueridentifikationField;
        
        /// <remarks/>
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
    }
}
