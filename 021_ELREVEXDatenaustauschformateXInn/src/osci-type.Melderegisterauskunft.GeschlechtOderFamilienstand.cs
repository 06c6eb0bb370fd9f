namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.Melderegisterauskunft.GeschlechtOderFamilienstand")]
    public partial class typeMelderegisterauskunftGeschlechtOderFamilienstand {
        
        private Code itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand", typeof(CodeFamilienstand))]
        [System.Xml.Serialization.XmlElementAttribute("geschlecht", typeof(CodeGeschlecht))]
        public Code Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
