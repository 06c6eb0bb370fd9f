namespace SolvaFen.Eucaris {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum MessageCodesType {
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("101")]
        Item101,
        [System.Xml.Serialization.XmlEnumAttribute("102")]
        Item102,
        [System.Xml.Serialization.XmlEnumAttribute("103")]
        Item103,
        [System.Xml.Serialization.XmlEnumAttribute("104")]
        Item104,
        [System.Xml.Serialization.XmlEnumAttribute("105")]
        Item105,
        [System.Xml.Serialization.XmlEnumAttribute("501")]
        Item501,
        [System.Xml.Serialization.XmlEnumAttribute("502")]
        Item502,
        [System.Xml.Serialization.XmlEnumAttribute("503")]
        Item503,
        [System.Xml.Serialization.XmlEnumAttribute("504")]
        Item504,
        [System.Xml.Serialization.XmlEnumAttribute("505")]
        Item505,
        [System.Xml.Serialization.XmlEnumAttribute("506")]
        Item506,
        [System.Xml.Serialization.XmlEnumAttribute("507")]
        Item507,
    }
}
