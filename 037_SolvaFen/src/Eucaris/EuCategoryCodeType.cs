namespace SolvaFen.Eucaris {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/eucaris")]
    public enum EuCategoryCodeType {
        L1,
        L2,
        L3,
        L4,
        L5,
        L6,
        L7,
        L1e,
        L2e,
        L3e,
        L4e,
        L5e,
        L6e,
        L7e,
        L1E,
        L2E,
        L3E,
        L4E,
        L5E,
        L6E,
        L7E,
        M1,
        M2,
        M3,
        N1,
        N2,
        N3,
        O1,
        O2,
        O3,
        O4,
        XXX,
    }
}
