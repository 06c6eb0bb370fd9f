namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOCheckCardStatusNationalRequest", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public class TACHOCheckCardStatusNationalRequestType {
        
        private TACHOCheckCardStatusRequest tACHOCheckCardStatusRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.eucaris.net/")]
        public TACHOCheckCardStatusRequest TACHOCheckCardStatusRequest {
            get {
                return this.tACHOCheckCardStatusRequestField;
            }
            set {
                this.tACHOCheckCardStatusRequestField = value;
            }
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.eucaris.net/", IsNullable=false)]
    public class TACHOCheckCardStatusRequest {
        
        private HeaderType headerField;
        
        private TACHOCheckCardStatusRequestBody bodyField;
        
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public TACHOCheckCardStatusRequestBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
}
