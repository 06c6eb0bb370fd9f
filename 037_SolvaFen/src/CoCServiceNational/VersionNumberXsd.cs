namespace SolvaFen.CoCServiceNational {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public enum VersionNumberXsd {
        [System.Xml.Serialization.XmlEnumAttribute("1.1")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("1.2")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("1.3")]
        Item13,
    }
}
