namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname {
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert aenderunggeburtsnamestrukturiertField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnameunstrukturiert aenderunggeburtsnameunstrukturiertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname.strukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert aenderunggeburtsnamestrukturiert {
            get {
                return this.aenderunggeburtsnamestrukturiertField;
            }
            set {
                this.aenderunggeburtsnamestrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname.unstrukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnameunstrukturiert aenderunggeburtsnameunstrukturiert {
            get {
                return this.aenderunggeburtsnameunstrukturiertField;
            }
            set {
                this.aenderunggeburtsnameunstrukturiertField = value;
            }
        }
    }
}
