namespace SolvaFen.CoCServiceNational {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackTrainGroup {
        
        private CrawlerUndercarriageConfigCode crawlerUndercarriageConfigCodeField;
        
        private bool crawlerUndercarriageConfigCodeFieldSpecified;
        
        private string numberOfBrakedSetOfTrackTrainsField;
        
        private string numberOfPoweredSetOfTrackTrainField;
        
        private SteerByArtCentrAxisDirTrTrInd steerByArtCentrAxisDirTrTrIndField;
        
        private bool steerByArtCentrAxisDirTrTrIndFieldSpecified;
        
        private SteerByArtCentrAxisTrTrainInd steerByArtCentrAxisTrTrainIndField;
        
        private bool steerByArtCentrAxisTrTrainIndFieldSpecified;
        
        private SteerByPivotingOpposTracTraInd steerByPivotingOpposTracTraIndField;
        
        private bool steerByPivotingOpposTracTraIndFieldSpecified;
        
        private SteeringBySpeedSideTracTraInd steeringBySpeedSideTracTraIndField;
        
        private bool steeringBySpeedSideTracTraIndFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CrawlerUndercarriageConfigCode CrawlerUndercarriageConfigCode {
            get {
                return this.crawlerUndercarriageConfigCodeField;
            }
            set {
                this.crawlerUndercarriageConfigCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrawlerUndercarriageConfigCodeSpecified {
            get {
                return this.crawlerUndercarriageConfigCodeFieldSpecified;
            }
            set {
                this.crawlerUndercarriageConfigCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string NumberOfBrakedSetOfTrackTrains {
            get {
                return this.numberOfBrakedSetOfTrackTrainsField;
            }
            set {
                this.numberOfBrakedSetOfTrackTrainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string NumberOfPoweredSetOfTrackTrain {
            get {
                return this.numberOfPoweredSetOfTrackTrainField;
            }
            set {
                this.numberOfPoweredSetOfTrackTrainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SteerByArtCentrAxisDirTrTrInd SteerByArtCentrAxisDirTrTrInd {
            get {
                return this.steerByArtCentrAxisDirTrTrIndField;
            }
            set {
                this.steerByArtCentrAxisDirTrTrIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SteerByArtCentrAxisDirTrTrIndSpecified {
            get {
                return this.steerByArtCentrAxisDirTrTrIndFieldSpecified;
            }
            set {
                this.steerByArtCentrAxisDirTrTrIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SteerByArtCentrAxisTrTrainInd SteerByArtCentrAxisTrTrainInd {
            get {
                return this.steerByArtCentrAxisTrTrainIndField;
            }
            set {
                this.steerByArtCentrAxisTrTrainIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SteerByArtCentrAxisTrTrainIndSpecified {
            get {
                return this.steerByArtCentrAxisTrTrainIndFieldSpecified;
            }
            set {
                this.steerByArtCentrAxisTrTrainIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SteerByPivotingOpposTracTraInd SteerByPivotingOpposTracTraInd {
            get {
                return this.steerByPivotingOpposTracTraIndField;
            }
            set {
                this.steerByPivotingOpposTracTraIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SteerByPivotingOpposTracTraIndSpecified {
            get {
                return this.steerByPivotingOpposTracTraIndFieldSpecified;
            }
            set {
                this.steerByPivotingOpposTracTraIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SteeringBySpeedSideTracTraInd SteeringBySpeedSideTracTraInd {
            get {
                return this.steeringBySpeedSideTracTraIndField;
            }
            set {
                this.steeringBySpeedSideTracTraIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SteeringBySpeedSideTracTraIndSpecified {
            get {
                return this.steeringBySpeedSideTracTraIndFieldSpecified;
            }
            set {
                this.steeringBySpeedSideTracTraIndFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackTrainCouplPtGroup {
        
        private string approvalNrCouplPtTrackTrainSetField;
        
        private string tPMStatVertLoadCouplPtTrTraSetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApprovalNrCouplPtTrackTrainSet {
            get {
                return this.approvalNrCouplPtTrackTrainSetField;
            }
            set {
                this.approvalNrCouplPtTrackTrainSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TPMStatVertLoadCouplPtTrTraSet {
            get {
                return this.tPMStatVertLoadCouplPtTrTraSetField;
            }
            set {
                this.tPMStatVertLoadCouplPtTrTraSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackRollerGroup {
        
        private string trackRollerNumberField;
        
        private string trackRollerMaximumloadField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TrackRollerNumber {
            get {
                return this.trackRollerNumberField;
            }
            set {
                this.trackRollerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TrackRollerMaximumload {
            get {
                return this.trackRollerMaximumloadField;
            }
            set {
                this.trackRollerMaximumloadField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackTrainSetGroup {
        
        private string maximumPermissibleMassTrackSetField;
        
        private string technPermisMaxMassVehTrackSetField;
        
        private decimal trackContactGroundPressureField;
        
        private bool trackContactGroundPressureFieldSpecified;
        
        private string trackLengthField;
        
        private string trackWidthField;
        
        private TrackRollerGroup[] trackRollerTableField;
        
        private TrackTrainCouplPtGroup[] trackTrainCouplPtTableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string MaximumPermissibleMassTrackSet {
            get {
                return this.maximumPermissibleMassTrackSetField;
            }
            set {
                this.maximumPermissibleMassTrackSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TechnPermisMaxMassVehTrackSet {
            get {
                return this.technPermisMaxMassVehTrackSetField;
            }
            set {
                this.technPermisMaxMassVehTrackSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TrackContactGroundPressure {
            get {
                return this.trackContactGroundPressureField;
            }
            set {
                this.trackContactGroundPressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackContactGroundPressureSpecified {
            get {
                return this.trackContactGroundPressureFieldSpecified;
            }
            set {
                this.trackContactGroundPressureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TrackLength {
            get {
                return this.trackLengthField;
            }
            set {
                this.trackLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TrackWidth {
            get {
                return this.trackWidthField;
            }
            set {
                this.trackWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public TrackRollerGroup[] TrackRollerTable {
            get {
                return this.trackRollerTableField;
            }
            set {
                this.trackRollerTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public TrackTrainCouplPtGroup[] TrackTrainCouplPtTable {
            get {
                return this.trackTrainCouplPtTableField;
            }
            set {
                this.trackTrainCouplPtTableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackSetGroup {
        
        private string trackSetNumberField;
        
        private BrakedTrackSetInd brakedTrackSetIndField;
        
        private bool brakedTrackSetIndFieldSpecified;
        
        private PoweredTrackSetInd poweredTrackSetIndField;
        
        private bool poweredTrackSetIndFieldSpecified;
        
        private TypeOfMaterialOnTrackShoesCode typeOfMaterialOnTrackShoesCodeField;
        
        private bool typeOfMaterialOnTrackShoesCodeFieldSpecified;
        
        private string technicallyPermMassTrackSetField;
        
        private string technicallyPermMassTrackSetMinField;
        
        private string technicallyPermMassTrackSetMaxField;
        
        private TrackTrainSetGroup[] trackTrainSetTableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TrackSetNumber {
            get {
                return this.trackSetNumberField;
            }
            set {
                this.trackSetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakedTrackSetInd BrakedTrackSetInd {
            get {
                return this.brakedTrackSetIndField;
            }
            set {
                this.brakedTrackSetIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakedTrackSetIndSpecified {
            get {
                return this.brakedTrackSetIndFieldSpecified;
            }
            set {
                this.brakedTrackSetIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoweredTrackSetInd PoweredTrackSetInd {
            get {
                return this.poweredTrackSetIndField;
            }
            set {
                this.poweredTrackSetIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoweredTrackSetIndSpecified {
            get {
                return this.poweredTrackSetIndFieldSpecified;
            }
            set {
                this.poweredTrackSetIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfMaterialOnTrackShoesCode TypeOfMaterialOnTrackShoesCode {
            get {
                return this.typeOfMaterialOnTrackShoesCodeField;
            }
            set {
                this.typeOfMaterialOnTrackShoesCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfMaterialOnTrackShoesCodeSpecified {
            get {
                return this.typeOfMaterialOnTrackShoesCodeFieldSpecified;
            }
            set {
                this.typeOfMaterialOnTrackShoesCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TechnicallyPermMassTrackSet {
            get {
                return this.technicallyPermMassTrackSetField;
            }
            set {
                this.technicallyPermMassTrackSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TechnicallyPermMassTrackSetMin {
            get {
                return this.technicallyPermMassTrackSetMinField;
            }
            set {
                this.technicallyPermMassTrackSetMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string TechnicallyPermMassTrackSetMax {
            get {
                return this.technicallyPermMassTrackSetMaxField;
            }
            set {
                this.technicallyPermMassTrackSetMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public TrackTrainSetGroup[] TrackTrainSetTable {
            get {
                return this.trackTrainSetTableField;
            }
            set {
                this.trackTrainSetTableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PtoPowerGroup {
        
        private decimal ptoPowerField;
        
        private bool ptoPowerFieldSpecified;
        
        private string ptoCorrespondingEngineSpeedField;
        
        private string ptoRatedSpeedRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PtoPower {
            get {
                return this.ptoPowerField;
            }
            set {
                this.ptoPowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PtoPowerSpecified {
            get {
                return this.ptoPowerFieldSpecified;
            }
            set {
                this.ptoPowerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string PtoCorrespondingEngineSpeed {
            get {
                return this.ptoCorrespondingEngineSpeedField;
            }
            set {
                this.ptoCorrespondingEngineSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PtoRatedSpeedRange {
            get {
                return this.ptoRatedSpeedRangeField;
            }
            set {
                this.ptoRatedSpeedRangeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PtoGroup {
        
        private PtoLocationCode ptoLocationCodeField;
        
        private bool ptoLocationCodeFieldSpecified;
        
        private string ptoLocationOtherDescriptionField;
        
        private string ptoRevolutionsField;
        
        private PtoTypeCode ptoTypeCodeField;
        
        private bool ptoTypeCodeFieldSpecified;
        
        private PtoPowerGroup[] ptoPowerTableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PtoLocationCode PtoLocationCode {
            get {
                return this.ptoLocationCodeField;
            }
            set {
                this.ptoLocationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PtoLocationCodeSpecified {
            get {
                return this.ptoLocationCodeFieldSpecified;
            }
            set {
                this.ptoLocationCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PtoLocationOtherDescription {
            get {
                return this.ptoLocationOtherDescriptionField;
            }
            set {
                this.ptoLocationOtherDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string PtoRevolutions {
            get {
                return this.ptoRevolutionsField;
            }
            set {
                this.ptoRevolutionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PtoTypeCode PtoTypeCode {
            get {
                return this.ptoTypeCodeField;
            }
            set {
                this.ptoTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PtoTypeCodeSpecified {
            get {
                return this.ptoTypeCodeFieldSpecified;
            }
            set {
                this.ptoTypeCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PtoPowerGroup[] PtoPowerTable {
            get {
                return this.ptoPowerTableField;
            }
            set {
                this.ptoPowerTableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProtectiveStructureGroup {
        
        private ProtectiveStructureApplicCode protectiveStructureApplicCodeField;
        
        private bool protectiveStructureApplicCodeFieldSpecified;
        
        private ProtectiveStructureCode protectiveStructureCodeField;
        
        private bool protectiveStructureCodeFieldSpecified;
        
        private ProtectiveStructureEquipmCode protectiveStructureEquipmCodeField;
        
        private bool protectiveStructureEquipmCodeFieldSpecified;
        
        private ProtectiveStructureFoldablCode protectiveStructureFoldablCodeField;
        
        private bool protectiveStructureFoldablCodeFieldSpecified;
        
        private ProtectiveStructureFoldingCode protectiveStructureFoldingCodeField;
        
        private bool protectiveStructureFoldingCodeFieldSpecified;
        
        private ProtectStructLockingMechnCode protectStructLockingMechnCodeField;
        
        private bool protectStructLockingMechnCodeFieldSpecified;
        
        private string protectiveStructureMakeField;
        
        private ProtectStructurePositionCode protectStructurePositionCodeField;
        
        private bool protectStructurePositionCodeFieldSpecified;
        
        private ProtectiveStructureRopsByCode protectiveStructureRopsByCodeField;
        
        private bool protectiveStructureRopsByCodeFieldSpecified;
        
        private string protectStructTypeApprovalNumbField;
        
        private ProtectiveStructFoldAssistCode protectiveStructFoldAssistCodeField;
        
        private bool protectiveStructFoldAssistCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectiveStructureApplicCode ProtectiveStructureApplicCode {
            get {
                return this.protectiveStructureApplicCodeField;
            }
            set {
                this.protectiveStructureApplicCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectiveStructureApplicCodeSpecified {
            get {
                return this.protectiveStructureApplicCodeFieldSpecified;
            }
            set {
                this.protectiveStructureApplicCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectiveStructureCode ProtectiveStructureCode {
            get {
                return this.protectiveStructureCodeField;
            }
            set {
                this.protectiveStructureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectiveStructureCodeSpecified {
            get {
                return this.protectiveStructureCodeFieldSpecified;
            }
            set {
                this.protectiveStructureCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectiveStructureEquipmCode ProtectiveStructureEquipmCode {
            get {
                return this.protectiveStructureEquipmCodeField;
            }
            set {
                this.protectiveStructureEquipmCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectiveStructureEquipmCodeSpecified {
            get {
                return this.protectiveStructureEquipmCodeFieldSpecified;
            }
            set {
                this.protectiveStructureEquipmCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectiveStructureFoldablCode ProtectiveStructureFoldablCode {
            get {
                return this.protectiveStructureFoldablCodeField;
            }
            set {
                this.protectiveStructureFoldablCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectiveStructureFoldablCodeSpecified {
            get {
                return this.protectiveStructureFoldablCodeFieldSpecified;
            }
            set {
                this.protectiveStructureFoldablCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectiveStructureFoldingCode ProtectiveStructureFoldingCode {
            get {
                return this.protectiveStructureFoldingCodeField;
            }
            set {
                this.protectiveStructureFoldingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectiveStructureFoldingCodeSpecified {
            get {
                return this.protectiveStructureFoldingCodeFieldSpecified;
            }
            set {
                this.protectiveStructureFoldingCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectStructLockingMechnCode ProtectStructLockingMechnCode {
            get {
                return this.protectStructLockingMechnCodeField;
            }
            set {
                this.protectStructLockingMechnCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectStructLockingMechnCodeSpecified {
            get {
                return this.protectStructLockingMechnCodeFieldSpecified;
            }
            set {
                this.protectStructLockingMechnCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProtectiveStructureMake {
            get {
                return this.protectiveStructureMakeField;
            }
            set {
                this.protectiveStructureMakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectStructurePositionCode ProtectStructurePositionCode {
            get {
                return this.protectStructurePositionCodeField;
            }
            set {
                this.protectStructurePositionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectStructurePositionCodeSpecified {
            get {
                return this.protectStructurePositionCodeFieldSpecified;
            }
            set {
                this.protectStructurePositionCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectiveStructureRopsByCode ProtectiveStructureRopsByCode {
            get {
                return this.protectiveStructureRopsByCodeField;
            }
            set {
                this.protectiveStructureRopsByCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectiveStructureRopsByCodeSpecified {
            get {
                return this.protectiveStructureRopsByCodeFieldSpecified;
            }
            set {
                this.protectiveStructureRopsByCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProtectStructTypeApprovalNumb {
            get {
                return this.protectStructTypeApprovalNumbField;
            }
            set {
                this.protectStructTypeApprovalNumbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectiveStructFoldAssistCode ProtectiveStructFoldAssistCode {
            get {
                return this.protectiveStructFoldAssistCodeField;
            }
            set {
                this.protectiveStructFoldAssistCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectiveStructFoldAssistCodeSpecified {
            get {
                return this.protectiveStructFoldAssistCodeFieldSpecified;
            }
            set {
                this.protectiveStructFoldAssistCodeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProtectHazardSubstCabCatGroup {
        
        private ProtectHazardSubstCabineCateg protectHazardSubstCabineCategField;
        
        private bool protectHazardSubstCabineCategFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectHazardSubstCabineCateg ProtectHazardSubstCabineCateg {
            get {
                return this.protectHazardSubstCabineCategField;
            }
            set {
                this.protectHazardSubstCabineCategField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectHazardSubstCabineCategSpecified {
            get {
                return this.protectHazardSubstCabineCategFieldSpecified;
            }
            set {
                this.protectHazardSubstCabineCategFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProtectHazardSubstCabineGroup {
        
        private ProtectHazardSubstAerisolInd protectHazardSubstAerisolIndField;
        
        private bool protectHazardSubstAerisolIndFieldSpecified;
        
        private ProtectHazardSubstDustFiltInd protectHazardSubstDustFiltIndField;
        
        private bool protectHazardSubstDustFiltIndFieldSpecified;
        
        private ProtectHazardSubstVapFilterInd protectHazardSubstVapFilterIndField;
        
        private bool protectHazardSubstVapFilterIndFieldSpecified;
        
        private ProtectHazardSubstCabCatGroup[] protectHazardSubstCabCatTableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectHazardSubstAerisolInd ProtectHazardSubstAerisolInd {
            get {
                return this.protectHazardSubstAerisolIndField;
            }
            set {
                this.protectHazardSubstAerisolIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectHazardSubstAerisolIndSpecified {
            get {
                return this.protectHazardSubstAerisolIndFieldSpecified;
            }
            set {
                this.protectHazardSubstAerisolIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectHazardSubstDustFiltInd ProtectHazardSubstDustFiltInd {
            get {
                return this.protectHazardSubstDustFiltIndField;
            }
            set {
                this.protectHazardSubstDustFiltIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectHazardSubstDustFiltIndSpecified {
            get {
                return this.protectHazardSubstDustFiltIndFieldSpecified;
            }
            set {
                this.protectHazardSubstDustFiltIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectHazardSubstVapFilterInd ProtectHazardSubstVapFilterInd {
            get {
                return this.protectHazardSubstVapFilterIndField;
            }
            set {
                this.protectHazardSubstVapFilterIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectHazardSubstVapFilterIndSpecified {
            get {
                return this.protectHazardSubstVapFilterIndFieldSpecified;
            }
            set {
                this.protectHazardSubstVapFilterIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ProtectHazardSubstCabCatGroup[] ProtectHazardSubstCabCatTable {
            get {
                return this.protectHazardSubstCabCatTableField;
            }
            set {
                this.protectHazardSubstCabCatTableField = value;
            }
        }
    }
}
