namespace SolvaFen.CoCServiceNational {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FuelGroup {
        
        private FuelCode fuelCodeField;
        
        private bool fuelCodeFieldSpecified;
        
        private decimal maximumNetPowerField;
        
        private bool maximumNetPowerFieldSpecified;
        
        private string engineSpeedMaximumNetPowerField;
        
        private string engineSpeedMaximumNetPowerMinField;
        
        private string engineSpeedMaximumNetPowerMaxField;
        
        private decimal maximumContinuousRatedPowerField;
        
        private bool maximumContinuousRatedPowerFieldSpecified;
        
        private decimal powerMassRatioField;
        
        private bool powerMassRatioFieldSpecified;
        
        private string powerPowerTakeOffField;
        
        private string engineSpeedPowerPowerTakeOffField;
        
        private decimal maxPercentBiofuelAcceptInFuelField;
        
        private bool maxPercentBiofuelAcceptInFuelFieldSpecified;
        
        private decimal calculatedMaximumSpeedField;
        
        private bool calculatedMaximumSpeedFieldSpecified;
        
        private decimal maximumSpeedField;
        
        private bool maximumSpeedFieldSpecified;
        
        private string extSoundLevelNrBaseRegulActField;
        
        private decimal soundLevelStationaryField;
        
        private bool soundLevelStationaryFieldSpecified;
        
        private string soundLevelStatEngineSpeedField;
        
        private decimal soundLevelDriveByField;
        
        private bool soundLevelDriveByFieldSpecified;
        
        private string driverPercSoundLevNrBaseRegActField;
        
        private string driverPerceivedSoundLevelField;
        
        private ExhaustEmissionLevelEuro exhaustEmissionLevelEuroField;
        
        private bool exhaustEmissionLevelEuroFieldSpecified;
        
        private string otherEmissionLegislationField;
        
        private string nrBaseRegulActLastAmendMotVehField;
        
        private string nrBaseRegulActLastAmendEnginesField;
        
        private decimal smokeCorrectedAbsorptionCoeffField;
        
        private bool smokeCorrectedAbsorptionCoeffFieldSpecified;
        
        private string urbanConditionsCO2Field;
        
        private decimal urbanConditionsFuelConsumptionField;
        
        private bool urbanConditionsFuelConsumptionFieldSpecified;
        
        private string extraUrbanConditionsCO2Field;
        
        private decimal extraUrbanConditionsFuelConsField;
        
        private bool extraUrbanConditionsFuelConsFieldSpecified;
        
        private string combinedCO2Field;
        
        private decimal combinedFuelConsumptionField;
        
        private bool combinedFuelConsumptionFieldSpecified;
        
        private string weightedCombinedCO2Field;
        
        private decimal weightedCombinedFuelConsField;
        
        private bool weightedCombinedFuelConsFieldSpecified;
        
        private decimal combinedCO2ConditionAField;
        
        private bool combinedCO2ConditionAFieldSpecified;
        
        private decimal combinedCO2ConditionBField;
        
        private bool combinedCO2ConditionBFieldSpecified;
        
        private decimal combinedFuelConsConditionAField;
        
        private bool combinedFuelConsConditionAFieldSpecified;
        
        private decimal combinedFuelConsConditionBField;
        
        private bool combinedFuelConsConditionBFieldSpecified;
        
        private decimal electricEnergyConsConditionAField;
        
        private bool electricEnergyConsConditionAFieldSpecified;
        
        private decimal electricEnergyConsConditionBField;
        
        private bool electricEnergyConsConditionBFieldSpecified;
        
        private decimal electricEnergyConsPureElectricField;
        
        private bool electricEnergyConsPureElectricFieldSpecified;
        
        private decimal electricEnergyConsWeightedCombField;
        
        private bool electricEnergyConsWeightedCombFieldSpecified;
        
        private string electricRangeField;
        
        private string electricRangeExternChargeableField;
        
        private decimal totalCO2EmisSavDueEcoInnFuelField;
        
