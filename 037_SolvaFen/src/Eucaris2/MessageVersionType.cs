namespace SolvaFen.Eucaris2 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum MessageVersionType {
        [System.Xml.Serialization.XmlEnumAttribute("1.0")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("2.0")]
        Item20,
        [System.Xml.Serialization.XmlEnumAttribute("3.0")]
        Item30,
        [System.Xml.Serialization.XmlEnumAttribute("4.0")]
        Item40,
        [System.Xml.Serialization.XmlEnumAttribute("5.0")]
        Item50,
        [System.Xml.Serialization.XmlEnumAttribute("6.0")]
        Item60,
        [System.Xml.Serialization.XmlEnumAttribute("7.0")]
        Item70,
        [System.Xml.Serialization.XmlEnumAttribute("8.0")]
        Item80,
        [System.Xml.Serialization.XmlEnumAttribute("9.0")]
        Item90,
    }
}
