namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert {
        
        private typeBZRNachname geburtsnamebisherField;
        
        private typeBZRNachname geburtsnameneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.bisher")]
        public typeBZRNachname geburtsnamebisher {
            get {
                return this.geburtsnamebisherField;
            }
            set {
                this.geburtsnamebisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.neu")]
        public typeBZRNachname geburtsnameneu {
            get {
                return this.geburtsnameneuField;
            }
            set {
                this.geburtsnameneuField = value;
            }
        }
    }
}
