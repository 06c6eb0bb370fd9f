namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen {
        
        private AllgemeinerName vornamebisherField;
        
        private AllgemeinerName vornameneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vorname.bisher")]
        public AllgemeinerName vornamebisher {
            get {
                return this.vornamebisherField;
            }
            set {
                this.vornamebisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vorname.neu")]
        public AllgemeinerName vornameneu {
            get {
                return this.vornameneuField;
            }
            set {
                this.vornameneuField = value;
            }
        }
    }
}
