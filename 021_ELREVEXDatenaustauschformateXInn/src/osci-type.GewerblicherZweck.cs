namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.GewerblicherZweck")]
    public partial class typeGewerblicherZweck {
        
        private typeGewerblicherZweckAngabeDesZwecks angabeDesZwecksField;
        
        private string geschaeftszeichenField;
        
        public typeGewerblicherZweckAngabeDesZwecks angabeDesZwecks {
            get {
                return this.angabeDesZwecksField;
            }
            set {
                this.angabeDesZwecksField = value;
            }
        }
        
        public string geschaeftszeichen {
            get {
                return this.geschaeftszeichenField;
            }
            set {
                this.geschaeftszeichenField = value;
            }
        }
    }
}
