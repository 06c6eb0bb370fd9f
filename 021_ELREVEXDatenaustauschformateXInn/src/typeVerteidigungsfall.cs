#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Verteidigungsfall", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeVerteidigungsfall {

        private bool verteidigungsfallField;

        public typeVerteidigungsfall() {
            this.verteidigungsfallField = true;
        }

        public bool verteidigungsfall {
            get {
                return this.verteidigungsfallField;
            }
            set {
                this.verteidigungsfallField = value;
            }
        }
    }
}

#pragma warning restore 1591
