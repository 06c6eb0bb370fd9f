namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungregistermitteilungkba0545Fortschreibungvornamen {
        
        private AllgemeinerName vornamenvorherField;
        
        private AllgemeinerName vornamennachherField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vornamen.vorher")]
        public AllgemeinerName vornamenvorher {
            get {
                return this.vornamenvorherField;
            }
            set {
                this.vornamenvorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vornamen.nachher")]
        public AllgemeinerName vornamennachher {
            get {
                return this.vornamennachherField;
            }
            set {
                this.vornamennachherField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
}
