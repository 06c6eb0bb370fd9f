namespace SolvaFen.Eucaris2 {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyType {
        
        private string vehIdentificationNumberField;
        
        private VehBodyReplyTypeVehRegistrationNumber vehRegistrationNumberField;
        
        private string vehDocumentIDField;
        
        private VehBodyReplyTypeVehDocumentInformation vehDocumentInformationField;
        
        private string vehMakeField;
        
        private VehBodyReplyTypeVehType vehTypeField;
        
        private string vehTypeApprovalField;
        
        private FrameworkDirectiveCodesType vehTypeApprFrameworkDirCodeField;
        
        private bool vehTypeApprFrameworkDirCodeFieldSpecified;
        
        private string vehTypeApprFrameworkDirDescField;
        
        private string vehCommercialNameField;
        
        private VHInfo_EuCategoryCodeType vehEuropeanUnionCategoryCodeField;
        
        private bool vehEuropeanUnionCategoryCodeFieldSpecified;
        
        private VehBodyworkType[] vehBodyworksField;
        
        private VehOffRoadSymbolsType vehOffRoadSymbolField;
        
        private bool vehOffRoadSymbolFieldSpecified;
        
        private string vehFirstRegistrationDateField;
        
        private string vehDocumentDateField;
        
        private string vehEndRegistrationDateField;
        
        private VehColourType[] vehColoursField;
        
        private string vehNumberOfAxlesField;
        
        private VehAxleType[] vehAxlesField;
        
        private VehBodyReplyTypeVehEngine vehEngineField;
        
        private VehFuelType[] vehFuelsField;
        
        private string vehFuelTankCapacityField;
        
        private VehBodyReplyTypeVehMass vehMassField;
        
        private string vehMassInServiceField;
        
        private VehBodyReplyTypeVehTowableMass vehTowableMassField;
        
        private decimal vehPowerWeightRatioField;
        
        private bool vehPowerWeightRatioFieldSpecified;
        
        private string vehMaximumSpeedField;
        
        private VehBodyReplyTypeVehSoundLevel vehSoundLevelField;
        
        private VehBodyReplyTypeVehSeatingCapacity vehSeatingCapacityField;
        
        private string vehWheelBaseField;
        
        private VehBodyReplyTypeVehExhaustEmissions vehExhaustEmissionsField;
        
        private VehAdditionalPropulsionSourceType[] vehAdditionalPropulsionSourcesField;
        
        private VehBodyReplyTypeVehRoadworthiness vehRoadworthinessField;
        
        private VehSignalType[] vehSignalsField;
        
        private VehRemarkType[] vehRemarksField;
        
        /// <remarks/>
        public string VehIdentificationNumber {
            get {
                return this.vehIdentificationNumberField;
            }
            set {
                this.vehIdentificationNumberField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehRegistrationNumber VehRegistrationNumber {
            get {
                return this.vehRegistrationNumberField;
            }
            set {
                this.vehRegistrationNumberField = value;
            }
        }
        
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
        public VehBodyReplyTypeVehDocumentInformation VehDocumentInformation {
            get {
                return this.vehDocumentInformationField;
            }
            set {
                this.vehDocumentInformationField = value;
            }
        }
        
        /// <remarks/>
        public string VehMake {
            get {
                return this.vehMakeField;
            }
            set {
                this.vehMakeField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehType VehType {
            get {
                return this.vehTypeField;
            }
            set {
                this.vehTypeField = value;
            }
        }
        
        /// <remarks/>
        public string VehTypeApproval {
            get {
                return this.vehTypeApprovalField;
            }
            set {
                this.vehTypeApprovalField = value;
            }
        }
        
        /// <remarks/>
        public FrameworkDirectiveCodesType VehTypeApprFrameworkDirCode {
            get {
                return this.vehTypeApprFrameworkDirCodeField;
            }
            set {
                this.vehTypeApprFrameworkDirCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehTypeApprFrameworkDirCodeSpecified {
            get {
                return this.vehTypeApprFrameworkDirCodeFieldSpecified;
            }
            set {
                this.vehTypeApprFrameworkDirCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string VehTypeApprFrameworkDirDesc {
            get {
                return this.vehTypeApprFrameworkDirDescField;
            }
            set {
                this.vehTypeApprFrameworkDirDescField = value;
            }
        }
        
        /// <remarks/>
        public string VehCommercialName {
            get {
                return this.vehCommercialNameField;
            }
            set {
                this.vehCommercialNameField = value;
            }
        }
        
        /// <remarks/>
        public VHInfo_EuCategoryCodeType VehEuropeanUnionCategoryCode {
            get {
                return this.vehEuropeanUnionCategoryCodeField;
            }
            set {
                this.vehEuropeanUnionCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehEuropeanUnionCategoryCodeSpecified {
            get {
                return this.vehEuropeanUnionCategoryCodeFieldSpecified;
            }
            set {
                this.vehEuropeanUnionCategoryCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehBodywork", IsNullable=false)]
        public VehBodyworkType[] VehBodyworks {
            get {
                return this.vehBodyworksField;
            }
            set {
                this.vehBodyworksField = value;
            }
        }
        
        /// <remarks/>
        public VehOffRoadSymbolsType VehOffRoadSymbol {
            get {
                return this.vehOffRoadSymbolField;
            }
            set {
                this.vehOffRoadSymbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehOffRoadSymbolSpecified {
            get {
                return this.vehOffRoadSymbolFieldSpecified;
            }
            set {
                this.vehOffRoadSymbolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehFirstRegistrationDate {
            get {
                return this.vehFirstRegistrationDateField;
            }
            set {
                this.vehFirstRegistrationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehDocumentDate {
            get {
                return this.vehDocumentDateField;
            }
            set {
                this.vehDocumentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehEndRegistrationDate {
            get {
                return this.vehEndRegistrationDateField;
            }
            set {
                this.vehEndRegistrationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehColour", IsNullable=false)]
        public VehColourType[] VehColours {
            get {
                return this.vehColoursField;
            }
            set {
                this.vehColoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehNumberOfAxles {
            get {
                return this.vehNumberOfAxlesField;
            }
            set {
                this.vehNumberOfAxlesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehAxle", IsNullable=false)]
        public VehAxleType[] VehAxles {
            get {
                return this.vehAxlesField;
            }
            set {
                this.vehAxlesField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehEngine VehEngine {
            get {
                return this.vehEngineField;
            }
            set {
                this.vehEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehFuel", IsNullable=false)]
        public VehFuelType[] VehFuels {
            get {
                return this.vehFuelsField;
            }
            set {
                this.vehFuelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehFuelTankCapacity {
            get {
                return this.vehFuelTankCapacityField;
            }
            set {
                this.vehFuelTankCapacityField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehMass VehMass {
            get {
                return this.vehMassField;
            }
            set {
                this.vehMassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehMassInService {
            get {
                return this.vehMassInServiceField;
            }
            set {
                this.vehMassInServiceField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehTowableMass VehTowableMass {
            get {
                return this.vehTowableMassField;
            }
            set {
                this.vehTowableMassField = value;
            }
        }
        
        /// <remarks/>
        public decimal VehPowerWeightRatio {
            get {
                return this.vehPowerWeightRatioField;
            }
            set {
                this.vehPowerWeightRatioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehPowerWeightRatioSpecified {
            get {
                return this.vehPowerWeightRatioFieldSpecified;
            }
            set {
                this.vehPowerWeightRatioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehMaximumSpeed {
            get {
                return this.vehMaximumSpeedField;
            }
            set {
                this.vehMaximumSpeedField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehSoundLevel VehSoundLevel {
            get {
                return this.vehSoundLevelField;
            }
            set {
                this.vehSoundLevelField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehSeatingCapacity VehSeatingCapacity {
            get {
                return this.vehSeatingCapacityField;
            }
            set {
                this.vehSeatingCapacityField = value;
            }
        }
        
        /// <remarks/>
        public string VehWheelBase {
            get {
                return this.vehWheelBaseField;
            }
            set {
                this.vehWheelBaseField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehExhaustEmissions VehExhaustEmissions {
            get {
                return this.vehExhaustEmissionsField;
            }
            set {
                this.vehExhaustEmissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehAdditionalPropulsionSource", IsNullable=false)]
        public VehAdditionalPropulsionSourceType[] VehAdditionalPropulsionSources {
            get {
                return this.vehAdditionalPropulsionSourcesField;
            }
            set {
                this.vehAdditionalPropulsionSourcesField = value;
            }
        }
        
        /// <remarks/>
        public VehBodyReplyTypeVehRoadworthiness VehRoadworthiness {
            get {
                return this.vehRoadworthinessField;
            }
            set {
                this.vehRoadworthinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehSignal", IsNullable=false)]
        public VehSignalType[] VehSignals {
            get {
                return this.vehSignalsField;
            }
            set {
                this.vehSignalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehRemark", IsNullable=false)]
        public VehRemarkType[] VehRemarks {
            get {
                return this.vehRemarksField;
            }
            set {
                this.vehRemarksField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehRegistrationNumber {
        
        private string vehRegistrationNumberPart1Field;
        
        private string vehRegistrationNumberPart2Field;
        
        private string vehRegistrationNumberPart3Field;
        
        private string vehRegistrationNumberPart4Field;
        
        /// <remarks/>
        public string VehRegistrationNumberPart1 {
            get {
                return this.vehRegistrationNumberPart1Field;
            }
            set {
                this.vehRegistrationNumberPart1Field = value;
            }
        }
        
        /// <remarks/>
        public string VehRegistrationNumberPart2 {
            get {
                return this.vehRegistrationNumberPart2Field;
            }
            set {
                this.vehRegistrationNumberPart2Field = value;
            }
        }
        
        /// <remarks/>
        public string VehRegistrationNumberPart3 {
            get {
                return this.vehRegistrationNumberPart3Field;
            }
            set {
                this.vehRegistrationNumberPart3Field = value;
            }
        }
        
        /// <remarks/>
        public string VehRegistrationNumberPart4 {
            get {
                return this.vehRegistrationNumberPart4Field;
            }
            set {
                this.vehRegistrationNumberPart4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehDocumentInformation {
        
        private VehDocumentIdentificationType[] vehDocumentIdentificationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehDocumentIdentification", IsNullable=false)]
        public VehDocumentIdentificationType[] VehDocumentIdentifications {
            get {
                return this.vehDocumentIdentificationsField;
            }
            set {
                this.vehDocumentIdentificationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehType {
        
        private string vehTypeVariantField;
        
        private string vehTypeVersionField;
        
        /// <remarks/>
        public string VehTypeVariant {
            get {
                return this.vehTypeVariantField;
            }
            set {
                this.vehTypeVariantField = value;
            }
        }
        
        /// <remarks/>
        public string VehTypeVersion {
            get {
                return this.vehTypeVersionField;
            }
            set {
                this.vehTypeVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehEngine {
        
        private string vehCapacityField;
        
        private string vehMaxPowerField;
        
        private string vehRatedSpeedField;
        
        private string vehEngineIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehCapacity {
            get {
                return this.vehCapacityField;
            }
            set {
                this.vehCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehMaxPower {
            get {
                return this.vehMaxPowerField;
            }
            set {
                this.vehMaxPowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehRatedSpeed {
            get {
                return this.vehRatedSpeedField;
            }
            set {
                this.vehRatedSpeedField = value;
            }
        }
        
        /// <remarks/>
        public string VehEngineID {
            get {
                return this.vehEngineIDField;
            }
            set {
                this.vehEngineIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehMass {
        
        private string vehMaxMassTechPermittedField;
        
        private string vehMaxMassPermittedField;
        
        private string vehMaxMassPermittedWholeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehMaxMassTechPermitted {
            get {
                return this.vehMaxMassTechPermittedField;
            }
            set {
                this.vehMaxMassTechPermittedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehMaxMassPermitted {
            get {
                return this.vehMaxMassPermittedField;
            }
            set {
                this.vehMaxMassPermittedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehMaxMassPermittedWhole {
            get {
                return this.vehMaxMassPermittedWholeField;
            }
            set {
                this.vehMaxMassPermittedWholeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehTowableMass {
        
        private string vehTowableMassBrakedField;
        
        private string vehTowableMassUnbrakedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehTowableMassBraked {
            get {
                return this.vehTowableMassBrakedField;
            }
            set {
                this.vehTowableMassBrakedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehTowableMassUnbraked {
            get {
                return this.vehTowableMassUnbrakedField;
            }
            set {
                this.vehTowableMassUnbrakedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehSoundLevel {
        
        private string vehSoundLevelStationaryField;
        
        private string vehSoundLevelEngineSpeedField;
        
        private string vehSoundLevelDriveByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehSoundLevelStationary {
            get {
                return this.vehSoundLevelStationaryField;
            }
            set {
                this.vehSoundLevelStationaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehSoundLevelEngineSpeed {
            get {
                return this.vehSoundLevelEngineSpeedField;
            }
            set {
                this.vehSoundLevelEngineSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehSoundLevelDriveBy {
            get {
                return this.vehSoundLevelDriveByField;
            }
            set {
                this.vehSoundLevelDriveByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehSeatingCapacity {
        
        private string vehNumberOfSeatsField;
        
        private string vehNumberOfStandingPlacesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehNumberOfSeats {
            get {
                return this.vehNumberOfSeatsField;
            }
            set {
                this.vehNumberOfSeatsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehNumberOfStandingPlaces {
            get {
                return this.vehNumberOfStandingPlacesField;
            }
            set {
                this.vehNumberOfStandingPlacesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehExhaustEmissions {
        
        private decimal vehExhaustCoField;
        
        private bool vehExhaustCoFieldSpecified;
        
        private decimal vehExhaustHcField;
        
        private bool vehExhaustHcFieldSpecified;
        
        private decimal vehExhaustNoxField;
        
        private bool vehExhaustNoxFieldSpecified;
        
        private decimal vehExhaustHcPlusNoxField;
        
        private bool vehExhaustHcPlusNoxFieldSpecified;
        
        private decimal vehExhaustParticulatesField;
        
        private bool vehExhaustParticulatesFieldSpecified;
        
        private decimal vehExhaustCorrAbsCoeffField;
        
        private bool vehExhaustCorrAbsCoeffFieldSpecified;
        
        private decimal vehExhaustCo2Field;
        
        private bool vehExhaustCo2FieldSpecified;
        
        private decimal vehExhaustCombFuelConsField;
        
        private bool vehExhaustCombFuelConsFieldSpecified;
        
        private EnvironmentalCategoryType vehEnvironmentalCategoryField;
        
        private bool vehEnvironmentalCategoryFieldSpecified;
        
        /// <remarks/>
        public decimal VehExhaustCo {
            get {
                return this.vehExhaustCoField;
            }
            set {
                this.vehExhaustCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehExhaustCoSpecified {
            get {
                return this.vehExhaustCoFieldSpecified;
            }
            set {
                this.vehExhaustCoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehExhaustHc {
            get {
                return this.vehExhaustHcField;
            }
            set {
                this.vehExhaustHcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehExhaustHcSpecified {
            get {
                return this.vehExhaustHcFieldSpecified;
            }
            set {
                this.vehExhaustHcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehExhaustNox {
            get {
                return this.vehExhaustNoxField;
            }
            set {
                this.vehExhaustNoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehExhaustNoxSpecified {
            get {
                return this.vehExhaustNoxFieldSpecified;
            }
            set {
                this.vehExhaustNoxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehExhaustHcPlusNox {
            get {
                return this.vehExhaustHcPlusNoxField;
            }
            set {
                this.vehExhaustHcPlusNoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehExhaustHcPlusNoxSpecified {
            get {
                return this.vehExhaustHcPlusNoxFieldSpecified;
            }
            set {
                this.vehExhaustHcPlusNoxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehExhaustParticulates {
            get {
                return this.vehExhaustParticulatesField;
            }
            set {
                this.vehExhaustParticulatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehExhaustParticulatesSpecified {
            get {
                return this.vehExhaustParticulatesFieldSpecified;
            }
            set {
                this.vehExhaustParticulatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehExhaustCorrAbsCoeff {
            get {
                return this.vehExhaustCorrAbsCoeffField;
            }
            set {
                this.vehExhaustCorrAbsCoeffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehExhaustCorrAbsCoeffSpecified {
            get {
                return this.vehExhaustCorrAbsCoeffFieldSpecified;
            }
            set {
                this.vehExhaustCorrAbsCoeffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehExhaustCo2 {
            get {
                return this.vehExhaustCo2Field;
            }
            set {
                this.vehExhaustCo2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehExhaustCo2Specified {
            get {
                return this.vehExhaustCo2FieldSpecified;
            }
            set {
                this.vehExhaustCo2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VehExhaustCombFuelCons {
            get {
                return this.vehExhaustCombFuelConsField;
            }
            set {
                this.vehExhaustCombFuelConsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehExhaustCombFuelConsSpecified {
            get {
                return this.vehExhaustCombFuelConsFieldSpecified;
            }
            set {
                this.vehExhaustCombFuelConsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EnvironmentalCategoryType VehEnvironmentalCategory {
            get {
                return this.vehEnvironmentalCategoryField;
            }
            set {
                this.vehEnvironmentalCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehEnvironmentalCategorySpecified {
            get {
                return this.vehEnvironmentalCategoryFieldSpecified;
            }
            set {
                this.vehEnvironmentalCategoryFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehBodyReplyTypeVehRoadworthiness {
        
        private string vehRoadworthinessTestDateField;
        
        private string vehRoadworthinessTestEndDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehRoadworthinessTestDate {
            get {
                return this.vehRoadworthinessTestDateField;
            }
            set {
                this.vehRoadworthinessTestDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VehRoadworthinessTestEndDate {
            get {
                return this.vehRoadworthinessTestEndDateField;
            }
            set {
                this.vehRoadworthinessTestEndDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class HeaderType {
        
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
        
        private System.Nullable<long> timeOutField;
        
        public HeaderType() {
            this.timeOutField = ((System.Nullable<long>)(0L));
        }
        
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
        public string MessageRefID {
            get {
                return this.messageRefIDField;
            }
            set {
                this.messageRefIDField = value;
            }
        }
        
        /// <remarks/>
        public MessageVersionType MessageVersion {
            get {
                return this.messageVersionField;
            }
            set {
                this.messageVersionField = value;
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
        public string ServiceFileNumber {
            get {
                return this.serviceFileNumberField;
            }
            set {
                this.serviceFileNumberField = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("RecipientCountryListValue", IsNullable=false)]
        public string[] RecipientCountryTable {
            get {
                return this.recipientCountryTableField;
            }
            set {
                this.recipientCountryTableField = value;
            }
        }
        
        /// <remarks/>
        public string SenderCountry {
            get {
                return this.senderCountryField;
            }
            set {
                this.senderCountryField = value;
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
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        /// <remarks/>
        public string SenderOrganisationName {
            get {
                return this.senderOrganisationNameField;
            }
            set {
                this.senderOrganisationNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TimeOut {
            get {
                return this.timeOutField;
            }
            set {
                this.timeOutField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class SenderOrganisationType {
        
        private string senderOrganisationCodeField;
        
        private string senderOrganisationDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SenderOrganisationCode {
            get {
                return this.senderOrganisationCodeField;
            }
            set {
                this.senderOrganisationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SenderOrganisationDesc {
            get {
                return this.senderOrganisationDescField;
            }
            set {
                this.senderOrganisationDescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class VHInfoResponseType {
        
        private HeaderType headerField;
        
        private VHInfoResponseTypeBody bodyField;
        
        /// <remarks/>
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public VHInfoResponseTypeBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VHInfoResponseTypeBody {
        
        private VHInfoResponseTypeBodyVehicleCountry[] vehicleCountriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleCountry", IsNullable=false)]
        public VHInfoResponseTypeBodyVehicleCountry[] VehicleCountries {
            get {
                return this.vehicleCountriesField;
            }
            set {
                this.vehicleCountriesField = value;
            }
        }
    }
}
