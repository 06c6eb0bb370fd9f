namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class AussonderungsartCodeType {
        
        private string codeNameField;
        
        private string codelistAgencyNameField;
        
        private string codelistVersionIdentifierField;
        
        private string languageCodeField;
        
        private string codelistNameField;
        
        private AussonderungsartCodeContentType valueField;

        public AussonderungsartCodeType()
        {
            this.codelistAgencyNameField = "AG xdomea des KoopA ADV";
            this.codelistVersionIdentifierField = "2.1.0";
            this.languageCodeField = "de";
            this.codelistNameField = "Aussonderungsart";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codeName {
            get {
                return this.codeNameField;
            }
            set {
                this.codeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codelistAgencyName {
            get {
                return this.codelistAgencyNameField;
            }
            set {
                this.codelistAgencyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string codelistVersionIdentifier {
            get {
                return this.codelistVersionIdentifierField;
            }
            set {
                this.codelistVersionIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codelistName {
            get {
                return this.codelistNameField;
            }
            set {
                this.codelistNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AussonderungsartCodeContentType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
