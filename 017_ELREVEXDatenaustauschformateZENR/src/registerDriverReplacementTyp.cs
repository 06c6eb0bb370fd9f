namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zenravia.de/zkr/order")]
    public partial class registerDriverReplacementTyp {
        
        private string cardIssuingAuthorityKeyField;
        
        private string lastCardNumberField;
        
        private cardStatusReplacement lastCardStatusField;
        
        private string cardLossInfoDateField;
        
        private string cardHolderFirstNamesRegisterField;
        
        private string cardHolderBirthNamePartsRegisterField;
        
        private string cardHolderBirthNameRegisterField;
        
        private string cardHolderSurnamePartsRegisterField;
        
        private string cardHolderSurnameRegisterField;
        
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
        public string lastCardNumber {
            get {
                return this.lastCardNumberField;
            }
            set {
                this.lastCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public cardStatusReplacement lastCardStatus {
            get {
                return this.lastCardStatusField;
            }
            set {
                this.lastCardStatusField = value;
            }
        }
        
        /// <remarks/>
        public string cardLossInfoDate {
            get {
                return this.cardLossInfoDateField;
            }
            set {
                this.cardLossInfoDateField = value;
            }
        }
        
        /// <remarks/>
        public string cardHolderFirstNamesRegister {
            get {
                return this.cardHolderFirstNamesRegisterField;
            }
            set {
                this.cardHolderFirstNamesRegisterField = value;
            }
        }
        
        /// <remarks/>
        public string cardHolderBirthNamePartsRegister {
            get {
                return this.cardHolderBirthNamePartsRegisterField;
            }
            set {
                this.cardHolderBirthNamePartsRegisterField = value;
            }
        }
        
        /// <remarks/>
        public string cardHolderBirthNameRegister {
            get {
                return this.cardHolderBirthNameRegisterField;
            }
            set {
                this.cardHolderBirthNameRegisterField = value;
            }
        }
        
        /// <remarks/>
        public string cardHolderSurnamePartsRegister {
            get {
                return this.cardHolderSurnamePartsRegisterField;
            }
            set {
                this.cardHolderSurnamePartsRegisterField = value;
            }
        }
        
        /// <remarks/>
        public string cardHolderSurnameRegister {
            get {
                return this.cardHolderSurnameRegisterField;
            }
            set {
                this.cardHolderSurnameRegisterField = value;
            }
        }
    }
}
