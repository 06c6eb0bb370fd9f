namespace SolvaFen.EncryptedData {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        [System.Xml.Serialization.XmlEnumAttribute("##any:")]
        Item,
        KeyName,
        KeyValue,
        MgmtData,
        PGPData,
        RetrievalMethod,
        SPKIData,
        X509Data,
        [System.Xml.Serialization.XmlEnumAttribute("http://www.w3.org/2001/04/xmlenc#:EncryptedKey")]
        EncryptedKey,
    }
}
