#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Unionsbuerger", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeUnionsbuerger {

        private bool eintragVonAmtsWegenField;

        private string gebietskoerperschaftWahlkreisField;

        private CodeGebiet staatField;

        public typeUnionsbuerger() {
            this.eintragVonAmtsWegenField = true;
        }

        public bool eintragVonAmtsWegen {
            get {
                return this.eintragVonAmtsWegenField;
            }
            set {
                this.eintragVonAmtsWegenField = value;
            }
        }

        public string gebietskoerperschaftWahlkreis {
            get {
                return this.gebietskoerperschaftWahlkreisField;
            }
            set {
                this.gebietskoerperschaftWahlkreisField = value;
            }
        }

        public CodeGebiet staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
    }
}

#pragma warning restore 1591
