namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.zentralregistermitteilungbzr.0550", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550 : typeNachrichtG2G {
        
        private datenuebermittlungzentralregistermitteilungbzr0550Zentralregistermitteilung zentralregistermitteilungField;
        
        /// <remarks/>
        public datenuebermittlungzentralregistermitteilungbzr0550Zentralregistermitteilung zentralregistermitteilung {
            get {
                return this.zentralregistermitteilungField;
            }
            set {
                this.zentralregistermitteilungField = value;
            }
        }
    }
}
