using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/auskunft", IsNullable=false)]
    public class werdegang {
        
        private werdegangsdaten werdegangsdatenField;
        
        private wfeklasse[] wfeklassenField;
        
        private wfahrgastbefoerderung[] wfahrgastbefoerderungenField;
        
        /// <remarks/>
        public werdegangsdaten werdegangsdaten {
            get {
                return this.werdegangsdatenField;
            }
            set {
                this.werdegangsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("w-fe-klassen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("w-fe-klasse", IsNullable=false)]
        public wfeklasse[] wfeklassen {
            get {
                return this.wfeklassenField;
            }
            set {
                this.wfeklassenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("w-fahrgastbefoerderungen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("w-fahrgastbefoerderung", IsNullable=false)]
        public wfahrgastbefoerderung[] wfahrgastbefoerderungen {
            get {
                return this.wfahrgastbefoerderungenField;
            }
            set {
                this.wfahrgastbefoerderungenField = value;
            }
        }
    }
}
