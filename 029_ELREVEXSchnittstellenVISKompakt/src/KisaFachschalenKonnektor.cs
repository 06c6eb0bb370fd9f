namespace ELREVEX.Datenaustauschformate.KisaFachschalenKonnektor.v1_0 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="urn:KisaFachschalenKonnektor:v1_0")]
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WebService() {
            this.Url = "http://localhost/KisaFachschalenKonnektor/WebService";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:KisaFachschalenKonnektor:v1_0/ProcessMessage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ProcessMessageResponse", Namespace="urn:KisaFachschalenKonnektor:v1_0")]
        public ProcessMessageResponse ProcessMessage([System.Xml.Serialization.XmlElementAttribute("ProcessMessageRequest", Namespace="urn:KisaFachschalenKonnektor:v1_0")] ProcessMessageRequest ProcessMessageRequest) {
            object[] results = this.Invoke("ProcessMessage", new object[] {
                        ProcessMessageRequest});
            return ((ProcessMessageResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:KisaFachschalenKonnektor:v1_0")]
    public partial class ProcessMessageRequest {
        
        private string konnektorIdField;
        
        private byte[] messageField;
        
        private string prozessIdField;
        
        /// <remarks/>
        public string KonnektorId {
            get {
                return this.konnektorIdField;
            }
            set {
                this.konnektorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string ProzessId {
            get {
                return this.prozessIdField;
            }
            set {
                this.prozessIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:KisaFachschalenKonnektor:v1_0")]
    public partial class ProcessMessageResponse {
        
        private byte[] messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
