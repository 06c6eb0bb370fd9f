namespace EStA.Datenaustauschformat.v1_6_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public enum MeldungstypCodeContentType {
        ERSTMELDUNG,
        FOLGEMELDUNG,
        LOESCHMELDUNG,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public enum AuskunftstypCodeContentType {
        DIREKT_SUCHE,
        PERSONALIEN_SUCHE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
    public enum GeschlechterCodeContentType {
        [System.Xml.Serialization.XmlEnumAttribute("001")]
        Item001,
        [System.Xml.Serialization.XmlEnumAttribute("002")]
        Item002,
        [System.Xml.Serialization.XmlEnumAttribute("003")]
        Item003,
    }
}
