#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Abrufdaten", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheAbrufdaten {
        
        private typeFreieSucheAbrufdatenPersonendaten personendatenField;
        
        private string identifikationsmerkmalField;
        
        /// <remarks/>
        public typeFreieSucheAbrufdatenPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        /// <remarks/>
        public string identifikationsmerkmal {
            get {
                return this.identifikationsmerkmalField;
            }
            set {
                this.identifikationsmerkmalField = value;
            }
        }
    }
}

#pragma warning restore 1591
