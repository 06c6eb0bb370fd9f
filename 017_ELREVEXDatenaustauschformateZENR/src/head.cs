namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public partial class head {
        
        private string versionField;
        
        private string externalVersionField;
        
        private string externalAdministrationMarkField;
        
        private string userNameField;

        public head() {
        }

        public head(string ExternalVersion, string ExternalAdministrationMark) {
            this.version = "0.9.8";
            this.externalVersion = ExternalVersion;

            this.userName = Environment.GetEnvironmentVariable("USERNAME").Replace('_', ' ');
            this.externalAdministrationMark = ExternalAdministrationMark;
        }

        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public string externalVersion {
            get {
                return this.externalVersionField;
            }
            set {
                this.externalVersionField = value;
            }
        }
        
        /// <remarks/>
        public string externalAdministrationMark {
            get {
                return this.externalAdministrationMarkField;
            }
            set {
                this.externalAdministrationMarkField = value;
            }
        }
        
        /// <remarks/>
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
}
