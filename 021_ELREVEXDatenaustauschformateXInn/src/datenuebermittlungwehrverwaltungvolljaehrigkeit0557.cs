namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.wehrverwaltungvolljaehrigkeit.0557", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class datenuebermittlungwehrverwaltungvolljaehrigkeit0557 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private datenuebermittlungwehrverwaltungvolljaehrigkeit0557Personendaten[] personendatenField;
        
        /// <remarks/>
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("personendaten")]
        public datenuebermittlungwehrverwaltungvolljaehrigkeit0557Personendaten[] personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
}
