namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class CodeType
    {

        private string codelistAgencyNameField;

        private string codelistNameField;

        private string codelistSchemeUniformResourceIdentifierField;

        private string codelistUniformResourceIdentifierField;

        private string codelistVersionIdentifierField;

        private string codeNameField;

        private string languageCodeField;

        private string valueField;

        public CodeType()
        {
            this.languageCodeField = "de";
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codelistName {
            get {
                return this.codelistNameField;
            }
            set {
                this.codelistNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string codelistSchemeUniformResourceIdentifier {
            get {
                return this.codelistSchemeUniformResourceIdentifierField;
            }
            set {
                this.codelistSchemeUniformResourceIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string codelistUniformResourceIdentifier {
            get {
                return this.codelistUniformResourceIdentifierField;
            }
            set {
                this.codelistUniformResourceIdentifierField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codeName {
            get {
                return this.codeNameField;
            }
            set {
                this.codeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        [System.ComponentModel.DefaultValueAttribute("de")]
        public string languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
