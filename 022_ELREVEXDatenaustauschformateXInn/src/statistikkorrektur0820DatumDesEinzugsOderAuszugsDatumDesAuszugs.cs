namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesAuszugs {
        
        private TagesdatumMitUnbekannt vorherField;
        
        private System.DateTime nachherField;
        
        /// <remarks/>
        public TagesdatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}
