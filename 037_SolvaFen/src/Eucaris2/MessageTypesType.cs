namespace SolvaFen.Eucaris2 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum MessageTypesType {
        SYST,
        APPL,
        MISC,
    }
}
