namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public class HeaderType {
        
        private string messageIDField;
        
        private string messageRefIDField;
        
        private MessageVersionType messageVersionField;
        
        private ServiceExecutionReasonType serviceExecutionReasonField;
        
        private string serviceFileNumberField;
        
        private string recipientCountryField;
        
        private string[] recipientCountryTableField;
        
        private string senderCountryField;
        
        private SenderOrganisationType senderOrganisationField;
        
        private string senderNameField;
        
        private string senderOrganisationNameField;
        
        private System.DateTime timeStampField;
        
        private long? timeOutField;

		/// <summary>
		/// Erstellt ein Kopf für Anfragen aus Deutschland an Behörden im Ausland
		/// </summary>
		public static HeaderType Create(string EmpfaengerStaat, string Behoerdenkennung) {
			var header = new HeaderType();
			header.messageIDField = System.Guid.NewGuid().ToString();
			header.messageVersionField = MessageVersionType.Item10;
			header.serviceExecutionReasonField = new ServiceExecutionReasonType();
			header.serviceExecutionReasonField.ServiceExecutionReasonCode = "0";
			header.serviceExecutionReasonField.ServiceExecutionReasonDesc = "Not specified";
			header.recipientCountryField = EmpfaengerStaat;
			header.recipientCountryTableField = null;
			header.senderCountryField = "D";
			header.senderOrganisationField = new SenderOrganisationType();
			header.senderOrganisationField.SenderOrganisationCode = "0";
			header.senderOrganisationField.SenderOrganisationDesc = "Not specified";
            header.senderNameField = Behoerdenkennung + ";" + System.Environment.GetEnvironmentVariable("USERNAME");
			header.SenderOrganisationName = null;
			header.timeStampField = System.DateTime.Now;
			header.timeOutField = 0;
			return header;
		}

		public HeaderType() {
            this.timeOutField = 0;
        }
        
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public string MessageRefID {
            get {
                return this.messageRefIDField;
            }
            set {
                this.messageRefIDField = value;
            }
        }
        
        public MessageVersionType MessageVersion {
            get {
                return this.messageVersionField;
            }
            set {
                this.messageVersionField = value;
            }
        }
        
        public ServiceExecutionReasonType ServiceExecutionReason {
            get {
                return this.serviceExecutionReasonField;
            }
            set {
                this.serviceExecutionReasonField = value;
            }
        }
        
        public string ServiceFileNumber {
            get {
                return this.serviceFileNumberField;
            }
            set {
                this.serviceFileNumberField = value;
            }
        }
        
        public string RecipientCountry {
            get {
                return this.recipientCountryField;
            }
            set {
                this.recipientCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RecipientCountryListValue", IsNullable=false)]
        public string[] RecipientCountryTable {
            get {
                return this.recipientCountryTableField;
            }
            set {
                this.recipientCountryTableField = value;
            }
        }
        
        public string SenderCountry {
            get {
                return this.senderCountryField;
            }
            set {
                this.senderCountryField = value;
            }
        }
        
        public SenderOrganisationType SenderOrganisation {
            get {
                return this.senderOrganisationField;
            }
            set {
                this.senderOrganisationField = value;
            }
        }
        
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        public string SenderOrganisationName {
            get {
                return this.senderOrganisationNameField;
            }
            set {
                this.senderOrganisationNameField = value;
            }
        }
        
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? TimeOut {
            get {
                return this.timeOutField;
            }
            set {
                this.timeOutField = value;
            }
        }
    }
}
