#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheAuswahldatenHausnummerHausnummer {
        
        private string hausnummerField;
        
        private string hausnummerBuchstabeZusatzzifferField;
        
        private string teilnummerDerHausnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hausnummerBuchstabeZusatzziffer {
            get {
                return this.hausnummerBuchstabeZusatzzifferField;
            }
            set {
                this.hausnummerBuchstabeZusatzzifferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string teilnummerDerHausnummer {
            get {
                return this.teilnummerDerHausnummerField;
            }
            set {
                this.teilnummerDerHausnummerField = value;
            }
        }
    }
}

#pragma warning restore 1591
