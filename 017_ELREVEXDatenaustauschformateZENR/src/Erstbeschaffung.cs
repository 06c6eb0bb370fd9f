namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public class cardWorkshopTyp {
        
        private postalDeliveryTypeCommon postalDeliveryTypeField;
        
        private priority priorityField;
        
        private bool chargeAttributeField;
        
        private string cardIssuingMemberStateField;
        
        private cardIssuingAuthority cardIssuingAuthorityField;
        
        private cardHolderTyp cardHolderField;
        
        private workshop workshopField;
        
        public postalDeliveryTypeCommon postalDeliveryType {
            get {
                return this.postalDeliveryTypeField;
            }
            set {
                this.postalDeliveryTypeField = value;
            }
        }
        
        public priority priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public bool chargeAttribute {
            get {
                return this.chargeAttributeField;
            }
            set {
                this.chargeAttributeField = value;
            }
        }
        
        public string cardIssuingMemberState {
            get {
                return this.cardIssuingMemberStateField;
            }
            set {
                this.cardIssuingMemberStateField = value;
            }
        }
        
        public cardIssuingAuthority cardIssuingAuthority {
            get {
                return this.cardIssuingAuthorityField;
            }
            set {
                this.cardIssuingAuthorityField = value;
            }
        }
        
        public cardHolderTyp cardHolder {
            get {
                return this.cardHolderField;
            }
            set {
                this.cardHolderField = value;
            }
        }
        
        public workshop workshop {
            get {
                return this.workshopField;
            }
            set {
                this.workshopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class cardIssuingAuthority {
        
        private string cardIssuingAuthorityNameField;
        
        private string nameOfAuthorityAndAddressField;
        
        public string cardIssuingAuthorityName {
            get {
                return this.cardIssuingAuthorityNameField;
            }
            set {
                this.cardIssuingAuthorityNameField = value;
            }
        }
        
        public string nameOfAuthorityAndAddress {
            get {
                return this.nameOfAuthorityAndAddressField;
            }
            set {
                this.nameOfAuthorityAndAddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public class cardHolderTyp {
        
        private gender cardHolderGenderField;
        
        private string cardHolderTitleField;
        
        private string cardHolderSurnameField;
        
        private string cardHolderFirstNamesField;
        
        private string cardHolderBirthDateField;
        
        private string cardHolderBirthplaceField;
        
        private string cardHolderPreferredLanguageField;
        
        private string cardHolderStreetField;
        
        private string cardHolderStreetNoField;
        
        private string cardHolderStreetNoAddOnField;
        
        private string cardHolderPostcodeField;
        
        private string cardHolderCityField;
        
        public gender cardHolderGender {
            get {
                return this.cardHolderGenderField;
            }
            set {
                this.cardHolderGenderField = value;
            }
        }
        
        public string cardHolderTitle {
            get {
                return this.cardHolderTitleField;
            }
            set {
                this.cardHolderTitleField = value;
            }
        }
        
        public string cardHolderSurname {
            get {
                return this.cardHolderSurnameField;
            }
            set {
                this.cardHolderSurnameField = value;
            }
        }
        
        public string cardHolderFirstNames {
            get {
                return this.cardHolderFirstNamesField;
            }
            set {
                this.cardHolderFirstNamesField = value;
            }
        }
        
        public string cardHolderBirthDate {
            get {
                return this.cardHolderBirthDateField;
            }
            set {
                this.cardHolderBirthDateField = value;
            }
        }
        
        public string cardHolderBirthplace {
            get {
                return this.cardHolderBirthplaceField;
            }
            set {
                this.cardHolderBirthplaceField = value;
            }
        }
        
        public string cardHolderPreferredLanguage {
            get {
                return this.cardHolderPreferredLanguageField;
            }
            set {
                this.cardHolderPreferredLanguageField = value;
            }
        }
        
        public string cardHolderStreet {
            get {
                return this.cardHolderStreetField;
            }
            set {
                this.cardHolderStreetField = value;
            }
        }
        
        public string cardHolderStreetNo {
            get {
                return this.cardHolderStreetNoField;
            }
            set {
                this.cardHolderStreetNoField = value;
            }
        }
        
        public string cardHolderStreetNoAddOn {
            get {
                return this.cardHolderStreetNoAddOnField;
            }
            set {
                this.cardHolderStreetNoAddOnField = value;
            }
        }
        
        public string cardHolderPostcode {
            get {
                return this.cardHolderPostcodeField;
            }
            set {
                this.cardHolderPostcodeField = value;
            }
        }
        
        public string cardHolderCity {
            get {
                return this.cardHolderCityField;
            }
            set {
                this.cardHolderCityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class workshop {
        
        private string workshopNameField;
        
        private string workshopAddressField;
        
        private string workshopStreetField;
        
        private string workshopStreetNoField;
        
        private string workshopStreetNoAddOnField;
        
        private string workshopPostcodeField;
        
        private string workshopCityField;
        
        public string workshopName {
            get {
                return this.workshopNameField;
            }
            set {
                this.workshopNameField = value;
            }
        }
        
        public string workshopAddress {
            get {
                return this.workshopAddressField;
            }
            set {
                this.workshopAddressField = value;
            }
        }
        
        public string workshopStreet {
            get {
                return this.workshopStreetField;
            }
            set {
                this.workshopStreetField = value;
            }
        }
        
        public string workshopStreetNo {
            get {
                return this.workshopStreetNoField;
            }
            set {
                this.workshopStreetNoField = value;
            }
        }
        
        public string workshopStreetNoAddOn {
            get {
                return this.workshopStreetNoAddOnField;
            }
            set {
                this.workshopStreetNoAddOnField = value;
            }
        }
        
        public string workshopPostcode {
            get {
                return this.workshopPostcodeField;
            }
            set {
                this.workshopPostcodeField = value;
            }
        }
        
        public string workshopCity {
            get {
                return this.workshopCityField;
            }
            set {
                this.workshopCityField = value;
            }
        }
    }
}
