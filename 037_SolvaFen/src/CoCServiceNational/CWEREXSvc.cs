namespace SolvaFen.CoCServiceNational {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OptionalDevicesGroup {
        
        private string optionalDeviceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OptionalDevice {
            get {
                return this.optionalDeviceField;
            }
            set {
                this.optionalDeviceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoadPlatformGroup {
        
        private string loadPlatformHeightAboveGroundField;
        
        private string loadPlatformLengthField;
        
        private string loadPlatformWidthField;
        
        private string loadPlatformLoadCapacityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LoadPlatformHeightAboveGround {
            get {
                return this.loadPlatformHeightAboveGroundField;
            }
            set {
                this.loadPlatformHeightAboveGroundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LoadPlatformLength {
            get {
                return this.loadPlatformLengthField;
            }
            set {
                this.loadPlatformLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LoadPlatformWidth {
            get {
                return this.loadPlatformWidthField;
            }
            set {
                this.loadPlatformWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LoadPlatformLoadCapacity {
            get {
                return this.loadPlatformLoadCapacityField;
            }
            set {
                this.loadPlatformLoadCapacityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DriverSeatTypeCategClassGroup {
        
        private DriverSeatTypeCategClassCode driverSeatTypeCategClassCodeField;
        
        private bool driverSeatTypeCategClassCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DriverSeatTypeCategClassCode DriverSeatTypeCategClassCode {
            get {
                return this.driverSeatTypeCategClassCodeField;
            }
            set {
                this.driverSeatTypeCategClassCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverSeatTypeCategClassCodeSpecified {
            get {
                return this.driverSeatTypeCategClassCodeFieldSpecified;
            }
            set {
                this.driverSeatTypeCategClassCodeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DriverSeatTypeCategoryGroup {
        
        private DriverSeatTypeCategoryCode driverSeatTypeCategoryCodeField;
        
        private bool driverSeatTypeCategoryCodeFieldSpecified;
        
        private DriverSeatTypeCategClassGroup[] driverSeatTypeCategClassTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DriverSeatTypeCategoryCode DriverSeatTypeCategoryCode {
            get {
                return this.driverSeatTypeCategoryCodeField;
            }
            set {
                this.driverSeatTypeCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverSeatTypeCategoryCodeSpecified {
            get {
                return this.driverSeatTypeCategoryCodeFieldSpecified;
            }
            set {
                this.driverSeatTypeCategoryCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DriverSeatTypeCategClassGroup[] DriverSeatTypeCategClassTable {
            get {
                return this.driverSeatTypeCategClassTableField;
            }
            set {
                this.driverSeatTypeCategClassTableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BallastSetGroup {
        
        private string ballastSetNumberField;
        
        private string ballastSetMaterialField;
        
        private string ballastSetMethodConstructionField;
        
        private string ballastSetNumberOfComponentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BallastSetNumber {
            get {
                return this.ballastSetNumberField;
            }
            set {
                this.ballastSetNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BallastSetMaterial {
            get {
                return this.ballastSetMaterialField;
            }
            set {
                this.ballastSetMaterialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BallastSetMethodConstruction {
            get {
                return this.ballastSetMethodConstructionField;
            }
            set {
                this.ballastSetMethodConstructionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BallastSetNumberOfComponents {
            get {
                return this.ballastSetNumberOfComponentsField;
            }
            set {
                this.ballastSetNumberOfComponentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InServiceMaxMassIntGroup {
        
        private string maxPermMassIntTrafficRegulField;
        
        private string maxPermLadenMassInternationalField;
        
        private string maxPermMassCombinationIntField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxPermMassIntTrafficRegul {
            get {
                return this.maxPermMassIntTrafficRegulField;
            }
            set {
                this.maxPermMassIntTrafficRegulField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxPermLadenMassInternational {
            get {
                return this.maxPermLadenMassInternationalField;
            }
            set {
                this.maxPermLadenMassInternationalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxPermMassCombinationInt {
            get {
                return this.maxPermMassCombinationIntField;
            }
            set {
                this.maxPermMassCombinationIntField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InServiceMaxMassNatGroup {
        
        private MaxPermMassNatTraffCountryCode maxPermMassNatTraffCountryCodeField;
        
        private bool maxPermMassNatTraffCountryCodeFieldSpecified;
        
        private string maxPermLadenMassNationalField;
        
        private string maxPermMassCombinationNationalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaxPermMassNatTraffCountryCode MaxPermMassNatTraffCountryCode {
            get {
                return this.maxPermMassNatTraffCountryCodeField;
            }
            set {
                this.maxPermMassNatTraffCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPermMassNatTraffCountryCodeSpecified {
            get {
                return this.maxPermMassNatTraffCountryCodeFieldSpecified;
            }
            set {
                this.maxPermMassNatTraffCountryCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxPermLadenMassNational {
            get {
                return this.maxPermLadenMassNationalField;
            }
            set {
                this.maxPermLadenMassNationalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxPermMassCombinationNational {
            get {
                return this.maxPermMassCombinationNationalField;
            }
            set {
                this.maxPermMassCombinationNationalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EcoInnovationsGroup {
        
        private string generalCodeOfTheEcoInnovationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GeneralCodeOfTheEcoInnovations {
            get {
                return this.generalCodeOfTheEcoInnovationsField;
            }
            set {
                this.generalCodeOfTheEcoInnovationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DrawbarTypeGroup {
        
        private TypeTrailerCode typeTrailerCodeField;
        
        private bool typeTrailerCodeFieldSpecified;
        
        private string technPermMaxMassCombinTrailField;
        
        private string technPermMaxMassCombinTrailMaxField;
        
        private string technPermMaxMassCombinTrailMinField;
        
        private string techPermMaxTowMassTrailerField;
        
        private string techPermMaxTowMassTrailerMaxField;
        
        private string techPermMaxTowMassTrailerMinField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeTrailerCode TypeTrailerCode {
            get {
                return this.typeTrailerCodeField;
            }
            set {
                this.typeTrailerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeTrailerCodeSpecified {
            get {
                return this.typeTrailerCodeFieldSpecified;
            }
            set {
                this.typeTrailerCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TechnPermMaxMassCombinTrail {
            get {
                return this.technPermMaxMassCombinTrailField;
            }
            set {
                this.technPermMaxMassCombinTrailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TechnPermMaxMassCombinTrailMax {
            get {
                return this.technPermMaxMassCombinTrailMaxField;
            }
            set {
                this.technPermMaxMassCombinTrailMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TechnPermMaxMassCombinTrailMin {
            get {
                return this.technPermMaxMassCombinTrailMinField;
            }
            set {
                this.technPermMaxMassCombinTrailMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TechPermMaxTowMassTrailer {
            get {
                return this.techPermMaxTowMassTrailerField;
            }
            set {
                this.techPermMaxTowMassTrailerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TechPermMaxTowMassTrailerMax {
            get {
                return this.techPermMaxTowMassTrailerMaxField;
            }
            set {
                this.techPermMaxTowMassTrailerMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TechPermMaxTowMassTrailerMin {
            get {
                return this.techPermMaxTowMassTrailerMinField;
            }
            set {
                this.techPermMaxTowMassTrailerMinField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BrakedTypeTrailGroup {
        
        private BrakedTypeTrailCode brakedTypeTrailCodeField;
        
        private bool brakedTypeTrailCodeFieldSpecified;
        
        private DrawbarTypeGroup[] drawbarTypeTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrakedTypeTrailCode BrakedTypeTrailCode {
            get {
                return this.brakedTypeTrailCodeField;
            }
            set {
                this.brakedTypeTrailCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakedTypeTrailCodeSpecified {
            get {
                return this.brakedTypeTrailCodeFieldSpecified;
            }
            set {
                this.brakedTypeTrailCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DrawbarTypeGroup[] DrawbarTypeTable {
            get {
                return this.drawbarTypeTableField;
            }
            set {
                this.drawbarTypeTableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CouplingDevicesFittedGroup {
        
        private string typeOfCouplingDeviceFittedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TypeOfCouplingDeviceFitted {
            get {
                return this.typeOfCouplingDeviceFittedField;
            }
            set {
                this.typeOfCouplingDeviceFittedField = value;
            }
        }
    }
}
