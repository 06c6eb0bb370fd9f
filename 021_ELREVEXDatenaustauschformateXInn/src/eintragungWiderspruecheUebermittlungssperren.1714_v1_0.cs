namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.eintragungWiderspruecheUebermittlungssperren.1714", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class onlinediensteeintragungWiderspruecheUebermittlungssperren1714 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private CodeAuskunftssperre[] eintragungField;
        
        private CodeAuskunftssperre[] loeschungField;
        
        private string[] eintragungLandesrechtField;
        
        private string[] loeschungLandesrechtField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eintragung")]
        public CodeAuskunftssperre[] eintragung {
            get {
                return this.eintragungField;
            }
            set {
                this.eintragungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loeschung")]
        public CodeAuskunftssperre[] loeschung {
            get {
                return this.loeschungField;
            }
            set {
                this.loeschungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eintragungLandesrecht")]
        public string[] eintragungLandesrecht {
            get {
                return this.eintragungLandesrechtField;
            }
            set {
                this.eintragungLandesrechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loeschungLandesrecht")]
        public string[] loeschungLandesrecht {
            get {
                return this.loeschungLandesrechtField;
            }
            set {
                this.loeschungLandesrechtField = value;
            }
        }
    }
}
