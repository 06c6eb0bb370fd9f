#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.selbstauskunftMelderegister.1710", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class onlinediensteselbstauskunftMelderegister1710 : typeNachrichtG2G {

        private typeOnlinediensteIdentifikation identifikationField;

        private typeSelbstauskunft selbstauskunftField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }

        public typeSelbstauskunft selbstauskunft {
            get {
                return this.selbstauskunftField;
            }
            set {
                this.selbstauskunftField = value;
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
