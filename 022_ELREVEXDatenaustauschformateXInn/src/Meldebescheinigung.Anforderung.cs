namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", TypeName="type.Meldebescheinigung.Anforderung")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeMeldebescheinigungAnforderung {
        
        private typeMeldebescheinigungAnforderungDatenumfang datenumfangField;
        
        private CodeMeldebescheinigungZustellvariante zustellvarianteField;
        
        /// <remarks/>
        public typeMeldebescheinigungAnforderungDatenumfang datenumfang {
            get {
                return this.datenumfangField;
            }
            set {
                this.datenumfangField = value;
            }
        }
        
        /// <remarks/>
        public CodeMeldebescheinigungZustellvariante zustellvariante {
            get {
                return this.zustellvarianteField;
            }
            set {
                this.zustellvarianteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", TypeName="type.Meldebescheinigung.Anforderung.Datenumfang")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeMeldebescheinigungAnforderungDatenumfang {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("meldebescheinigungErweitert", typeof(CodeMeldebescheinigungAnforderungselement))]
        [System.Xml.Serialization.XmlElementAttribute("meldebescheinigungMindestumfang", typeof(bool))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
