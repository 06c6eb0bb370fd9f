namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public partial class company {
        
        private string companyNameField;
        
        private string companyAddressField;
        
        private string companyStreetField;
        
        private string companyStreetNoField;
        
        private string companyStreetNoAddOnField;
        
        private string companyPostcodeField;
        
        private string companyCityField;
        
        private string cardHolderPreferredLanguageField;
        
        /// <remarks/>
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string companyAddress {
            get {
                return this.companyAddressField;
            }
            set {
                this.companyAddressField = value;
            }
        }
        
        /// <remarks/>
        public string companyStreet {
            get {
                return this.companyStreetField;
            }
            set {
                this.companyStreetField = value;
            }
        }
        
        /// <remarks/>
        public string companyStreetNo {
            get {
                return this.companyStreetNoField;
            }
            set {
                this.companyStreetNoField = value;
            }
        }
        
        /// <remarks/>
        public string companyStreetNoAddOn {
            get {
                return this.companyStreetNoAddOnField;
            }
            set {
                this.companyStreetNoAddOnField = value;
            }
        }
        
        /// <remarks/>
        public string companyPostcode {
            get {
                return this.companyPostcodeField;
            }
            set {
                this.companyPostcodeField = value;
            }
        }
        
        /// <remarks/>
        public string companyCity {
            get {
                return this.companyCityField;
            }
            set {
                this.companyCityField = value;
            }
        }
        
        /// <remarks/>
        public string cardHolderPreferredLanguage {
            get {
                return this.cardHolderPreferredLanguageField;
            }
            set {
                this.cardHolderPreferredLanguageField = value;
            }
        }
    }
}
