namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zenravia.de/zkr/order")]
    public partial class drivingLicenceInfoTyp {
        
        private string drivingLicenceNumberField;
        
        private string drivingLicenceIssuingAuthorityField;
        
        private string drivingLicenceIssuingNationField;
        
        /// <remarks/>
        public string drivingLicenceNumber {
            get {
                return this.drivingLicenceNumberField;
            }
            set {
                this.drivingLicenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string drivingLicenceIssuingAuthority {
            get {
                return this.drivingLicenceIssuingAuthorityField;
            }
            set {
                this.drivingLicenceIssuingAuthorityField = value;
            }
        }
        
        /// <remarks/>
        public string drivingLicenceIssuingNation {
            get {
                return this.drivingLicenceIssuingNationField;
            }
            set {
                this.drivingLicenceIssuingNationField = value;
            }
        }
    }
}
