namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public partial class controlBody {
        
        private string controlBodyNameField;
        
        private string controlBodyAddressField;
        
        private string controlBodyStreetField;
        
        private string controlBodyStreetNoField;
        
        private string controlBodyStreetNoAddOnField;
        
        private string controlBodyPostcodeField;
        
        private string controlBodyCityField;
        
        private string cardHolderPreferredLanguageField;
        
        /// <remarks/>
        public string controlBodyName {
            get {
                return this.controlBodyNameField;
            }
            set {
                this.controlBodyNameField = value;
            }
        }
        
        /// <remarks/>
        public string controlBodyAddress {
            get {
                return this.controlBodyAddressField;
            }
            set {
                this.controlBodyAddressField = value;
            }
        }
        
        /// <remarks/>
        public string controlBodyStreet {
            get {
                return this.controlBodyStreetField;
            }
            set {
                this.controlBodyStreetField = value;
            }
        }
        
        /// <remarks/>
        public string controlBodyStreetNo {
            get {
                return this.controlBodyStreetNoField;
            }
            set {
                this.controlBodyStreetNoField = value;
            }
        }
        
        /// <remarks/>
        public string controlBodyStreetNoAddOn {
            get {
                return this.controlBodyStreetNoAddOnField;
            }
            set {
                this.controlBodyStreetNoAddOnField = value;
            }
        }
        
        /// <remarks/>
        public string controlBodyPostcode {
            get {
                return this.controlBodyPostcodeField;
            }
            set {
                this.controlBodyPostcodeField = value;
            }
        }
        
        /// <remarks/>
        public string controlBodyCity {
            get {
                return this.controlBodyCityField;
            }
            set {
                this.controlBodyCityField = value;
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
