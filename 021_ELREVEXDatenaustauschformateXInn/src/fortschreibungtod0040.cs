namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.tod.0040", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungtod0040 : typefortschreibung {
        
        private typeTod todField;
        
        private typeNachweisdaten nachweistodField;

        /// <remarks/>
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.tod")]
        public typeNachweisdaten nachweistod {
            get {
                return this.nachweistodField;
            }
            set {
                this.nachweistodField = value;
            }
        }
    }
}
