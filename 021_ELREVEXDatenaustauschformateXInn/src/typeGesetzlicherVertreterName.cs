namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GesetzlicherVertreter.Name", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeGesetzlicherVertreterName {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nameJuristischePerson", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("nameNatuerlichePerson", typeof(typeNameNatuerlichePersonGesetzlicherVertreter))]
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
