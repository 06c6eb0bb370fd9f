namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class onlinediensteanmeldungergebnis1707Ergebnis {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("ablehnung", typeof(onlinediensteanmeldungergebnis1707ErgebnisAblehnung))]
        [System.Xml.Serialization.XmlElementAttribute("anmeldung", typeof(onlinediensteanmeldungergebnis1707ErgebnisAnmeldung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
