#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSelbstauskunft {

        private typeSelbstauskunftMeldedaten meldedatenField;

        private byte[] pdfDokumentField;

        public typeSelbstauskunftMeldedaten meldedaten {
            get {
                return this.meldedatenField;
            }
            set {
                this.meldedatenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] pdfDokument {
            get {
                return this.pdfDokumentField;
            }
            set {
                this.pdfDokumentField = value;
            }
        }
    }
}

#pragma warning restore 1591
