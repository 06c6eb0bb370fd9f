namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zenravia.de/zkr/order")]
    public partial class registerControlFirstTyp {
        
        private string cardIssuingAuthorityKeyField;
        
        private string institutionNameField;
        
        private string statisticIDField;
        
        /// <remarks/>
        public string cardIssuingAuthorityKey {
            get {
                return this.cardIssuingAuthorityKeyField;
            }
            set {
                this.cardIssuingAuthorityKeyField = value;
            }
        }
        
        /// <remarks/>
        public string institutionName {
            get {
                return this.institutionNameField;
            }
            set {
                this.institutionNameField = value;
            }
        }
        
        /// <remarks/>
        public string statisticID {
            get {
                return this.statisticIDField;
            }
            set {
                this.statisticIDField = value;
            }
        }
    }
}
