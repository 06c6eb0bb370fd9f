namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0065", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungdokument0065 : typefortschreibung {
        
        private typeAusweisdokument personaldokumentField;

        /// <remarks/>
        public typeAusweisdokument personaldokument {
            get {
                return this.personaldokumentField;
            }
            set {
                this.personaldokumentField = value;
            }
        }
    }
}
