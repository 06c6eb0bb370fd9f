namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.eucaris.net/", IsNullable=false)]
    public class TACHOCheckIssuedCardsRequest {
        
        private HeaderType headerField;

        private TACHOCheckIssuedCardsRequestBody bodyField;

		/// <summary>
		/// Erstellt einen Kartenabfrage-Request mit den angegebenen Personalien.
		/// </summary>
		public static TACHOCheckIssuedCardsRequest FromPersonalien(AnfragePersonalien Personalien, HeaderType Header) {
			var r = new TACHOCheckIssuedCardsRequest();
            r.headerField = Header;
            r.bodyField = TACHOCheckIssuedCardsRequestBody.FromPersonalien(Personalien);
			return r;
		}
        
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public TACHOCheckIssuedCardsRequestBody Body {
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
    public class TACHOCheckIssuedCardsRequestBody {
        
        private string businessCaseIdField;
        
        private TACHOrequestPurposeType requestPurposeField;
        
        private TACHOrequestSourceType requestSourceField;
        
        private TACHOCheckIssuedCardsRequestBodySearchCriteria searchCriteriaField;

		public static TACHOCheckIssuedCardsRequestBody FromPersonalien(AnfragePersonalien Personalien) {
			var body = new TACHOCheckIssuedCardsRequestBody();
			body.businessCaseIdField = System.Guid.NewGuid().ToString();
			body.requestSourceField = TACHOrequestSourceType.CIA;
			body.searchCriteriaField = TACHOCheckIssuedCardsRequestBodySearchCriteria.FromPersonalien(Personalien);
			return body;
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
        
        public TACHOCheckIssuedCardsRequestBodySearchCriteria SearchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }
    }

	/// <summary>
	/// Personendaten für die Abfrage.
	/// </summary>
	public class AnfragePersonalien {
        public string Familienname;

        public string Vornamekomplett;

        public string Geburtsdatum;

		public System.DateTime GeburtsdatumTachonet() { return Common.TachonetDatum(Geburtsdatum); }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public class TACHOCheckIssuedCardsRequestBodySearchCriteria {
        
        private string familyNameField;
        
        private string firstNameField;
        
        private System.DateTime dateOfBirthField;
        
        private string familyNameSearchKeyField;
        
        private string firstNameSearchKeyField;
        
        private TACHOCheckIssuedCardsRequestBodySearchCriteriaDrivingLicence drivingLicenceField;

		public static TACHOCheckIssuedCardsRequestBodySearchCriteria FromPersonalien(AnfragePersonalien Personalien) {
			var b = new TACHOCheckIssuedCardsRequestBodySearchCriteria();
			b.dateOfBirthField = Personalien.GeburtsdatumTachonet();
			b.familyNameField = Personalien.Familienname;
			b.firstNameField = Personalien.Vornamekomplett;
			return b;
		}

		public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        public string familyNameSearchKey {
            get {
                return this.familyNameSearchKeyField;
            }
            set {
                this.familyNameSearchKeyField = value;
            }
        }
        
        public string firstNameSearchKey {
            get {
                return this.firstNameSearchKeyField;
            }
            set {
                this.firstNameSearchKeyField = value;
            }
        }
        
        public TACHOCheckIssuedCardsRequestBodySearchCriteriaDrivingLicence DrivingLicence {
            get {
                return this.drivingLicenceField;
            }
            set {
                this.drivingLicenceField = value;
            }
        }
    }
}
