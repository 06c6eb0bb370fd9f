namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public class ServiceExecutionReasonType {
        
        private string serviceExecutionReasonCodeField;
        
        private string serviceExecutionReasonDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ServiceExecutionReasonCode {
            get {
                return this.serviceExecutionReasonCodeField;
            }
            set {
                this.serviceExecutionReasonCodeField = value;
            }
        }
        
        public string ServiceExecutionReasonDesc {
            get {
                return this.serviceExecutionReasonDescField;
            }
            set {
                this.serviceExecutionReasonDescField = value;
            }
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public class TACHOWorkshopDetailsType {
        
        private string workshopNameField;
        
        private string workshopAddressField;
        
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
    }
}
