namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class statistikkorrektur0820DatumBeendigungEheOderLp {
        
        private System.DateTime vorherField;
        
        private System.DateTime nachherField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}
