namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.SuchanfrageAntwort", Namespace="http://www.osci.de/xmeld34")]
    public class typePersonensucheSuchanfrageAntwort {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft", typeof(typePersonensucheAuskunft))]
        [System.Xml.Serialization.XmlElementAttribute("rueckweisung", typeof(typeDatenabrufSuchanfrageNichtMoeglich))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
