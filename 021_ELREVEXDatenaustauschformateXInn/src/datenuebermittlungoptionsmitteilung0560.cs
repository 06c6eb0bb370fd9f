namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.optionsmitteilung.0560", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class datenuebermittlungoptionsmitteilung0560 : typeNachrichtG2G {
        
        private datenuebermittlungoptionsmitteilung0560Optionsmitteilung[] optionsmitteilungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionsmitteilung")]
        public datenuebermittlungoptionsmitteilung0560Optionsmitteilung[] optionsmitteilung {
            get {
                return this.optionsmitteilungField;
            }
            set {
                this.optionsmitteilungField = value;
            }
        }
    }
}
