namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class fortschreibungkeineeinwohnerschaft0198ZusatzinformationVerzogen {
        
        private System.DateTime auszugsdatumField;
        
        private typeAnschriftMelderecht wegzugsanschriftField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderecht wegzugsanschrift {
            get {
                return this.wegzugsanschriftField;
            }
            set {
                this.wegzugsanschriftField = value;
            }
        }
    }
}
