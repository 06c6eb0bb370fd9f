namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.anmeldung.bestaetigungscode.1706", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class onlinediensteanmeldungbestaetigungscode1706 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private string codeField;
        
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
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
}
