using TechnAddDataGrAxleGroup = SolvaFen.CoCServiceInternational.TechnAddDataGrAxleGroup;
using TechnAddDataGrFuelTankGroup = SolvaFen.CoCServiceInternational.TechnAddDataGrFuelTankGroup;
namespace SolvaFen.CoCServiceNational {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TechnicalAdditionalDataGroup {
        
        private System.DateTime dateOfProductionField;
        
        private bool dateOfProductionFieldSpecified;
        
        private BrakeAssistSystemIndicator brakeAssistSystemIndicatorField;
        
        private bool brakeAssistSystemIndicatorFieldSpecified;
        
        private ProtectionPedestriansIndicator protectionPedestriansIndicatorField;
        
        private bool protectionPedestriansIndicatorFieldSpecified;
        
        private DaytimeRunningLightsIndicator daytimeRunningLightsIndicatorField;
        
        private bool daytimeRunningLightsIndicatorFieldSpecified;
        
        private ElectronicStabilityProgramInd electronicStabilityProgramIndField;
        
        private bool electronicStabilityProgramIndFieldSpecified;
        
        private TyrePressureMonitoringSystInd tyrePressureMonitoringSystIndField;
        
        private bool tyrePressureMonitoringSystIndFieldSpecified;
        
        private LaneDepartureWarningIndicator laneDepartureWarningIndicatorField;
        
        private bool laneDepartureWarningIndicatorFieldSpecified;
        
        private AdvancEmergencyBrakingSystInd advancEmergencyBrakingSystIndField;
        
        private bool advancEmergencyBrakingSystIndFieldSpecified;
        
        private BrakeRetarderIndicator brakeRetarderIndicatorField;
        
        private bool brakeRetarderIndicatorFieldSpecified;
        
        private PressureChargerInd pressureChargerIndField;
        
        private bool pressureChargerIndFieldSpecified;
        
        private InterCoolerIndicator interCoolerIndicatorField;
        
        private bool interCoolerIndicatorFieldSpecified;
        
        private CatalyticConvertorInd catalyticConvertorIndField;
        
        private bool catalyticConvertorIndFieldSpecified;
        
        private OxygenSensorInd oxygenSensorIndField;
        
        private bool oxygenSensorIndFieldSpecified;
        
        private AirInjectionInd airInjectionIndField;
        
        private bool airInjectionIndFieldSpecified;
        
        private ExhaustGasRecirculationInd exhaustGasRecirculationIndField;
        
        private bool exhaustGasRecirculationIndFieldSpecified;
        
        private EvaporativeEmisControlSysInd evaporativeEmisControlSysIndField;
        
        private bool evaporativeEmisControlSysIndFieldSpecified;
        
        private ParticulateTrapInd particulateTrapIndField;
        
        private bool particulateTrapIndFieldSpecified;
        
        private OnBoardDiagnosInd onBoardDiagnosIndField;
        
        private bool onBoardDiagnosIndFieldSpecified;
        
        private AntilockBrakeSysInd antilockBrakeSysIndField;
        
        private bool antilockBrakeSysIndFieldSpecified;
        
        private FrontAirbagInd frontAirbagIndField;
        
        private bool frontAirbagIndFieldSpecified;
        
        private SideAirbagInd sideAirbagIndField;
        
        private bool sideAirbagIndFieldSpecified;
        
        private BeltPreloadDeviceInd beltPreloadDeviceIndField;
        
        private bool beltPreloadDeviceIndFieldSpecified;
        
        private HeadAirbagInd headAirbagIndField;
        
        private bool headAirbagIndFieldSpecified;
        
        private LowerAirbagInd lowerAirbagIndField;
        
        private bool lowerAirbagIndFieldSpecified;
        
        private BeltForceLimiterInd beltForceLimiterIndField;
        
        private bool beltForceLimiterIndFieldSpecified;
        
        private RearRegistrationPlateCode rearRegistrationPlateCodeField;
        
        private bool rearRegistrationPlateCodeFieldSpecified;
        
        private string codeEmissionCategoryField;
        
        private string numberRegistrationCertifPart2Field;
        
        private string remarksExceptionsField;
        
        private string codeOfManufacturerField;
        
        private string codeOfTypeField;
        
        private string codeOfVariantVersionField;
        
        private string checkDigitCodeOfVariantVersionField;
        
        private string fuelCodePowerSourceField;
        
        private TechnAddDataGrAxleGroup[] technAddDataGrAxleTableField;
        
