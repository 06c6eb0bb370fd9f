#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.freieSuche.antwort.1333", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class datenabruffreieSucheantwort1333 : typeNachrichtG2G {
        
        private typeFreieSucheSuchanfrageAntwort antwortSuchanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeFreieSucheSuchanfrageAntwort antwortSuchanfrage {
            get {
                return this.antwortSuchanfrageField;
            }
            set {
                this.antwortSuchanfrageField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
    }
}

#pragma warning restore 1591
