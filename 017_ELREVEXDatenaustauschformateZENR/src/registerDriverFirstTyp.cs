namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zenravia.de/zkr/order")]
    public partial class registerDriverFirstTyp {
        
        private string cardIssuingAuthorityKeyField;
        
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
