namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.geburtsmitteilung.1002", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenuebermittlunggeburtsmitteilung1002 : typeNachrichtG2G {
        
        private datenuebermittlunggeburtsmitteilung1002Geburt[] geburtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt")]
        public datenuebermittlunggeburtsmitteilung1002Geburt[] geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class datenuebermittlunggeburtsmitteilung1002Geburt {
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private typeDSRVIdentifikationPerson mutterField;
        
        private typeDSRVIdentifikationPerson[] kindField;
        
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
        
        /// <remarks/>
        public typeDSRVIdentifikationPerson mutter {
            get {
                return this.mutterField;
            }
            set {
                this.mutterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeDSRVIdentifikationPerson[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
}
