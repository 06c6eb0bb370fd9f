namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class statistikkorrektur0820Ordnungsmerkmalkorrektur {
        
        private string vorherField;
        
        private string nachherField;
        
        public string vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public string nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}
