namespace ELREVEX.OSCI {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dvdv.de/messages/1.3/query")]
    [System.Xml.Serialization.XmlRootAttribute("find.authoritydescription.request", Namespace="http://www.dvdv.de/messages/1.3/query", IsNullable=false)]
    public partial class findauthoritydescriptionrequest {
        
        private string authorityKeyField;
        
        private string categoryField;
        
        /// <remarks/>
        public string authorityKey {
            get {
                return this.authorityKeyField;
            }
            set {
                this.authorityKeyField = value;
            }
        }
        
        /// <remarks/>
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dvdv.de/messages/1.3/query")]
    [System.Xml.Serialization.XmlRootAttribute("find.authoritydescription.response", Namespace="http://www.dvdv.de/messages/1.3/query", IsNullable=false)]
    public partial class findauthoritydescriptionresponse {
        
        private authorityData authorityField;
        
        private authorityData[] authorityProxiesField;
        
        private string authorityKeyField;
        
        private string categoryField;
        
        private System.DateTime timestampField;
        
        /// <remarks/>
        public authorityData authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("authorityProxy", IsNullable=false)]
        public authorityData[] authorityProxies {
            get {
                return this.authorityProxiesField;
            }
            set {
                this.authorityProxiesField = value;
            }
        }
        
        /// <remarks/>
        public string authorityKey {
            get {
                return this.authorityKeyField;
            }
            set {
                this.authorityKeyField = value;
            }
        }
        
        /// <remarks/>
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dvdv.de/messages/1.0/query")]
    public partial class authorityData {
        
        private string idField;
        
        private string categoryField;
        
        private string[] authorityKeysField;
        
        private string nameField;
        
        private string addressField;
        
        private X509DataTypeRestricted[] clientCertificatesField;
        
        private serviceListData[] servicesField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("key", IsNullable=false)]
        public string[] authorityKeys {
            get {
                return this.authorityKeysField;
            }
            set {
                this.authorityKeysField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("certificate", IsNullable=false)]
        public X509DataTypeRestricted[] clientCertificates {
            get {
                return this.clientCertificatesField;
            }
            set {
                this.clientCertificatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("service", IsNullable=false)]
        public serviceListData[] services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dvdv.de/messages/1.0/query")]
    public partial class X509DataTypeRestricted : X509DataType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dvdv.de/messages/1.0/query")]
    public partial class serviceListData {
        
        private string uuidField;
        
        private string descriptionField;
        
        private System.DateTime validFromField;
        
        private bool validFromFieldSpecified;
        
        private System.DateTime validToField;
        
        private bool validToFieldSpecified;
        
        private string uriField;
        
        /// <remarks/>
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validFromSpecified {
            get {
                return this.validFromFieldSpecified;
            }
            set {
                this.validFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validToSpecified {
            get {
                return this.validToFieldSpecified;
            }
            set {
                this.validToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dvdv.de/messages/1.0/query")]
    [System.Xml.Serialization.XmlRootAttribute("find.servicedescription.request", Namespace="http://www.dvdv.de/messages/1.0/query", IsNullable=false)]
    public partial class findservicedescriptionrequest {
        
        private string authorityKeyField;
        
        private string serviceField;
        
        /// <remarks/>
        public string authorityKey {
            get {
                return this.authorityKeyField;
            }
            set {
                this.authorityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dvdv.de/messages/1.0/query")]
    [System.Xml.Serialization.XmlRootAttribute("verify.category.request", Namespace="http://www.dvdv.de/messages/1.0/query", IsNullable=false)]
    public partial class verifycategoryrequest {
        
        private X509DataTypeRestricted consumerCertificateField;
        
        private string categoryField;
        
        /// <remarks/>
        public X509DataTypeRestricted consumerCertificate {
            get {
                return this.consumerCertificateField;
            }
            set {
                this.consumerCertificateField = value;
            }
        }
        
        /// <remarks/>
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dvdv.de/messages/1.0/query")]
    [System.Xml.Serialization.XmlRootAttribute("verify.category.response", Namespace="http://www.dvdv.de/messages/1.0/query", IsNullable=false)]
    public partial class verifycategoryresponse {
        
        private bool resultField;
        
        private X509DataTypeRestricted consumerCertificateField;
        
        private string categoryField;
        
        private System.DateTime timestampField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public X509DataTypeRestricted consumerCertificate {
            get {
                return this.consumerCertificateField;
            }
            set {
                this.consumerCertificateField = value;
            }
        }
        
        /// <remarks/>
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
}
