using System.Xml.Serialization;
using SelfTrackingAxleIndicator = SolvaFen.CoCServiceNational.SelfTrackingAxleIndicator;
using TyrePressureMonitoringSystInd = SolvaFen.CoCServiceNational.TyrePressureMonitoringSystInd;
using SideAirbagInd = SolvaFen.CoCServiceNational.SideAirbagInd;

namespace SolvaFen.CoCServiceInternational
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TechnAddDataGrFuelTankGroup
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger")]
        public string FuelTankSequentialNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelTankFuelCode FuelTankFuelCode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelTankFuelCodeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal FuelTankCapacity { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelTankCapacitySpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TechnAddDataGrAxleGroup
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger")]
        public string TechnAddDataGrAxleNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PendulumAxleIndicator PendulumAxleIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendulumAxleIndicatorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelfTrackingAxleIndicator SelfTrackingAxleIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelfTrackingAxleIndicatorSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TechnicalAdditionalDataGroup
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime DateOfProduction { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfProductionSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakeAssistSystemIndicator BrakeAssistSystemIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakeAssistSystemIndicatorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectionPedestriansIndicator ProtectionPedestriansIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectionPedestriansIndicatorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DaytimeRunningLightsIndicator DaytimeRunningLightsIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaytimeRunningLightsIndicatorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ElectronicStabilityProgramInd ElectronicStabilityProgramInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectronicStabilityProgramIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TyrePressureMonitoringSystInd TyrePressureMonitoringSystInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TyrePressureMonitoringSystIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaneDepartureWarningIndicator LaneDepartureWarningIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaneDepartureWarningIndicatorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdvancEmergencyBrakingSystInd AdvancEmergencyBrakingSystInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdvancEmergencyBrakingSystIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakeRetarderIndicator BrakeRetarderIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakeRetarderIndicatorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PressureChargerInd PressureChargerInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PressureChargerIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InterCoolerIndicator InterCoolerIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterCoolerIndicatorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalyticConvertorInd CatalyticConvertorInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CatalyticConvertorIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OxygenSensorInd OxygenSensorInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OxygenSensorIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AirInjectionInd AirInjectionInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirInjectionIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExhaustGasRecirculationInd ExhaustGasRecirculationInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExhaustGasRecirculationIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvaporativeEmisControlSysInd EvaporativeEmisControlSysInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaporativeEmisControlSysIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ParticulateTrapInd ParticulateTrapInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParticulateTrapIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OnBoardDiagnosInd OnBoardDiagnosInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnBoardDiagnosIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AntilockBrakeSysInd AntilockBrakeSysInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AntilockBrakeSysIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FrontAirbagInd FrontAirbagInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrontAirbagIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SideAirbagInd SideAirbagInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SideAirbagIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeltPreloadDeviceInd BeltPreloadDeviceInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeltPreloadDeviceIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeadAirbagInd HeadAirbagInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadAirbagIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LowerAirbagInd LowerAirbagInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerAirbagIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeltForceLimiterInd BeltForceLimiterInd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeltForceLimiterIndSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RearRegistrationPlateCode RearRegistrationPlateCode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RearRegistrationPlateCodeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeEmissionCategory { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumberRegistrationCertifPart2 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RemarksExceptions { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger")]
        public string CodeOfManufacturer { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeOfType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeOfVariantVersion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CheckDigitCodeOfVariantVersion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger")]
        public string FuelCodePowerSource { get; set; }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public TechnAddDataGrAxleGroup[] TechnAddDataGrAxleTable { get; set; }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public TechnAddDataGrFuelTankGroup[] TechnAddDataGrFuelTankTable { get; set; }
    }

}
