#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Wahlausschluss", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWahlausschluss {

        private CodeWahlausschluss artField;

        private typeWahlausschlussAusschlussende ausschlussendeField;

        public CodeWahlausschluss art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }

        public typeWahlausschlussAusschlussende ausschlussende {
            get {
                return this.ausschlussendeField;
            }
            set {
                this.ausschlussendeField = value;
            }
        }
    }
}

#pragma warning restore 1591
