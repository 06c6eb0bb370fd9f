namespace SolvaFen.CoCServiceNational {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public enum TrailerBrakeConnectionsCode {
        [System.Xml.Serialization.XmlEnumAttribute("1LD")]
        Item1LD,
        [System.Xml.Serialization.XmlEnumAttribute("2LD")]
        Item2LD,
        CPE,
        ELC,
        HYD,
        MEC,
        PNE,
        NON,
    }
}
