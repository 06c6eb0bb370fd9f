namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.widerspruecheUebermittlungssperrenAntwort.1715", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class onlinedienstewiderspruecheUebermittlungssperrenAntwort1715 : typeNachrichtG2G {
        
        private typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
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
