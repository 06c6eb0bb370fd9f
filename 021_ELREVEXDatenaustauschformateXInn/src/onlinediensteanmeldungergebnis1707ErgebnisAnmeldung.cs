namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class onlinediensteanmeldungergebnis1707ErgebnisAnmeldung {
        
        private onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePerson[] zuziehendePersonField;
        
        [System.Xml.Serialization.XmlElementAttribute("zuziehendePerson")]
        public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePerson[] zuziehendePerson {
            get {
                return this.zuziehendePersonField;
            }
            set {
                this.zuziehendePersonField = value;
            }
        }
    }
}
