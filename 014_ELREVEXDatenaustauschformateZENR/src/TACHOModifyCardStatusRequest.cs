namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.eucaris.net/", IsNullable=false)]
    public class TACHOModifyCardStatusRequest {
        
        private HeaderType headerField;

        private TACHOModifyCardStatusRequestBody bodyField;

		public static TACHOModifyCardStatusRequest Request(string EmpfaengerStaat, string Behoerdenkennung, string Kartennummer, string Kartenstatus, string Behoerdenname, string Adresse)
		{
			var m = new TACHOModifyCardStatusRequest();
			m.Body = TACHOModifyCardStatusRequestBody.Request(Kartennummer, Kartenstatus, Behoerdenname, Adresse);
			m.Header = HeaderType.Create(EmpfaengerStaat, Behoerdenkennung);
			return m;
		}        
        
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public TACHOModifyCardStatusRequestBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public class TACHOModifyCardStatusRequestBody {
        
        private string businessCaseIdField;
        
        private TACHOrequestPurposeType requestPurposeField;
        
        private TACHOrequestSourceType requestSourceField;
        
        private TACHOModifyCardStatusRequestBodyCardDetails cardDetailsField;

		public static TACHOModifyCardStatusRequestBody Request(string Kartennummer, string Kartenstatus, string Behoerdenname, string Adresse)
		{
			var r = new TACHOModifyCardStatusRequestBody();
			r.businessCaseId = System.Guid.NewGuid().ToString();
			r.requestPurpose = TACHOrequestPurposeType.Exchange;
			r.requestSource = TACHOrequestSourceType.CIA;
			r.CardDetails = TACHOModifyCardStatusRequestBodyCardDetails.Request(Kartennummer, Kartenstatus, Behoerdenname, Adresse);
			return r;
		}		
		
		public string businessCaseId {
            get {
                return this.businessCaseIdField;
            }
            set {
                this.businessCaseIdField = value;
            }
        }
        
        public TACHOrequestPurposeType requestPurpose {
            get {
                return this.requestPurposeField;
            }
            set {
                this.requestPurposeField = value;
            }
        }
        
        public TACHOrequestSourceType requestSource {
            get {
                return this.requestSourceField;
            }
            set {
                this.requestSourceField = value;
            }
        }
        
        public TACHOModifyCardStatusRequestBodyCardDetails CardDetails {
            get {
                return this.cardDetailsField;
            }
            set {
                this.cardDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public class TACHOModifyCardStatusRequestBodyCardDetails {
        
        private string driverCardNumberField;
        
        private TACHOcardStatusCodeType newDriverCardStatusField;
        
        private System.DateTime driverCardStatusModifiedDateField;
        
        private TACHOModifyCardStatusRequestBodyCardDetailsDeclaredBy declaredByField;

		public static TACHOModifyCardStatusRequestBodyCardDetails Request(string Kartennummer, string Kartenstatus, string Behoerdenname, string Adresse) {
			var cd = new TACHOModifyCardStatusRequestBodyCardDetails();
			cd.newDriverCardStatus = Common.CardStatusCode(Kartenstatus);
			cd.driverCardStatusModifiedDate = System.DateTime.Now;
			cd.driverCardNumber = Kartennummer;
			cd.DeclaredBy = TACHOModifyCardStatusRequestBodyCardDetailsDeclaredBy.Request(Behoerdenname, Adresse);
			return cd;
		}		
		
		public string driverCardNumber {
            get {
                return this.driverCardNumberField;
            }
            set {
                this.driverCardNumberField = value;
            }
        }
        
        public TACHOcardStatusCodeType newDriverCardStatus {
            get {
                return this.newDriverCardStatusField;
            }
            set {
                this.newDriverCardStatusField = value;
            }
        }
        
        public System.DateTime driverCardStatusModifiedDate {
            get {
                return this.driverCardStatusModifiedDateField;
            }
            set {
                this.driverCardStatusModifiedDateField = value;
            }
        }
        
        public TACHOModifyCardStatusRequestBodyCardDetailsDeclaredBy DeclaredBy {
            get {
                return this.declaredByField;
            }
            set {
                this.declaredByField = value;
            }
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public class TACHOModifyCardStatusRequestBodyCardDetailsDeclaredBy {
        
        private string organizationNameField;
        
        private string organizationAddressField;
        
        private string contactFamilyNameField;
        
        private string contactFirstNameField;
        
        private string contactEmailField;
        
        private string contactPhoneField;

		public static TACHOModifyCardStatusRequestBodyCardDetailsDeclaredBy Request(string Behoerdenname, string Adresse) {
			var db = new TACHOModifyCardStatusRequestBodyCardDetailsDeclaredBy();
			db.organizationName = Behoerdenname;
			db.organizationAddress = Adresse;
			return db;
		}		
		
		public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        public string organizationAddress {
            get {
                return this.organizationAddressField;
            }
            set {
                this.organizationAddressField = value;
            }
        }
        
        public string contactFamilyName {
            get {
                return this.contactFamilyNameField;
            }
            set {
                this.contactFamilyNameField = value;
            }
        }
        
        public string contactFirstName {
            get {
                return this.contactFirstNameField;
            }
            set {
                this.contactFirstNameField = value;
            }
        }
        
        public string contactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
    }
}
