namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.statistik.von.amts.wegen", Namespace="http://www.osci.de/xmeld2411")]
    public class typestatistikvonamtswegen {
        
        private bool itemField;

        private ItemChoiceType7 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("abmeldung", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("anmeldung", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public bool Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
