namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung {
        
        private typeAnschriftMelderechtOhneAusland anschriftField;
        
        private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;
        
        /// <remarks/>
        public typeAnschriftMelderechtOhneAusland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
    }
}
