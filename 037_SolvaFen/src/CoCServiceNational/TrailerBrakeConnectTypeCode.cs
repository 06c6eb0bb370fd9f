namespace SolvaFen.CoCServiceNational {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public enum TrailerBrakeConnectTypeCode {
        [System.Xml.Serialization.XmlEnumAttribute("1L")]
        Item1L,
        [System.Xml.Serialization.XmlEnumAttribute("2L")]
        Item2L,
    }
}
