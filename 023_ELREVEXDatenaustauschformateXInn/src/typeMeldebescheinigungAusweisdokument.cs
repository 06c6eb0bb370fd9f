namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Ausweisdokument", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeMeldebescheinigungAusweisdokument {
        
        private CodePassundAusweisdokumente passartField;
        
        private System.DateTime gueltigkeitsdauerField;
        
        private bool gueltigkeitsdauerFieldSpecified;
        
        private string seriennummerField;
        
        private string behoerdeField;
        
        private System.DateTime ausstellungsdatumField;
        
        private bool ausstellungsdatumFieldSpecified;
        
        /// <remarks/>
        public CodePassundAusweisdokumente passart {
            get {
                return this.passartField;
            }
            set {
                this.passartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime gueltigkeitsdauer {
            get {
                return this.gueltigkeitsdauerField;
            }
            set {
                this.gueltigkeitsdauerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gueltigkeitsdauerSpecified {
            get {
                return this.gueltigkeitsdauerFieldSpecified;
            }
            set {
                this.gueltigkeitsdauerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        /// <remarks/>
        public string behoerde {
            get {
                return this.behoerdeField;
            }
            set {
                this.behoerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ausstellungsdatum {
            get {
                return this.ausstellungsdatumField;
            }
            set {
                this.ausstellungsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausstellungsdatumSpecified {
            get {
                return this.ausstellungsdatumFieldSpecified;
            }
            set {
                this.ausstellungsdatumFieldSpecified = value;
            }
        }
    }
}
