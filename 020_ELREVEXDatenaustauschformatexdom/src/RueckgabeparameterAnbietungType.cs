namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class RueckgabeparameterAnbietungType {
        
        private string idField;
        
        private AussonderungsartCodeType aussonderungsartField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public AussonderungsartCodeType Aussonderungsart {
            get {
                return this.aussonderungsartField;
            }
            set {
                this.aussonderungsartField = value;
            }
        }
    }
}
