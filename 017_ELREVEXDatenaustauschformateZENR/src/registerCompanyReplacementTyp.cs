namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public class registerCompanyReplacementTyp {
        
        private string cardIssuingAuthorityKeyField;
        
        private string lastCardNumberField;
        
        private cardStatusReplacement lastCardStatusField;
        
        private string cardLossInfoDateField;
        
        private string institutionNameField;
        
        private string companyTypeField;
        
        private string statisticIDField;
        
        private gender appointedPersonGenderField;
        
        private string appointedPersonTitleField;
        
        private string appointedPersonFirstNamesField;
        
        private string appointedPersonBirthNamePartsField;
        
        private string appointedPersonBirthNameField;
        
        private string appointedPersonSurnamePartsField;
        
        private string appointedPersonSurnameField;
        
        private string appointedPersonBirthDateField;
        
        private string appointedPersonBirthplaceField;
        
        public string cardIssuingAuthorityKey {
            get {
                return this.cardIssuingAuthorityKeyField;
            }
            set {
                this.cardIssuingAuthorityKeyField = value;
            }
        }
        
        public string lastCardNumber {
            get {
                return this.lastCardNumberField;
            }
            set {
                this.lastCardNumberField = value;
            }
        }
        
        public cardStatusReplacement lastCardStatus {
            get {
                return this.lastCardStatusField;
            }
            set {
                this.lastCardStatusField = value;
            }
        }
        
        public string cardLossInfoDate {
            get {
                return this.cardLossInfoDateField;
            }
            set {
                this.cardLossInfoDateField = value;
            }
        }
        
        public string institutionName {
            get {
                return this.institutionNameField;
            }
            set {
                this.institutionNameField = value;
            }
        }
        
        public string companyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
            }
        }
        
        public string statisticID {
            get {
                return this.statisticIDField;
            }
            set {
                this.statisticIDField = value;
            }
        }
        
        public gender appointedPersonGender {
            get {
                return this.appointedPersonGenderField;
            }
            set {
                this.appointedPersonGenderField = value;
            }
        }
        
        public string appointedPersonTitle {
            get {
                return this.appointedPersonTitleField;
            }
            set {
                this.appointedPersonTitleField = value;
            }
        }
        
        public string appointedPersonFirstNames {
            get {
                return this.appointedPersonFirstNamesField;
            }
            set {
                this.appointedPersonFirstNamesField = value;
            }
        }
        
        public string appointedPersonBirthNameParts {
            get {
                return this.appointedPersonBirthNamePartsField;
            }
            set {
                this.appointedPersonBirthNamePartsField = value;
            }
        }
        
        public string appointedPersonBirthName {
            get {
                return this.appointedPersonBirthNameField;
            }
            set {
                this.appointedPersonBirthNameField = value;
            }
        }
        
        public string appointedPersonSurnameParts {
            get {
                return this.appointedPersonSurnamePartsField;
            }
            set {
                this.appointedPersonSurnamePartsField = value;
            }
        }
        
        public string appointedPersonSurname {
            get {
                return this.appointedPersonSurnameField;
            }
            set {
                this.appointedPersonSurnameField = value;
            }
        }
        
        public string appointedPersonBirthDate {
            get {
                return this.appointedPersonBirthDateField;
            }
            set {
                this.appointedPersonBirthDateField = value;
            }
        }
        
        public string appointedPersonBirthplace {
            get {
                return this.appointedPersonBirthplaceField;
            }
            set {
                this.appointedPersonBirthplaceField = value;
            }
        }
    }
}
