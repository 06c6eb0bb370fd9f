namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.AnschriftMelderechtMitDruckbildUndSperrvermerk", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeKircheAnschriftMelderechtMitDruckbildUndSperrvermerk {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAuslandsanschriftDruckbild))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeAnschriftMelderechtInlandMitSperrvermerk))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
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
