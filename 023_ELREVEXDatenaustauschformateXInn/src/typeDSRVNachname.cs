namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Nachname", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVNachname {
        
        private typeNachname strukturiertField;
        
        private AllgemeinerName unstrukturiertField;
        
        /// <remarks/>
        public typeNachname strukturiert {
            get {
                return this.strukturiertField;
            }
            set {
                this.strukturiertField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName unstrukturiert {
            get {
                return this.unstrukturiertField;
            }
            set {
                this.unstrukturiertField = value;
            }
        }
    }
}
