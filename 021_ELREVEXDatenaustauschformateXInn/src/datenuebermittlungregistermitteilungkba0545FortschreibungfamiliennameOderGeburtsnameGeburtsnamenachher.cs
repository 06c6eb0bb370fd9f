namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameGeburtsnamenachher {
        
        private typeZENRAVIANachname geburtsnamestrukturiertField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.strukturiert")]
        public typeZENRAVIANachname geburtsnamestrukturiert {
            get {
                return this.geburtsnamestrukturiertField;
            }
            set {
                this.geburtsnamestrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
    }
}
