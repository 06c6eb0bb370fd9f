#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Geburtszeitraum", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheAuswahldatenGeburtszeitraum {
        
        private System.DateTime geburtsdatumvonField;
        
        private System.DateTime geburtsdatumbisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.von", DataType="date")]
        public System.DateTime geburtsdatumvon {
            get {
                return this.geburtsdatumvonField;
            }
            set {
                this.geburtsdatumvonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.bis", DataType="date")]
        public System.DateTime geburtsdatumbis {
            get {
                return this.geburtsdatumbisField;
            }
            set {
                this.geburtsdatumbisField = value;
            }
        }
    }
}

#pragma warning restore 1591
