namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.zugang.1603", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class kirchezugang1603 : typeNachrichtG2G {
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeKircheMitglied kirchenmitgliedField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheMitglied kirchenmitglied {
            get {
                return this.kirchenmitgliedField;
            }
            set {
                this.kirchenmitgliedField = value;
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
