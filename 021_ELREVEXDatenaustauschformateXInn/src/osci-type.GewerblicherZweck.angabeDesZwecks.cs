namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeGewerblicherZweckAngabeDesZwecks {
        
        private CodeMelderegisterauskunftgewerblicherZweck[] codeField;
        
        private string freitextField;
        
        [System.Xml.Serialization.XmlElementAttribute("code")]
        public CodeMelderegisterauskunftgewerblicherZweck[] code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string freitext {
            get {
                return this.freitextField;
            }
            set {
                this.freitextField = value;
            }
        }
    }
}
