namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class auslaenderzentralregisterauslaenderzentralregistermitteilung1650AktuelleWohnung {
        
        private typeAnschriftMelderecht anschriftField;
        
        private TagesdatumMitUnbekannt datumDesEinzugsField;
        
        /// <remarks/>
        public typeAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public TagesdatumMitUnbekannt datumDesEinzugs {
            get {
                return this.datumDesEinzugsField;
            }
            set {
                this.datumDesEinzugsField = value;
            }
        }
    }
}
