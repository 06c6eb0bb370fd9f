#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.widerspruecheUebermittlungssperrenAntwort.1712", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class onlinedienstewiderspruecheUebermittlungssperrenAntwort1712 : typeNachrichtG2G {

        private typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrageField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        public typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
            }
        }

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
