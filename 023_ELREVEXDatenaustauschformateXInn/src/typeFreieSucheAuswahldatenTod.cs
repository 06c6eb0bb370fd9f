#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Tod", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheAuswahldatenTod {
        
        private string sterbeortField;
        
        private typeFreieSucheAuswahldatenTodSterbeortStaat sterbeortStaatField;
        
        private System.DateTime sterbetagField;
        
        private bool sterbetagFieldSpecified;
        
        /// <remarks/>
        public string sterbeort {
            get {
                return this.sterbeortField;
            }
            set {
                this.sterbeortField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenTodSterbeortStaat sterbeortStaat {
            get {
                return this.sterbeortStaatField;
            }
            set {
                this.sterbeortStaatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sterbetagSpecified {
            get {
                return this.sterbetagFieldSpecified;
            }
            set {
                this.sterbetagFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
