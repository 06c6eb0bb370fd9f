#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.selbstauskunftMelderegisterStatus.1709", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class onlinediensteselbstauskunftMelderegisterStatus1709 : typeNachrichtG2G {

        private typeSelbstauskunftAbrufanfrageStatus antwortAbrufanfrageField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        public typeSelbstauskunftAbrufanfrageStatus antwortAbrufanfrage {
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
