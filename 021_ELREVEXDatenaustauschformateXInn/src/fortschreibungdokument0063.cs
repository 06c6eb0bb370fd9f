namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0063", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungdokument0063 : typefortschreibung {
        
        private typeAusweisdokument kinderreisepassField;

        /// <remarks/>
        public typeAusweisdokument kinderreisepass {
            get {
                return this.kinderreisepassField;
            }
            set {
                this.kinderreisepassField = value;
            }
        }
    }
}
