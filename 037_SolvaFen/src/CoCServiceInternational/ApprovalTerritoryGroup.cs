using System.Xml.Serialization;

namespace SolvaFen.CoCServiceInternational
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ApprovalTerritoryGroup
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApprovalTerritoryCountryCode ApprovalTerritoryCountryCode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalTerritoryCountryCodeSpecified { get; set; }
    }
}