        private TechnAddDataGrFuelTankGroup[] technAddDataGrFuelTankTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DateOfProduction {
            get {
                return this.dateOfProductionField;
            }
            set {
                this.dateOfProductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfProductionSpecified {
            get {
                return this.dateOfProductionFieldSpecified;
            }
            set {
                this.dateOfProductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakeAssistSystemIndicator BrakeAssistSystemIndicator {
            get {
                return this.brakeAssistSystemIndicatorField;
            }
            set {
                this.brakeAssistSystemIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakeAssistSystemIndicatorSpecified {
            get {
                return this.brakeAssistSystemIndicatorFieldSpecified;
            }
            set {
                this.brakeAssistSystemIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectionPedestriansIndicator ProtectionPedestriansIndicator {
            get {
                return this.protectionPedestriansIndicatorField;
            }
            set {
                this.protectionPedestriansIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectionPedestriansIndicatorSpecified {
            get {
                return this.protectionPedestriansIndicatorFieldSpecified;
            }
            set {
                this.protectionPedestriansIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DaytimeRunningLightsIndicator DaytimeRunningLightsIndicator {
            get {
                return this.daytimeRunningLightsIndicatorField;
            }
            set {
                this.daytimeRunningLightsIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaytimeRunningLightsIndicatorSpecified {
            get {
                return this.daytimeRunningLightsIndicatorFieldSpecified;
            }
            set {
                this.daytimeRunningLightsIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ElectronicStabilityProgramInd ElectronicStabilityProgramInd {
            get {
                return this.electronicStabilityProgramIndField;
            }
            set {
                this.electronicStabilityProgramIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectronicStabilityProgramIndSpecified {
            get {
                return this.electronicStabilityProgramIndFieldSpecified;
            }
            set {
                this.electronicStabilityProgramIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TyrePressureMonitoringSystInd TyrePressureMonitoringSystInd {
            get {
                return this.tyrePressureMonitoringSystIndField;
            }
            set {
                this.tyrePressureMonitoringSystIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TyrePressureMonitoringSystIndSpecified {
            get {
                return this.tyrePressureMonitoringSystIndFieldSpecified;
            }
            set {
                this.tyrePressureMonitoringSystIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaneDepartureWarningIndicator LaneDepartureWarningIndicator {
            get {
                return this.laneDepartureWarningIndicatorField;
            }
            set {
                this.laneDepartureWarningIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaneDepartureWarningIndicatorSpecified {
            get {
                return this.laneDepartureWarningIndicatorFieldSpecified;
            }
            set {
                this.laneDepartureWarningIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdvancEmergencyBrakingSystInd AdvancEmergencyBrakingSystInd {
            get {
                return this.advancEmergencyBrakingSystIndField;
            }
            set {
                this.advancEmergencyBrakingSystIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdvancEmergencyBrakingSystIndSpecified {
            get {
                return this.advancEmergencyBrakingSystIndFieldSpecified;
            }
            set {
                this.advancEmergencyBrakingSystIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakeRetarderIndicator BrakeRetarderIndicator {
            get {
                return this.brakeRetarderIndicatorField;
            }
            set {
                this.brakeRetarderIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakeRetarderIndicatorSpecified {
            get {
                return this.brakeRetarderIndicatorFieldSpecified;
            }
            set {
                this.brakeRetarderIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PressureChargerInd PressureChargerInd {
            get {
                return this.pressureChargerIndField;
            }
            set {
                this.pressureChargerIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PressureChargerIndSpecified {
            get {
                return this.pressureChargerIndFieldSpecified;
            }
            set {
                this.pressureChargerIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InterCoolerIndicator InterCoolerIndicator {
            get {
                return this.interCoolerIndicatorField;
            }
            set {
                this.interCoolerIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterCoolerIndicatorSpecified {
            get {
                return this.interCoolerIndicatorFieldSpecified;
            }
            set {
                this.interCoolerIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalyticConvertorInd CatalyticConvertorInd {
            get {
                return this.catalyticConvertorIndField;
            }
            set {
                this.catalyticConvertorIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CatalyticConvertorIndSpecified {
            get {
                return this.catalyticConvertorIndFieldSpecified;
            }
            set {
                this.catalyticConvertorIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OxygenSensorInd OxygenSensorInd {
            get {
                return this.oxygenSensorIndField;
            }
            set {
                this.oxygenSensorIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OxygenSensorIndSpecified {
            get {
                return this.oxygenSensorIndFieldSpecified;
            }
            set {
                this.oxygenSensorIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AirInjectionInd AirInjectionInd {
            get {
                return this.airInjectionIndField;
            }
            set {
                this.airInjectionIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirInjectionIndSpecified {
            get {
                return this.airInjectionIndFieldSpecified;
            }
            set {
                this.airInjectionIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExhaustGasRecirculationInd ExhaustGasRecirculationInd {
            get {
                return this.exhaustGasRecirculationIndField;
            }
            set {
                this.exhaustGasRecirculationIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExhaustGasRecirculationIndSpecified {
            get {
                return this.exhaustGasRecirculationIndFieldSpecified;
            }
            set {
                this.exhaustGasRecirculationIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvaporativeEmisControlSysInd EvaporativeEmisControlSysInd {
            get {
                return this.evaporativeEmisControlSysIndField;
            }
            set {
                this.evaporativeEmisControlSysIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaporativeEmisControlSysIndSpecified {
            get {
                return this.evaporativeEmisControlSysIndFieldSpecified;
            }
            set {
                this.evaporativeEmisControlSysIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ParticulateTrapInd ParticulateTrapInd {
            get {
                return this.particulateTrapIndField;
            }
            set {
                this.particulateTrapIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParticulateTrapIndSpecified {
            get {
                return this.particulateTrapIndFieldSpecified;
            }
            set {
                this.particulateTrapIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OnBoardDiagnosInd OnBoardDiagnosInd {
            get {
                return this.onBoardDiagnosIndField;
            }
            set {
                this.onBoardDiagnosIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnBoardDiagnosIndSpecified {
            get {
                return this.onBoardDiagnosIndFieldSpecified;
            }
            set {
                this.onBoardDiagnosIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AntilockBrakeSysInd AntilockBrakeSysInd {
            get {
                return this.antilockBrakeSysIndField;
            }
            set {
                this.antilockBrakeSysIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AntilockBrakeSysIndSpecified {
            get {
                return this.antilockBrakeSysIndFieldSpecified;
            }
            set {
                this.antilockBrakeSysIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FrontAirbagInd FrontAirbagInd {
            get {
                return this.frontAirbagIndField;
            }
            set {
                this.frontAirbagIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrontAirbagIndSpecified {
            get {
                return this.frontAirbagIndFieldSpecified;
            }
            set {
                this.frontAirbagIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SideAirbagInd SideAirbagInd {
            get {
                return this.sideAirbagIndField;
            }
            set {
                this.sideAirbagIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SideAirbagIndSpecified {
            get {
                return this.sideAirbagIndFieldSpecified;
            }
            set {
                this.sideAirbagIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeltPreloadDeviceInd BeltPreloadDeviceInd {
            get {
                return this.beltPreloadDeviceIndField;
            }
            set {
                this.beltPreloadDeviceIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeltPreloadDeviceIndSpecified {
            get {
                return this.beltPreloadDeviceIndFieldSpecified;
            }
            set {
                this.beltPreloadDeviceIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeadAirbagInd HeadAirbagInd {
            get {
                return this.headAirbagIndField;
            }
            set {
                this.headAirbagIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadAirbagIndSpecified {
            get {
                return this.headAirbagIndFieldSpecified;
            }
            set {
                this.headAirbagIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LowerAirbagInd LowerAirbagInd {
            get {
                return this.lowerAirbagIndField;
            }
            set {
                this.lowerAirbagIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerAirbagIndSpecified {
            get {
                return this.lowerAirbagIndFieldSpecified;
            }
            set {
                this.lowerAirbagIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeltForceLimiterInd BeltForceLimiterInd {
            get {
                return this.beltForceLimiterIndField;
            }
            set {
                this.beltForceLimiterIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeltForceLimiterIndSpecified {
            get {
                return this.beltForceLimiterIndFieldSpecified;
            }
            set {
                this.beltForceLimiterIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RearRegistrationPlateCode RearRegistrationPlateCode {
            get {
                return this.rearRegistrationPlateCodeField;
            }
            set {
                this.rearRegistrationPlateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RearRegistrationPlateCodeSpecified {
            get {
                return this.rearRegistrationPlateCodeFieldSpecified;
            }
            set {
                this.rearRegistrationPlateCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeEmissionCategory {
            get {
                return this.codeEmissionCategoryField;
            }
            set {
                this.codeEmissionCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumberRegistrationCertifPart2 {
            get {
                return this.numberRegistrationCertifPart2Field;
            }
            set {
                this.numberRegistrationCertifPart2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RemarksExceptions {
            get {
                return this.remarksExceptionsField;
            }
            set {
                this.remarksExceptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string CodeOfManufacturer {
            get {
                return this.codeOfManufacturerField;
            }
            set {
                this.codeOfManufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeOfType {
            get {
                return this.codeOfTypeField;
            }
            set {
                this.codeOfTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeOfVariantVersion {
            get {
                return this.codeOfVariantVersionField;
            }
            set {
                this.codeOfVariantVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CheckDigitCodeOfVariantVersion {
            get {
                return this.checkDigitCodeOfVariantVersionField;
            }
            set {
                this.checkDigitCodeOfVariantVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string FuelCodePowerSource {
            get {
                return this.fuelCodePowerSourceField;
            }
            set {
                this.fuelCodePowerSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public TechnAddDataGrAxleGroup[] TechnAddDataGrAxleTable {
            get {
                return this.technAddDataGrAxleTableField;
            }
            set {
                this.technAddDataGrAxleTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public TechnAddDataGrFuelTankGroup[] TechnAddDataGrFuelTankTable {
            get {
                return this.technAddDataGrFuelTankTableField;
            }
            set {
                this.technAddDataGrFuelTankTableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ApprovalTerritoryGroup {
        
        private ApprovalTerritoryCountryCode approvalTerritoryCountryCodeField;
        
        private bool approvalTerritoryCountryCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApprovalTerritoryCountryCode ApprovalTerritoryCountryCode {
            get {
                return this.approvalTerritoryCountryCodeField;
            }
            set {
                this.approvalTerritoryCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalTerritoryCountryCodeSpecified {
            get {
                return this.approvalTerritoryCountryCodeFieldSpecified;
            }
            set {
                this.approvalTerritoryCountryCodeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TypeOfChassisGroup {
        
        private TypeOfChassisArticulatedInd typeOfChassisArticulatedIndField;
        
        private bool typeOfChassisArticulatedIndFieldSpecified;
        
        private TypeOfChassisBackboneInd typeOfChassisBackboneIndField;
        
        private bool typeOfChassisBackboneIndFieldSpecified;
        
        private TypeOfChassisCentralTubeInd typeOfChassisCentralTubeIndField;
        
        private bool typeOfChassisCentralTubeIndFieldSpecified;
        
        private TypeOfChassisChWithSideMembInd typeOfChassisChWithSideMembIndField;
        
        private bool typeOfChassisChWithSideMembIndFieldSpecified;
        
        private TypeOfChassisLadderInd typeOfChassisLadderIndField;
        
        private bool typeOfChassisLadderIndFieldSpecified;
        
        private TypeOfChassisOtherInd typeOfChassisOtherIndField;
        
        private bool typeOfChassisOtherIndFieldSpecified;
        
        private string typeOfChassisOtherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfChassisArticulatedInd TypeOfChassisArticulatedInd {
            get {
                return this.typeOfChassisArticulatedIndField;
            }
            set {
                this.typeOfChassisArticulatedIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfChassisArticulatedIndSpecified {
            get {
                return this.typeOfChassisArticulatedIndFieldSpecified;
            }
            set {
                this.typeOfChassisArticulatedIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfChassisBackboneInd TypeOfChassisBackboneInd {
            get {
                return this.typeOfChassisBackboneIndField;
            }
            set {
                this.typeOfChassisBackboneIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfChassisBackboneIndSpecified {
            get {
                return this.typeOfChassisBackboneIndFieldSpecified;
            }
            set {
                this.typeOfChassisBackboneIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfChassisCentralTubeInd TypeOfChassisCentralTubeInd {
            get {
                return this.typeOfChassisCentralTubeIndField;
            }
            set {
                this.typeOfChassisCentralTubeIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfChassisCentralTubeIndSpecified {
            get {
                return this.typeOfChassisCentralTubeIndFieldSpecified;
            }
            set {
                this.typeOfChassisCentralTubeIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfChassisChWithSideMembInd TypeOfChassisChWithSideMembInd {
            get {
                return this.typeOfChassisChWithSideMembIndField;
            }
            set {
                this.typeOfChassisChWithSideMembIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfChassisChWithSideMembIndSpecified {
            get {
                return this.typeOfChassisChWithSideMembIndFieldSpecified;
            }
            set {
                this.typeOfChassisChWithSideMembIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfChassisLadderInd TypeOfChassisLadderInd {
            get {
                return this.typeOfChassisLadderIndField;
            }
            set {
                this.typeOfChassisLadderIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfChassisLadderIndSpecified {
            get {
                return this.typeOfChassisLadderIndFieldSpecified;
            }
            set {
                this.typeOfChassisLadderIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfChassisOtherInd TypeOfChassisOtherInd {
            get {
                return this.typeOfChassisOtherIndField;
            }
            set {
                this.typeOfChassisOtherIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfChassisOtherIndSpecified {
            get {
                return this.typeOfChassisOtherIndFieldSpecified;
            }
            set {
                this.typeOfChassisOtherIndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TypeOfChassisOther {
            get {
                return this.typeOfChassisOtherField;
            }
            set {
                this.typeOfChassisOtherField = value;
            }
        }
    }
}
