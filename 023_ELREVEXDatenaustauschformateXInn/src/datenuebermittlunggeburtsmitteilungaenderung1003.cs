namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.geburtsmitteilungaenderung.1003", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenuebermittlunggeburtsmitteilungaenderung1003 : typeNachrichtG2G {
        
        private datenuebermittlunggeburtsmitteilungaenderung1003Aenderungmutter[] aenderungmutterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.mutter")]
        public datenuebermittlunggeburtsmitteilungaenderung1003Aenderungmutter[] aenderungmutter {
            get {
                return this.aenderungmutterField;
            }
            set {
                this.aenderungmutterField = value;
            }
        }
    }
}
