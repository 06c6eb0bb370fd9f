namespace SolvaFen.Eucaris {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum RemarkCodesType {
        [System.Xml.Serialization.XmlEnumAttribute("01.01")]
        Item0101,
        [System.Xml.Serialization.XmlEnumAttribute("01.02")]
        Item0102,
        [System.Xml.Serialization.XmlEnumAttribute("01.03")]
        Item0103,
        [System.Xml.Serialization.XmlEnumAttribute("99.99")]
        Item9999,
    }
}
