#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WahlausschlussMitNachweis", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWahlausschlussMitNachweis {

        private typeWahlausschluss wahlausschlussField;

        private typeNachweisdaten nachweisdatenField;

        public typeWahlausschluss wahlausschluss {
            get {
                return this.wahlausschlussField;
            }
            set {
                this.wahlausschlussField = value;
            }
        }

        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
}

#pragma warning restore 1591
