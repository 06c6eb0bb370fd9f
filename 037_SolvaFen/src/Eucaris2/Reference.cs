using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace SolvaFen.Eucaris2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class arbeitsgangEZRequest {
        
        private HeaderNational headerNationalField;
        
        private object itemField;
        
        /// <remarks/>
        public HeaderNational HeaderNational {
            get {
                return this.headerNationalField;
            }
            set {
                this.headerNationalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehDocumentIdReq", typeof(VehDocumentIdReq))]
        [System.Xml.Serialization.XmlElementAttribute("VehIdentificationNumberReq", typeof(VehIdentificationNumberReq))]
        [System.Xml.Serialization.XmlElementAttribute("VehRegNumReq", typeof(VehRegNumReq))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class HeaderNational {
        
        private string messageIDField;
        
        private string benutzerKennungField;
        
        private string recipientCountryField;
        
        private ServiceExecutionReasonType serviceExecutionReasonField;
        
        private SenderOrganisationType senderOrganisationField;
        
        private string verantPersonField;
        
        private string ergaenzungsTextField;
        
        /// <remarks/>
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        /// <remarks/>
        public string BenutzerKennung {
            get {
                return this.benutzerKennungField;
            }
            set {
                this.benutzerKennungField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientCountry {
            get {
                return this.recipientCountryField;
            }
            set {
                this.recipientCountryField = value;
            }
        }
        
        /// <remarks/>
        public ServiceExecutionReasonType ServiceExecutionReason {
            get {
                return this.serviceExecutionReasonField;
            }
            set {
                this.serviceExecutionReasonField = value;
            }
        }
        
        /// <remarks/>
        public SenderOrganisationType SenderOrganisation {
            get {
                return this.senderOrganisationField;
            }
            set {
                this.senderOrganisationField = value;
            }
        }
        
        /// <remarks/>
        public string VerantPerson {
            get {
                return this.verantPersonField;
            }
            set {
                this.verantPersonField = value;
            }
        }
        
        /// <remarks/>
        public string ErgaenzungsText {
            get {
                return this.ergaenzungsTextField;
            }
            set {
                this.ergaenzungsTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class ServiceExecutionReasonType {
        
        private string serviceExecutionReasonCodeField;
        
        private string serviceExecutionReasonDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ServiceExecutionReasonCode {
            get {
                return this.serviceExecutionReasonCodeField;
            }
            set {
                this.serviceExecutionReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceExecutionReasonDesc {
            get {
                return this.serviceExecutionReasonDescField;
            }
            set {
                this.serviceExecutionReasonDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class MessageType {
        
        private MessageTypesType messageTypeCodeField;
        
        private string messageTypeDescField;
        
        private MessageClassesType messageClassCodeField;
        
        private string messageClassDescField;
        
        private MessageCodesType messageCodeField;
        
        private string messageDescField;
        
        private string messageVariableField;
        
        /// <remarks/>
        public MessageTypesType MessageTypeCode {
            get {
                return this.messageTypeCodeField;
            }
            set {
                this.messageTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string MessageTypeDesc {
            get {
                return this.messageTypeDescField;
            }
            set {
                this.messageTypeDescField = value;
            }
        }
        
        /// <remarks/>
        public MessageClassesType MessageClassCode {
            get {
                return this.messageClassCodeField;
            }
            set {
                this.messageClassCodeField = value;
            }
        }
        
        /// <remarks/>
        public string MessageClassDesc {
            get {
                return this.messageClassDescField;
            }
            set {
                this.messageClassDescField = value;
            }
        }
        
        /// <remarks/>
        public MessageCodesType MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string MessageDesc {
            get {
                return this.messageDescField;
            }
            set {
                this.messageDescField = value;
            }
        }
        
        /// <remarks/>
        public string MessageVariable {
            get {
                return this.messageVariableField;
            }
            set {
                this.messageVariableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehRemarkType {
        
        private SubdivRemarkCodeType vehRemarkTypeCodeField;
        
        private string vehRemarkTypeDescField;
        
        private RemarkCodesType vehRemarkCodeField;
        
        private string vehRemarkDescField;
        
        private string vehRemarkSeqNumberField;
        
        private string vehRemarkHeadingNumberField;
        
        private string vehRemarkTextField;
        
        /// <remarks/>
        public SubdivRemarkCodeType VehRemarkTypeCode {
            get {
                return this.vehRemarkTypeCodeField;
            }
            set {
                this.vehRemarkTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VehRemarkTypeDesc {
            get {
                return this.vehRemarkTypeDescField;
            }
            set {
                this.vehRemarkTypeDescField = value;
            }
        }
        
        /// <remarks/>
        public RemarkCodesType VehRemarkCode {
            get {
                return this.vehRemarkCodeField;
            }
            set {
                this.vehRemarkCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VehRemarkDesc {
            get {
                return this.vehRemarkDescField;
            }
            set {
                this.vehRemarkDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehRemarkSeqNumber {
            get {
                return this.vehRemarkSeqNumberField;
            }
            set {
                this.vehRemarkSeqNumberField = value;
            }
        }
        
        /// <remarks/>
        public string VehRemarkHeadingNumber {
            get {
                return this.vehRemarkHeadingNumberField;
            }
            set {
                this.vehRemarkHeadingNumberField = value;
            }
        }
        
        /// <remarks/>
        public string VehRemarkText {
            get {
                return this.vehRemarkTextField;
            }
            set {
                this.vehRemarkTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehSignalType {
        
        private string vehSignalCodeField;
        
        private string vehSignalDescField;
        
        private string vehSignalRegistrationDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehSignalCode {
            get {
                return this.vehSignalCodeField;
            }
            set {
                this.vehSignalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VehSignalDesc {
            get {
                return this.vehSignalDescField;
            }
            set {
                this.vehSignalDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehSignalRegistrationDate {
            get {
                return this.vehSignalRegistrationDateField;
            }
            set {
                this.vehSignalRegistrationDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehAddFuelType {
        
        private string vehAddFuelCodeField;
        
        private string vehAddFuelDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehAddFuelCode {
            get {
                return this.vehAddFuelCodeField;
            }
            set {
                this.vehAddFuelCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VehAddFuelDesc {
            get {
                return this.vehAddFuelDescField;
            }
            set {
                this.vehAddFuelDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehAdditionalPropulsionSourceType {
        
        private VehAdditionalPropulsionSourceTypeVehAddEngine vehAddEngineField;
        
        private VehAddFuelType[] vehAddFuelsField;
        
        private string vehAddFuelTankCapacityField;
        
        private VehAdditionalPropulsionSourceTypeVehAddExhaustEmissions vehAddExhaustEmissionsField;
        
        /// <remarks/>
        public VehAdditionalPropulsionSourceTypeVehAddEngine VehAddEngine {
            get {
                return this.vehAddEngineField;
            }
            set {
                this.vehAddEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehAddFuel", IsNullable=false)]
        public VehAddFuelType[] VehAddFuels {
            get {
                return this.vehAddFuelsField;
            }
            set {
                this.vehAddFuelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehAddFuelTankCapacity {
            get {
                return this.vehAddFuelTankCapacityField;
            }
            set {
                this.vehAddFuelTankCapacityField = value;
            }
        }
        
        /// <remarks/>
        public VehAdditionalPropulsionSourceTypeVehAddExhaustEmissions VehAddExhaustEmissions {
            get {
                return this.vehAddExhaustEmissionsField;
            }
            set {
                this.vehAddExhaustEmissionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehAdditionalPropulsionSourceTypeVehAddEngine {
        
        private string vehAddCapacityField;
        
        private string vehAddMaxPowerField;
        
        private string vehAddRatedSpeedField;
        
        private string vehAddEngineIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehAddCapacity {
            get {
                return this.vehAddCapacityField;
            }
            set {
                this.vehAddCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehAddMaxPower {
            get {
                return this.vehAddMaxPowerField;
            }
            set {
                this.vehAddMaxPowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehAddRatedSpeed {
            get {
                return this.vehAddRatedSpeedField;
            }
            set {
                this.vehAddRatedSpeedField = value;
            }
        }
        
        /// <remarks/>
        public string VehAddEngineID {
            get {
                return this.vehAddEngineIDField;
            }
            set {
                this.vehAddEngineIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehAdditionalPropulsionSourceTypeVehAddExhaustEmissions {
        
        private decimal vehAddExhaustCoField;
        
        private bool vehAddExhaustCoFieldSpecified;
        
        private decimal vehAddExhaustHcField;
        
        private bool vehAddExhaustHcFieldSpecified;
        
        private decimal vehAddExhaustNoxField;
        
        private bool vehAddExhaustNoxFieldSpecified;
        
        private decimal vehAddExhaustHcPlusNoxField;
        
        private bool vehAddExhaustHcPlusNoxFieldSpecified;
        
        private decimal vehAddExhaustParticulatesField;
        
        private bool vehAddExhaustParticulatesFieldSpecified;
        
        private decimal vehAddExhaustCorrAbsCoeffField;
        
        private bool vehAddExhaustCorrAbsCoeffFieldSpecified;
        
        private decimal vehAddExhaustCo2Field;
        
        private bool vehAddExhaustCo2FieldSpecified;
        
        private decimal vehAddExhaustCombFuelConsField;
        
        private bool vehAddExhaustCombFuelConsFieldSpecified;
        
        private EnvironmentalCategoryType vehAddEnvironmentalCategoryField;
        
        private bool vehAddEnvironmentalCategoryFieldSpecified;
        
        /// <remarks/>
        public decimal VehAddExhaustCo {
            get {
                return this.vehAddExhaustCoField;
            }
            set {
                this.vehAddExhaustCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddExhaustCoSpecified {
            get {
                return this.vehAddExhaustCoFieldSpecified;
            }
            set {
                this.vehAddExhaustCoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehAddExhaustHc {
            get {
                return this.vehAddExhaustHcField;
            }
            set {
                this.vehAddExhaustHcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddExhaustHcSpecified {
            get {
                return this.vehAddExhaustHcFieldSpecified;
            }
            set {
                this.vehAddExhaustHcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehAddExhaustNox {
            get {
                return this.vehAddExhaustNoxField;
            }
            set {
                this.vehAddExhaustNoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddExhaustNoxSpecified {
            get {
                return this.vehAddExhaustNoxFieldSpecified;
            }
            set {
                this.vehAddExhaustNoxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehAddExhaustHcPlusNox {
            get {
                return this.vehAddExhaustHcPlusNoxField;
            }
            set {
                this.vehAddExhaustHcPlusNoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddExhaustHcPlusNoxSpecified {
            get {
                return this.vehAddExhaustHcPlusNoxFieldSpecified;
            }
            set {
                this.vehAddExhaustHcPlusNoxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehAddExhaustParticulates {
            get {
                return this.vehAddExhaustParticulatesField;
            }
            set {
                this.vehAddExhaustParticulatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddExhaustParticulatesSpecified {
            get {
                return this.vehAddExhaustParticulatesFieldSpecified;
            }
            set {
                this.vehAddExhaustParticulatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehAddExhaustCorrAbsCoeff {
            get {
                return this.vehAddExhaustCorrAbsCoeffField;
            }
            set {
                this.vehAddExhaustCorrAbsCoeffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddExhaustCorrAbsCoeffSpecified {
            get {
                return this.vehAddExhaustCorrAbsCoeffFieldSpecified;
            }
            set {
                this.vehAddExhaustCorrAbsCoeffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehAddExhaustCo2 {
            get {
                return this.vehAddExhaustCo2Field;
            }
            set {
                this.vehAddExhaustCo2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddExhaustCo2Specified {
            get {
                return this.vehAddExhaustCo2FieldSpecified;
            }
            set {
                this.vehAddExhaustCo2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehAddExhaustCombFuelCons {
            get {
                return this.vehAddExhaustCombFuelConsField;
            }
            set {
                this.vehAddExhaustCombFuelConsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddExhaustCombFuelConsSpecified {
            get {
                return this.vehAddExhaustCombFuelConsFieldSpecified;
            }
            set {
                this.vehAddExhaustCombFuelConsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EnvironmentalCategoryType VehAddEnvironmentalCategory {
            get {
                return this.vehAddEnvironmentalCategoryField;
            }
            set {
                this.vehAddEnvironmentalCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehAddEnvironmentalCategorySpecified {
            get {
                return this.vehAddEnvironmentalCategoryFieldSpecified;
            }
            set {
                this.vehAddEnvironmentalCategoryFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehFuelType {
        
        private string vehFuelCodeField;
        
        private string vehFuelDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehFuelCode {
            get {
                return this.vehFuelCodeField;
            }
            set {
                this.vehFuelCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VehFuelDesc {
            get {
                return this.vehFuelDescField;
            }
            set {
                this.vehFuelDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehAxleType {
        
        private string vehAxleSeqNumberField;
        
        private string vehAxleMaxMassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehAxleSeqNumber {
            get {
                return this.vehAxleSeqNumberField;
            }
            set {
                this.vehAxleSeqNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehAxleMaxMass {
            get {
                return this.vehAxleMaxMassField;
            }
            set {
                this.vehAxleMaxMassField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehColourType {
        
        private string vehColourCodeField;
        
        private string vehColourDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehColourCode {
            get {
                return this.vehColourCodeField;
            }
            set {
                this.vehColourCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VehColourDesc {
            get {
                return this.vehColourDescField;
            }
            set {
                this.vehColourDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyworkType {
        
        private TypesOfBodyworkType vehTypeOfBodyworkCodeField;
        
        private string vehTypeOfBodyworkDescField;
        
        /// <remarks/>
        public TypesOfBodyworkType VehTypeOfBodyworkCode {
            get {
                return this.vehTypeOfBodyworkCodeField;
            }
            set {
                this.vehTypeOfBodyworkCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VehTypeOfBodyworkDesc {
            get {
                return this.vehTypeOfBodyworkDescField;
            }
            set {
                this.vehTypeOfBodyworkDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehDocumentIdentificationType {
        
        private string vehDocumentIDField;
        
        private string vehDocIdIssuingAuthorityField;
        
        /// <remarks/>
        public string VehDocumentID {
            get {
                return this.vehDocumentIDField;
            }
            set {
                this.vehDocumentIDField = value;
            }
        }
        
        /// <remarks/>
        public string VehDocIdIssuingAuthority {
            get {
                return this.vehDocIdIssuingAuthorityField;
            }
            set {
                this.vehDocIdIssuingAuthorityField = value;
            }
        }
    }
}
