namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zenravia.de/zkr/order")]
    public partial class registerCompanyFirstTyp {
        
        private string cardIssuingAuthorityKeyField;
        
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
        
        /// <remarks/>
        public string cardIssuingAuthorityKey {
            get {
                return this.cardIssuingAuthorityKeyField;
            }
            set {
                this.cardIssuingAuthorityKeyField = value;
            }
        }
        
        /// <remarks/>
        public string institutionName {
            get {
                return this.institutionNameField;
            }
            set {
                this.institutionNameField = value;
            }
        }
        
        /// <remarks/>
        public string companyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
            }
        }
        
        /// <remarks/>
        public string statisticID {
            get {
                return this.statisticIDField;
            }
            set {
                this.statisticIDField = value;
            }
        }
        
        /// <remarks/>
        public gender appointedPersonGender {
            get {
                return this.appointedPersonGenderField;
            }
            set {
                this.appointedPersonGenderField = value;
            }
        }
        
        /// <remarks/>
        public string appointedPersonTitle {
            get {
                return this.appointedPersonTitleField;
            }
            set {
                this.appointedPersonTitleField = value;
            }
        }
        
        /// <remarks/>
        public string appointedPersonFirstNames {
            get {
                return this.appointedPersonFirstNamesField;
            }
            set {
                this.appointedPersonFirstNamesField = value;
            }
        }
        
        /// <remarks/>
        public string appointedPersonBirthNameParts {
            get {
                return this.appointedPersonBirthNamePartsField;
            }
            set {
                this.appointedPersonBirthNamePartsField = value;
            }
        }
        
        /// <remarks/>
        public string appointedPersonBirthName {
            get {
                return this.appointedPersonBirthNameField;
            }
            set {
                this.appointedPersonBirthNameField = value;
            }
        }
        
        /// <remarks/>
        public string appointedPersonSurnameParts {
            get {
                return this.appointedPersonSurnamePartsField;
            }
            set {
                this.appointedPersonSurnamePartsField = value;
            }
        }
        
        /// <remarks/>
        public string appointedPersonSurname {
            get {
                return this.appointedPersonSurnameField;
            }
            set {
                this.appointedPersonSurnameField = value;
            }
        }
        
        /// <remarks/>
        public string appointedPersonBirthDate {
            get {
                return this.appointedPersonBirthDateField;
            }
            set {
                this.appointedPersonBirthDateField = value;
            }
        }
        
        /// <remarks/>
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
