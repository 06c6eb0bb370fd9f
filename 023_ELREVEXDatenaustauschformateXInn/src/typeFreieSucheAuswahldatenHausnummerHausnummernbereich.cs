#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheAuswahldatenHausnummerHausnummernbereich {
        
        private string hausnummervonField;
        
        private string hausnummerbisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer.von")]
        public string hausnummervon {
            get {
                return this.hausnummervonField;
            }
            set {
                this.hausnummervonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer.bis")]
        public string hausnummerbis {
            get {
                return this.hausnummerbisField;
            }
            set {
                this.hausnummerbisField = value;
            }
        }
    }
}

#pragma warning restore 1591