        private bool totalCO2EmisSavDueEcoInnFuelFieldSpecified;
        
        private decimal maxHourlyPowerFuelField;
        
        private bool maxHourlyPowerFuelFieldSpecified;
        
        private decimal maxNetPowerElectricEngFuelField;
        
        private bool maxNetPowerElectricEngFuelFieldSpecified;
        
        private decimal max15MinutesPowerFuelField;
        
        private bool max15MinutesPowerFuelFieldSpecified;
        
        private string driverPercSoundLevTestMethodField;
        
        private decimal limitValueSoundLUrbanField;
        
        private bool limitValueSoundLUrbanFieldSpecified;
        
        private string engineSpeedRatedEngineNetPowerField;
        
        private decimal maximumSpeedRearwardField;
        
        private bool maximumSpeedRearwardFieldSpecified;
        
        private decimal ratedEngineNetPowerField;
        
        private bool ratedEngineNetPowerFieldSpecified;
        
        private decimal declaredMaximumSpeedField;
        
        private bool declaredMaximumSpeedFieldSpecified;
        
        private decimal declaredMaximumSpeedRearwardField;
        
        private bool declaredMaximumSpeedRearwardFieldSpecified;
        
        private decimal nEDCDeviationFactorField;
        
        private bool nEDCDeviationFactorFieldSpecified;
        
        private NEDCVerificationFactor nEDCVerificationFactorField;
        
        private bool nEDCVerificationFactorFieldSpecified;
        
        private TestprocedureType1Group testprocedureType1GroupField;
        
        private TestprocedureType2Group testprocedureType2GroupField;
        
        private TestprocedureType5Group testprocedureType5GroupField;
        
        private TestprocTypeVIIGroup testprocTypeVIIGroupField;
        
        private TestprocedureEscGroup testprocedureEscGroupField;
        
        private TestprocedureNrscGroup testprocedureNrscGroupField;
        
        private TestprocedureWhscGroup testprocedureWhscGroupField;
        
        private TestprocedureElrGroup testprocedureElrGroupField;
        
        private TestprocedureEtcGroup testprocedureEtcGroupField;
        
        private TestprocedureNrtcGroup testprocedureNrtcGroupField;
        
        private TestprocedureWhtcGroup testprocedureWhtcGroupField;
        
        private TestprocedureRdeGroup testprocedureRdeGroupField;
        
        private TestprocedureWLTPType1Group testprocedureWLTPType1GroupField;
        
        private TestprocedureWLTPCO2Group testprocedureWLTPCO2GroupField;
        
        private TestprocedureWLTPFuelGroup testprocedureWLTPFuelGroupField;
        
