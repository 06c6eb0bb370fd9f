namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.anmeldunginland.0201", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class rueckmeldunganmeldunginland0201 : typeNachrichtG2G {
        
        private typerueckmeldungumzugsverbandBetroffener[] umzugsverbandField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("betroffener", typeof(typerueckmeldungumzugsverbandBetroffener), IsNullable=false)]
        public typerueckmeldungumzugsverbandBetroffener[] umzugsverband {
            get {
                return this.umzugsverbandField;
            }
            set {
                this.umzugsverbandField = value;
            }
        }
    }
}
