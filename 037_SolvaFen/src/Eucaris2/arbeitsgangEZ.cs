// Fehlende Typen des Dienstes arbeitsgangEZ (Anfrage- und Antwortrahmen, Suchkriterien), mit den genutzten Feldern.
namespace SolvaFen.Eucaris2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class EZRequest {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public arbeitsgangEZRequest ezRequest { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class EZResponse {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public arbeitsgangEZResponse ezResponse { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class arbeitsgangEZResponse {
        public HeaderNationalEZ HeaderNationalEZ { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FahrzeugAuskunft")]
        public VHInfoResponseType[] FahrzeugAuskunft { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public partial class HeaderNationalEZ {
        public string ReturnCode { get; set; }

        public string ReturnText { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehRegNumReq {
        public string VehCountryReq { get; set; }

        public string VehRegistrationNumberPart1Req { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehIdentificationNumberReq {
        public string VehCountryReq { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehIdentificationNumberReq")]
        public string VehIdentificationNumberReq1 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VehDocumentIdReq {
        public string VehCountryReq { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehDocumentIdReq")]
        public string VehDocumentIdReq1 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VHInfoResponseTypeBodyVehicleCountry {
        public string VehCountry { get; set; }

        public VHInfoResponseTypeBodyVehicleCountryVehCountryReply VehCountryReply { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/eucaris")]
    public partial class VHInfoResponseTypeBodyVehicleCountryVehCountryReply {
        [System.Xml.Serialization.XmlArrayItemAttribute("VehBodyReply", IsNullable=false)]
        public VehBodyReplyType[] VehBodyReplies { get; set; }
    }
}

namespace SolvaFen {
    
    // Gemeinsam für die Delegaten in Eucaris und Eucaris2.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class arbeitsgangEZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal arbeitsgangEZCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