        private TestprocedureWLTPEnergyGroup testprocedureWLTPEnergyGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelCode FuelCode {
            get {
                return this.fuelCodeField;
            }
            set {
                this.fuelCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelCodeSpecified {
            get {
                return this.fuelCodeFieldSpecified;
            }
            set {
                this.fuelCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaximumNetPower {
            get {
                return this.maximumNetPowerField;
            }
            set {
                this.maximumNetPowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumNetPowerSpecified {
            get {
                return this.maximumNetPowerFieldSpecified;
            }
            set {
                this.maximumNetPowerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string EngineSpeedMaximumNetPower {
            get {
                return this.engineSpeedMaximumNetPowerField;
            }
            set {
                this.engineSpeedMaximumNetPowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string EngineSpeedMaximumNetPowerMin {
            get {
                return this.engineSpeedMaximumNetPowerMinField;
            }
            set {
                this.engineSpeedMaximumNetPowerMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string EngineSpeedMaximumNetPowerMax {
            get {
                return this.engineSpeedMaximumNetPowerMaxField;
            }
            set {
                this.engineSpeedMaximumNetPowerMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaximumContinuousRatedPower {
            get {
                return this.maximumContinuousRatedPowerField;
            }
            set {
                this.maximumContinuousRatedPowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumContinuousRatedPowerSpecified {
            get {
                return this.maximumContinuousRatedPowerFieldSpecified;
            }
            set {
                this.maximumContinuousRatedPowerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PowerMassRatio {
            get {
                return this.powerMassRatioField;
            }
            set {
                this.powerMassRatioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerMassRatioSpecified {
            get {
                return this.powerMassRatioFieldSpecified;
            }
            set {
                this.powerMassRatioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string PowerPowerTakeOff {
            get {
                return this.powerPowerTakeOffField;
            }
            set {
                this.powerPowerTakeOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string EngineSpeedPowerPowerTakeOff {
            get {
                return this.engineSpeedPowerPowerTakeOffField;
            }
            set {
                this.engineSpeedPowerPowerTakeOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaxPercentBiofuelAcceptInFuel {
            get {
                return this.maxPercentBiofuelAcceptInFuelField;
            }
            set {
                this.maxPercentBiofuelAcceptInFuelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPercentBiofuelAcceptInFuelSpecified {
            get {
                return this.maxPercentBiofuelAcceptInFuelFieldSpecified;
            }
            set {
                this.maxPercentBiofuelAcceptInFuelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CalculatedMaximumSpeed {
            get {
                return this.calculatedMaximumSpeedField;
            }
            set {
                this.calculatedMaximumSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculatedMaximumSpeedSpecified {
            get {
                return this.calculatedMaximumSpeedFieldSpecified;
            }
            set {
                this.calculatedMaximumSpeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaximumSpeed {
            get {
                return this.maximumSpeedField;
            }
            set {
                this.maximumSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumSpeedSpecified {
            get {
                return this.maximumSpeedFieldSpecified;
            }
            set {
                this.maximumSpeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExtSoundLevelNrBaseRegulAct {
            get {
                return this.extSoundLevelNrBaseRegulActField;
            }
            set {
                this.extSoundLevelNrBaseRegulActField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SoundLevelStationary {
            get {
                return this.soundLevelStationaryField;
            }
            set {
                this.soundLevelStationaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoundLevelStationarySpecified {
            get {
                return this.soundLevelStationaryFieldSpecified;
            }
            set {
                this.soundLevelStationaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string SoundLevelStatEngineSpeed {
            get {
                return this.soundLevelStatEngineSpeedField;
            }
            set {
                this.soundLevelStatEngineSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SoundLevelDriveBy {
            get {
                return this.soundLevelDriveByField;
            }
            set {
                this.soundLevelDriveByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoundLevelDriveBySpecified {
            get {
                return this.soundLevelDriveByFieldSpecified;
            }
            set {
                this.soundLevelDriveByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverPercSoundLevNrBaseRegAct {
            get {
                return this.driverPercSoundLevNrBaseRegActField;
            }
            set {
                this.driverPercSoundLevNrBaseRegActField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DriverPerceivedSoundLevel {
            get {
                return this.driverPerceivedSoundLevelField;
            }
            set {
                this.driverPerceivedSoundLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExhaustEmissionLevelEuro ExhaustEmissionLevelEuro {
            get {
                return this.exhaustEmissionLevelEuroField;
            }
            set {
                this.exhaustEmissionLevelEuroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExhaustEmissionLevelEuroSpecified {
            get {
                return this.exhaustEmissionLevelEuroFieldSpecified;
            }
            set {
                this.exhaustEmissionLevelEuroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OtherEmissionLegislation {
            get {
                return this.otherEmissionLegislationField;
            }
            set {
                this.otherEmissionLegislationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NrBaseRegulActLastAmendMotVeh {
            get {
                return this.nrBaseRegulActLastAmendMotVehField;
            }
            set {
                this.nrBaseRegulActLastAmendMotVehField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NrBaseRegulActLastAmendEngines {
            get {
                return this.nrBaseRegulActLastAmendEnginesField;
            }
            set {
                this.nrBaseRegulActLastAmendEnginesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SmokeCorrectedAbsorptionCoeff {
            get {
                return this.smokeCorrectedAbsorptionCoeffField;
            }
            set {
                this.smokeCorrectedAbsorptionCoeffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokeCorrectedAbsorptionCoeffSpecified {
            get {
                return this.smokeCorrectedAbsorptionCoeffFieldSpecified;
            }
            set {
                this.smokeCorrectedAbsorptionCoeffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string UrbanConditionsCO2 {
            get {
                return this.urbanConditionsCO2Field;
            }
            set {
                this.urbanConditionsCO2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal UrbanConditionsFuelConsumption {
            get {
                return this.urbanConditionsFuelConsumptionField;
            }
            set {
                this.urbanConditionsFuelConsumptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UrbanConditionsFuelConsumptionSpecified {
            get {
                return this.urbanConditionsFuelConsumptionFieldSpecified;
            }
            set {
                this.urbanConditionsFuelConsumptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string ExtraUrbanConditionsCO2 {
            get {
                return this.extraUrbanConditionsCO2Field;
            }
            set {
                this.extraUrbanConditionsCO2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ExtraUrbanConditionsFuelCons {
            get {
                return this.extraUrbanConditionsFuelConsField;
            }
            set {
                this.extraUrbanConditionsFuelConsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraUrbanConditionsFuelConsSpecified {
            get {
                return this.extraUrbanConditionsFuelConsFieldSpecified;
            }
            set {
                this.extraUrbanConditionsFuelConsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string CombinedCO2 {
            get {
                return this.combinedCO2Field;
            }
            set {
                this.combinedCO2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CombinedFuelConsumption {
            get {
                return this.combinedFuelConsumptionField;
            }
            set {
                this.combinedFuelConsumptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombinedFuelConsumptionSpecified {
            get {
                return this.combinedFuelConsumptionFieldSpecified;
            }
            set {
                this.combinedFuelConsumptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string WeightedCombinedCO2 {
            get {
                return this.weightedCombinedCO2Field;
            }
            set {
                this.weightedCombinedCO2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal WeightedCombinedFuelCons {
            get {
                return this.weightedCombinedFuelConsField;
            }
            set {
                this.weightedCombinedFuelConsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightedCombinedFuelConsSpecified {
            get {
                return this.weightedCombinedFuelConsFieldSpecified;
            }
            set {
                this.weightedCombinedFuelConsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CombinedCO2ConditionA {
            get {
                return this.combinedCO2ConditionAField;
            }
            set {
                this.combinedCO2ConditionAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombinedCO2ConditionASpecified {
            get {
                return this.combinedCO2ConditionAFieldSpecified;
            }
            set {
                this.combinedCO2ConditionAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CombinedCO2ConditionB {
            get {
                return this.combinedCO2ConditionBField;
            }
            set {
                this.combinedCO2ConditionBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombinedCO2ConditionBSpecified {
            get {
                return this.combinedCO2ConditionBFieldSpecified;
            }
            set {
                this.combinedCO2ConditionBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CombinedFuelConsConditionA {
            get {
                return this.combinedFuelConsConditionAField;
            }
            set {
                this.combinedFuelConsConditionAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombinedFuelConsConditionASpecified {
            get {
                return this.combinedFuelConsConditionAFieldSpecified;
            }
            set {
                this.combinedFuelConsConditionAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CombinedFuelConsConditionB {
            get {
                return this.combinedFuelConsConditionBField;
            }
            set {
                this.combinedFuelConsConditionBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombinedFuelConsConditionBSpecified {
            get {
                return this.combinedFuelConsConditionBFieldSpecified;
            }
            set {
                this.combinedFuelConsConditionBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ElectricEnergyConsConditionA {
            get {
                return this.electricEnergyConsConditionAField;
            }
            set {
                this.electricEnergyConsConditionAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectricEnergyConsConditionASpecified {
            get {
                return this.electricEnergyConsConditionAFieldSpecified;
            }
            set {
                this.electricEnergyConsConditionAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ElectricEnergyConsConditionB {
            get {
                return this.electricEnergyConsConditionBField;
            }
            set {
                this.electricEnergyConsConditionBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectricEnergyConsConditionBSpecified {
            get {
                return this.electricEnergyConsConditionBFieldSpecified;
            }
            set {
                this.electricEnergyConsConditionBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ElectricEnergyConsPureElectric {
            get {
                return this.electricEnergyConsPureElectricField;
            }
            set {
                this.electricEnergyConsPureElectricField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectricEnergyConsPureElectricSpecified {
            get {
                return this.electricEnergyConsPureElectricFieldSpecified;
            }
            set {
                this.electricEnergyConsPureElectricFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ElectricEnergyConsWeightedComb {
            get {
                return this.electricEnergyConsWeightedCombField;
            }
            set {
                this.electricEnergyConsWeightedCombField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectricEnergyConsWeightedCombSpecified {
            get {
                return this.electricEnergyConsWeightedCombFieldSpecified;
            }
            set {
                this.electricEnergyConsWeightedCombFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string ElectricRange {
            get {
                return this.electricRangeField;
            }
            set {
                this.electricRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string ElectricRangeExternChargeable {
            get {
                return this.electricRangeExternChargeableField;
            }
            set {
                this.electricRangeExternChargeableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalCO2EmisSavDueEcoInnFuel {
            get {
                return this.totalCO2EmisSavDueEcoInnFuelField;
            }
            set {
                this.totalCO2EmisSavDueEcoInnFuelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCO2EmisSavDueEcoInnFuelSpecified {
            get {
                return this.totalCO2EmisSavDueEcoInnFuelFieldSpecified;
            }
            set {
                this.totalCO2EmisSavDueEcoInnFuelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaxHourlyPowerFuel {
            get {
                return this.maxHourlyPowerFuelField;
            }
            set {
                this.maxHourlyPowerFuelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxHourlyPowerFuelSpecified {
            get {
                return this.maxHourlyPowerFuelFieldSpecified;
            }
            set {
                this.maxHourlyPowerFuelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaxNetPowerElectricEngFuel {
            get {
                return this.maxNetPowerElectricEngFuelField;
            }
            set {
                this.maxNetPowerElectricEngFuelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNetPowerElectricEngFuelSpecified {
            get {
                return this.maxNetPowerElectricEngFuelFieldSpecified;
            }
            set {
                this.maxNetPowerElectricEngFuelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Max15MinutesPowerFuel {
            get {
                return this.max15MinutesPowerFuelField;
            }
            set {
                this.max15MinutesPowerFuelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Max15MinutesPowerFuelSpecified {
            get {
                return this.max15MinutesPowerFuelFieldSpecified;
            }
            set {
                this.max15MinutesPowerFuelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverPercSoundLevTestMethod {
            get {
                return this.driverPercSoundLevTestMethodField;
            }
            set {
                this.driverPercSoundLevTestMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal LimitValueSoundLUrban {
            get {
                return this.limitValueSoundLUrbanField;
            }
            set {
                this.limitValueSoundLUrbanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitValueSoundLUrbanSpecified {
            get {
                return this.limitValueSoundLUrbanFieldSpecified;
            }
            set {
                this.limitValueSoundLUrbanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string EngineSpeedRatedEngineNetPower {
            get {
                return this.engineSpeedRatedEngineNetPowerField;
            }
            set {
                this.engineSpeedRatedEngineNetPowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaximumSpeedRearward {
            get {
                return this.maximumSpeedRearwardField;
            }
            set {
                this.maximumSpeedRearwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumSpeedRearwardSpecified {
            get {
                return this.maximumSpeedRearwardFieldSpecified;
            }
            set {
                this.maximumSpeedRearwardFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RatedEngineNetPower {
            get {
                return this.ratedEngineNetPowerField;
            }
            set {
                this.ratedEngineNetPowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedEngineNetPowerSpecified {
            get {
                return this.ratedEngineNetPowerFieldSpecified;
            }
            set {
                this.ratedEngineNetPowerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DeclaredMaximumSpeed {
            get {
                return this.declaredMaximumSpeedField;
            }
            set {
                this.declaredMaximumSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclaredMaximumSpeedSpecified {
            get {
                return this.declaredMaximumSpeedFieldSpecified;
            }
            set {
                this.declaredMaximumSpeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DeclaredMaximumSpeedRearward {
            get {
                return this.declaredMaximumSpeedRearwardField;
            }
            set {
                this.declaredMaximumSpeedRearwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclaredMaximumSpeedRearwardSpecified {
            get {
                return this.declaredMaximumSpeedRearwardFieldSpecified;
            }
            set {
                this.declaredMaximumSpeedRearwardFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NEDCDeviationFactor {
            get {
                return this.nEDCDeviationFactorField;
            }
            set {
                this.nEDCDeviationFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NEDCDeviationFactorSpecified {
            get {
                return this.nEDCDeviationFactorFieldSpecified;
            }
            set {
                this.nEDCDeviationFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NEDCVerificationFactor NEDCVerificationFactor {
            get {
                return this.nEDCVerificationFactorField;
            }
            set {
                this.nEDCVerificationFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NEDCVerificationFactorSpecified {
            get {
                return this.nEDCVerificationFactorFieldSpecified;
            }
            set {
                this.nEDCVerificationFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureType1Group TestprocedureType1Group {
            get {
                return this.testprocedureType1GroupField;
            }
            set {
                this.testprocedureType1GroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureType2Group TestprocedureType2Group {
            get {
                return this.testprocedureType2GroupField;
            }
            set {
                this.testprocedureType2GroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureType5Group TestprocedureType5Group {
            get {
                return this.testprocedureType5GroupField;
            }
            set {
                this.testprocedureType5GroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocTypeVIIGroup TestprocTypeVIIGroup {
            get {
                return this.testprocTypeVIIGroupField;
            }
            set {
                this.testprocTypeVIIGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureEscGroup TestprocedureEscGroup {
            get {
                return this.testprocedureEscGroupField;
            }
            set {
                this.testprocedureEscGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureNrscGroup TestprocedureNrscGroup {
            get {
                return this.testprocedureNrscGroupField;
            }
            set {
                this.testprocedureNrscGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureWhscGroup TestprocedureWhscGroup {
            get {
                return this.testprocedureWhscGroupField;
            }
            set {
                this.testprocedureWhscGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureElrGroup TestprocedureElrGroup {
            get {
                return this.testprocedureElrGroupField;
            }
            set {
                this.testprocedureElrGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureEtcGroup TestprocedureEtcGroup {
            get {
                return this.testprocedureEtcGroupField;
            }
            set {
                this.testprocedureEtcGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureNrtcGroup TestprocedureNrtcGroup {
            get {
                return this.testprocedureNrtcGroupField;
            }
            set {
                this.testprocedureNrtcGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureWhtcGroup TestprocedureWhtcGroup {
            get {
                return this.testprocedureWhtcGroupField;
            }
            set {
                this.testprocedureWhtcGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureRdeGroup TestprocedureRdeGroup {
            get {
                return this.testprocedureRdeGroupField;
            }
            set {
                this.testprocedureRdeGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureWLTPType1Group TestprocedureWLTPType1Group {
            get {
                return this.testprocedureWLTPType1GroupField;
            }
            set {
                this.testprocedureWLTPType1GroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureWLTPCO2Group TestprocedureWLTPCO2Group {
            get {
                return this.testprocedureWLTPCO2GroupField;
            }
            set {
                this.testprocedureWLTPCO2GroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureWLTPFuelGroup TestprocedureWLTPFuelGroup {
            get {
                return this.testprocedureWLTPFuelGroupField;
            }
            set {
                this.testprocedureWLTPFuelGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestprocedureWLTPEnergyGroup TestprocedureWLTPEnergyGroup {
            get {
                return this.testprocedureWLTPEnergyGroupField;
            }
            set {
                this.testprocedureWLTPEnergyGroupField = value;
            }
        }
    }
}
