using TypeOfBrakingVehicleCode = SolvaFen.CoCServiceNational.TypeOfBrakingVehicleCode;
namespace SolvaFen.CoCServiceInternational {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegulationsGroup {
        private string regulActInclLastAmendSubjNrField;
        private string regulationActField;
        private string regulActInclLastAmendField;
        private string regulActInclLastAmendRemarkField;
        private RegulActApprovalCode regulActApprovalCodeField;
        private bool regulActApprovalCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RegulActInclLastAmendSubjNr {
            get {
                return this.regulActInclLastAmendSubjNrField;
            }
            set {
                this.regulActInclLastAmendSubjNrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RegulationAct {
            get {
                return this.regulationActField;
            }
            set {
                this.regulationActField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RegulActInclLastAmend {
            get {
                return this.regulActInclLastAmendField;
            }
            set {
                this.regulActInclLastAmendField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RegulActInclLastAmendRemark {
            get {
                return this.regulActInclLastAmendRemarkField;
            }
            set {
                this.regulActInclLastAmendRemarkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegulActApprovalCode RegulActApprovalCode {
            get {
                return this.regulActApprovalCodeField;
            }
            set {
                this.regulActApprovalCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegulActApprovalCodeSpecified {
            get {
                return this.regulActApprovalCodeFieldSpecified;
            }
            set {
                this.regulActApprovalCodeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FinalDriveVehGroup {
        private string finalDriveVehNumberField;
        private decimal overallGearRatioHighGearVehField;
        private bool overallGearRatioHighGearVehFieldSpecified;
        private decimal finalDriveRatioVehField;
        private bool finalDriveRatioVehFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string FinalDriveVehNumber {
            get {
                return this.finalDriveVehNumberField;
            }
            set {
                this.finalDriveVehNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OverallGearRatioHighGearVeh {
            get {
                return this.overallGearRatioHighGearVehField;
            }
            set {
                this.overallGearRatioHighGearVehField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverallGearRatioHighGearVehSpecified {
            get {
                return this.overallGearRatioHighGearVehFieldSpecified;
            }
            set {
                this.overallGearRatioHighGearVehFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal FinalDriveRatioVeh {
            get {
                return this.finalDriveRatioVehField;
            }
            set {
                this.finalDriveRatioVehField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalDriveRatioVehSpecified {
            get {
                return this.finalDriveRatioVehFieldSpecified;
            }
            set {
                this.finalDriveRatioVehFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FinalDriveGroup {
        private string finalDriveNumberField;
        private decimal finalDriveRatioField;
        private bool finalDriveRatioFieldSpecified;
        private decimal overallGearRatioHighestGearField;
        private bool overallGearRatioHighestGearFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string FinalDriveNumber {
            get {
                return this.finalDriveNumberField;
            }
            set {
                this.finalDriveNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal FinalDriveRatio {
            get {
                return this.finalDriveRatioField;
            }
            set {
                this.finalDriveRatioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalDriveRatioSpecified {
            get {
                return this.finalDriveRatioFieldSpecified;
            }
            set {
                this.finalDriveRatioFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OverallGearRatioHighestGear {
            get {
                return this.overallGearRatioHighestGearField;
            }
            set {
                this.overallGearRatioHighestGearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverallGearRatioHighestGearSpecified {
            get {
                return this.overallGearRatioHighestGearFieldSpecified;
            }
            set {
                this.overallGearRatioHighestGearFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GearRatioGroup {
        private DrivingDirectionCode drivingDirectionCodeField;
        private bool drivingDirectionCodeFieldSpecified;
        private string gearNumberField;
        private decimal gearRatioField;
        private bool gearRatioFieldSpecified;
        private FinalDriveGroup[] finalDriveTableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DrivingDirectionCode DrivingDirectionCode {
            get {
                return this.drivingDirectionCodeField;
            }
            set {
                this.drivingDirectionCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrivingDirectionCodeSpecified {
            get {
                return this.drivingDirectionCodeFieldSpecified;
            }
            set {
                this.drivingDirectionCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string GearNumber {
            get {
                return this.gearNumberField;
            }
            set {
                this.gearNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GearRatio {
            get {
                return this.gearRatioField;
            }
            set {
                this.gearRatioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GearRatioSpecified {
            get {
                return this.gearRatioFieldSpecified;
            }
            set {
                this.gearRatioFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public FinalDriveGroup[] FinalDriveTable {
            get {
                return this.finalDriveTableField;
            }
            set {
                this.finalDriveTableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GearGroup {
        private GearboxTypeCode gearboxTypeCodeField;
        private bool gearboxTypeCodeFieldSpecified;
        private string numberOfRatiosFrontField;
        private string numberOfRatiosRearField;
        private GearRatioGroup[] gearRatioTableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GearboxTypeCode GearboxTypeCode {
            get {
                return this.gearboxTypeCodeField;
            }
            set {
                this.gearboxTypeCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GearboxTypeCodeSpecified {
            get {
                return this.gearboxTypeCodeFieldSpecified;
            }
            set {
                this.gearboxTypeCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string NumberOfRatiosFront {
            get {
                return this.numberOfRatiosFrontField;
            }
            set {
                this.numberOfRatiosFrontField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string NumberOfRatiosRear {
            get {
                return this.numberOfRatiosRearField;
            }
            set {
                this.numberOfRatiosRearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public GearRatioGroup[] GearRatioTable {
            get {
                return this.gearRatioTableField;
            }
            set {
                this.gearRatioTableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SigningAuthorityGroup {
        private string nameOfSignerField;
        private string positionOfSignerField;
        private string placeOfSignatureField;
        private System.DateTime dateOfSignatureField;
        private bool dateOfSignatureFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NameOfSigner {
            get {
                return this.nameOfSignerField;
            }
            set {
                this.nameOfSignerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PositionOfSigner {
            get {
                return this.positionOfSignerField;
            }
            set {
                this.positionOfSignerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PlaceOfSignature {
            get {
                return this.placeOfSignatureField;
            }
            set {
                this.placeOfSignatureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DateOfSignature {
            get {
                return this.dateOfSignatureField;
            }
            set {
                this.dateOfSignatureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfSignatureSpecified {
            get {
                return this.dateOfSignatureFieldSpecified;
            }
            set {
                this.dateOfSignatureFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FiscalPowerOrNatCodeNrsGroup {
        private FiscPowOrNatCodeNrsCountryCode fiscPowOrNatCodeNrsCountryCodeField;
        private bool fiscPowOrNatCodeNrsCountryCodeFieldSpecified;
        private string fiscalPowerOrNatCodeNrsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FiscPowOrNatCodeNrsCountryCode FiscPowOrNatCodeNrsCountryCode {
            get {
                return this.fiscPowOrNatCodeNrsCountryCodeField;
            }
            set {
                this.fiscPowOrNatCodeNrsCountryCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscPowOrNatCodeNrsCountryCodeSpecified {
            get {
                return this.fiscPowOrNatCodeNrsCountryCodeFieldSpecified;
            }
            set {
                this.fiscPowOrNatCodeNrsCountryCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FiscalPowerOrNatCodeNrs {
            get {
                return this.fiscalPowerOrNatCodeNrsField;
            }
            set {
                this.fiscalPowerOrNatCodeNrsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BrakingTypeGroup {
        private BrakingTypePowerAssistCode brakingTypePowerAssistCodeField;
        private bool brakingTypePowerAssistCodeFieldSpecified;
        private BrakingTypePrincipalCode brakingTypePrincipalCodeField;
        private bool brakingTypePrincipalCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakingTypePowerAssistCode BrakingTypePowerAssistCode {
            get {
                return this.brakingTypePowerAssistCodeField;
            }
            set {
                this.brakingTypePowerAssistCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakingTypePowerAssistCodeSpecified {
            get {
                return this.brakingTypePowerAssistCodeFieldSpecified;
            }
            set {
                this.brakingTypePowerAssistCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakingTypePrincipalCode BrakingTypePrincipalCode {
            get {
                return this.brakingTypePrincipalCodeField;
            }
            set {
                this.brakingTypePrincipalCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakingTypePrincipalCodeSpecified {
            get {
                return this.brakingTypePrincipalCodeFieldSpecified;
            }
            set {
                this.brakingTypePrincipalCodeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BrakingGroup {
        private BrakingLockingRightLeftInd brakingLockingRightLeftIndField;
        private bool brakingLockingRightLeftIndFieldSpecified;
        private BrakingTransmissionTechnCode brakingTransmissionTechnCodeField;
        private bool brakingTransmissionTechnCodeFieldSpecified;
        private ElectronicBrakingSystemCode electronicBrakingSystemCodeField;
        private bool electronicBrakingSystemCodeFieldSpecified;
        private TypeOfBrakingVehicleCode typeOfBrakingVehicleCodeField;
        private bool typeOfBrakingVehicleCodeFieldSpecified;
        private string brakingDescField;
        private BrakingTypeGroup[] brakingTypeTableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakingLockingRightLeftInd BrakingLockingRightLeftInd {
            get {
                return this.brakingLockingRightLeftIndField;
            }
            set {
                this.brakingLockingRightLeftIndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakingLockingRightLeftIndSpecified {
            get {
                return this.brakingLockingRightLeftIndFieldSpecified;
            }
            set {
                this.brakingLockingRightLeftIndFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakingTransmissionTechnCode BrakingTransmissionTechnCode {
            get {
                return this.brakingTransmissionTechnCodeField;
            }
            set {
                this.brakingTransmissionTechnCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakingTransmissionTechnCodeSpecified {
            get {
                return this.brakingTransmissionTechnCodeFieldSpecified;
            }
            set {
                this.brakingTransmissionTechnCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ElectronicBrakingSystemCode ElectronicBrakingSystemCode {
            get {
                return this.electronicBrakingSystemCodeField;
            }
            set {
                this.electronicBrakingSystemCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectronicBrakingSystemCodeSpecified {
            get {
                return this.electronicBrakingSystemCodeFieldSpecified;
            }
            set {
                this.electronicBrakingSystemCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfBrakingVehicleCode TypeOfBrakingVehicleCode {
            get {
                return this.typeOfBrakingVehicleCodeField;
            }
            set {
                this.typeOfBrakingVehicleCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfBrakingVehicleCodeSpecified {
            get {
                return this.typeOfBrakingVehicleCodeFieldSpecified;
            }
            set {
                this.typeOfBrakingVehicleCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BrakingDesc {
            get {
                return this.brakingDescField;
            }
            set {
                this.brakingDescField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public BrakingTypeGroup[] BrakingTypeTable {
            get {
                return this.brakingTypeTableField;
            }
            set {
                this.brakingTypeTableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HybridApplicationGroup {
        private string manufacturerHybridApplicationField;
        private string hybridApplicationCodeField;
        private ElectricVehicleConfigurCode electricVehicleConfigurCodeField;
        private bool electricVehicleConfigurCodeFieldSpecified;
        private CategoryOfHybridElectricVehInd categoryOfHybridElectricVehIndField;
        private bool categoryOfHybridElectricVehIndFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ManufacturerHybridApplication {
            get {
                return this.manufacturerHybridApplicationField;
            }
            set {
                this.manufacturerHybridApplicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HybridApplicationCode {
            get {
                return this.hybridApplicationCodeField;
            }
            set {
                this.hybridApplicationCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ElectricVehicleConfigurCode ElectricVehicleConfigurCode {
            get {
                return this.electricVehicleConfigurCodeField;
            }
            set {
                this.electricVehicleConfigurCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectricVehicleConfigurCodeSpecified {
            get {
                return this.electricVehicleConfigurCodeFieldSpecified;
            }
            set {
                this.electricVehicleConfigurCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CategoryOfHybridElectricVehInd CategoryOfHybridElectricVehInd {
            get {
                return this.categoryOfHybridElectricVehIndField;
            }
            set {
                this.categoryOfHybridElectricVehIndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryOfHybridElectricVehIndSpecified {
            get {
                return this.categoryOfHybridElectricVehIndFieldSpecified;
            }
            set {
                this.categoryOfHybridElectricVehIndFieldSpecified = value;
            }
        }
    }
}
