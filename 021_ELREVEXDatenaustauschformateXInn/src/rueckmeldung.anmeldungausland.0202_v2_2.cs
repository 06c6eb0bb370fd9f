namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.anmeldungausland.0202", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class rueckmeldunganmeldungausland0202 : typeNachrichtG2G {
        
        private typerueckmeldungbetroffenerausland[] betroffenerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffener")]
        public typerueckmeldungbetroffenerausland[] betroffener {
            get {
                return this.betroffenerField;
            }
            set {
                this.betroffenerField = value;
            }
        }
    }
}
