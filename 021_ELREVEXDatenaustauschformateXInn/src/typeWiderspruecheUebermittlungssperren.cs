#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WiderspruecheUebermittlungssperren", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWiderspruecheUebermittlungssperren {

        private CodeAuskunftssperre[] widerspruecheUebermittlungssperrenField;

        private CodeWiderspruecheUebermittlungssperrenEintragungErgebnis[] rueckmeldungEintragungField;

        private string[] datenNachLandesrechtField;

        private string[] rueckmeldungLandesrechtField;

        [System.Xml.Serialization.XmlElementAttribute("widerspruecheUebermittlungssperren")]
        public CodeAuskunftssperre[] widerspruecheUebermittlungssperren {
            get {
                return this.widerspruecheUebermittlungssperrenField;
            }
            set {
                this.widerspruecheUebermittlungssperrenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rueckmeldungEintragung")]
        public CodeWiderspruecheUebermittlungssperrenEintragungErgebnis[] rueckmeldungEintragung {
            get {
                return this.rueckmeldungEintragungField;
            }
            set {
                this.rueckmeldungEintragungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("datenNachLandesrecht")]
        public string[] datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rueckmeldungLandesrecht")]
        public string[] rueckmeldungLandesrecht {
            get {
                return this.rueckmeldungLandesrechtField;
            }
            set {
                this.rueckmeldungLandesrechtField = value;
            }
        }
    }
}

#pragma warning restore 1591
