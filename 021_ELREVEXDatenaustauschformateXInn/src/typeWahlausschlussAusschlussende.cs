#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWahlausschlussAusschlussende {

        private object itemField;
        
        private ItemChoiceType5 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("dauernderAusschluss", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("endedatum", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("endedatumWirdNachgeliefert", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
