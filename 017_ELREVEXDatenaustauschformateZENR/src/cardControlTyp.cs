namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zenravia.de/zkr/order")]
    public partial class cardControlTyp {
        
        private postalDeliveryTypeCommon postalDeliveryTypeField;
        
        private priority priorityField;
        
        private bool chargeAttributeField;
        
        private string cardIssuingMemberStateField;
        
        private cardIssuingAuthority cardIssuingAuthorityField;
        
        private controlBody controlBodyField;
        
        /// <remarks/>
        public postalDeliveryTypeCommon postalDeliveryType {
            get {
                return this.postalDeliveryTypeField;
            }
            set {
                this.postalDeliveryTypeField = value;
            }
        }
        
        /// <remarks/>
        public priority priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public bool chargeAttribute {
            get {
                return this.chargeAttributeField;
            }
            set {
                this.chargeAttributeField = value;
            }
        }
        
        /// <remarks/>
        public string cardIssuingMemberState {
            get {
                return this.cardIssuingMemberStateField;
            }
            set {
                this.cardIssuingMemberStateField = value;
            }
        }
        
        /// <remarks/>
        public cardIssuingAuthority cardIssuingAuthority {
            get {
                return this.cardIssuingAuthorityField;
            }
            set {
                this.cardIssuingAuthorityField = value;
            }
        }
        
        /// <remarks/>
        public controlBody controlBody {
            get {
                return this.controlBodyField;
            }
            set {
                this.controlBodyField = value;
            }
        }
    }
}
