#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Wohnung", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheAuswahldatenWohnung {
        
        private typeFreieSucheAuswahldatenAnschriftMelderecht anschriftField;
        
        private System.DateTime auszugsdatumField;
        
        private bool auszugsdatumFieldSpecified;
        
        private System.DateTime einzugsdatumField;
        
        private bool einzugsdatumFieldSpecified;
        
        private CodeWohnungsstatus wohnungsstatusField;
        
        private CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetAnschriftField;
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime einzugsdatum {
            get {
                return this.einzugsdatumField;
            }
            set {
                this.einzugsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einzugsdatumSpecified {
            get {
                return this.einzugsdatumFieldSpecified;
            }
            set {
                this.einzugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus wohnungsstatus {
            get {
                return this.wohnungsstatusField;
            }
            set {
                this.wohnungsstatusField = value;
            }
        }
        
        /// <remarks/>
        public CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetAnschrift {
            get {
                return this.aktualitaetAnschriftField;
            }
            set {
                this.aktualitaetAnschriftField = value;
            }
        }
    }
}

#pragma warning restore 1591
