#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Geburt", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheAuswahldatenGeburt {
        
        private typeFreieSucheAuswahldatenGeburtsdaten geburtstagField;
        
        private string geburtsortField;
        
        private typeFreieSucheAuswahldatenGeburtGeburtsortstaat geburtsortstaatField;
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenGeburtsdaten geburtstag {
            get {
                return this.geburtstagField;
            }
            set {
                this.geburtstagField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }

        /// <remarks/>
        public typeFreieSucheAuswahldatenGeburtGeburtsortstaat geburtsortstaat {
            get {
                return this.geburtsortstaatField;
            }
            set {
                this.geburtsortstaatField = value;
            }
        }
    }
}

#pragma warning restore 1591
