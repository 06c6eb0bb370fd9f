namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0064", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungdokument0064 : typefortschreibung {
        
        private typeAusweisdokument personaldokumentaltField;
        
        private typeAusweisdokument personaldokumentneuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("personaldokument.alt")]
        public typeAusweisdokument personaldokumentalt {
            get {
                return this.personaldokumentaltField;
            }
            set {
                this.personaldokumentaltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("personaldokument.neu")]
        public typeAusweisdokument personaldokumentneu {
            get {
                return this.personaldokumentneuField;
            }
            set {
                this.personaldokumentneuField = value;
            }
        }
    }
}
