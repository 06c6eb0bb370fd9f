namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("lra.aenderung.1400", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class lraaenderung1400 : typeNachrichtG2G {
        
        private lraaenderung1400Aenderungsdatensatz aenderungsdatensatzField;
        
        /// <remarks/>
        public lraaenderung1400Aenderungsdatensatz aenderungsdatensatz {
            get {
                return this.aenderungsdatensatzField;
            }
            set {
                this.aenderungsdatensatzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class lraaenderung1400Aenderungsdatensatz {
        
        private CodeLRAAenderungAnlass anlassField;
        
        private typelraidentifikationpersonanschrift identifikationbetroffenerField;
        
        private typelraperson1400 bruttodatenField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public CodeLRAAenderungAnlass anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffener")]
        public typelraidentifikationpersonanschrift identifikationbetroffener {
            get {
                return this.identifikationbetroffenerField;
            }
            set {
                this.identifikationbetroffenerField = value;
            }
        }
        
        /// <remarks/>
        public typelraperson1400 bruttodaten {
            get {
                return this.bruttodatenField;
            }
            set {
                this.bruttodatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }
}
