namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.stornierung.1004", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class datenuebermittlungstornierung1004 : typeNachrichtG2G {
        
        private datenuebermittlungstornierung1004Stornierung[] stornierungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stornierung")]
        public datenuebermittlungstornierung1004Stornierung[] stornierung {
            get {
                return this.stornierungField;
            }
            set {
                this.stornierungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class datenuebermittlungstornierung1004Stornierung {
        
        private CodeStornierung grundField;
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public CodeStornierung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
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
