namespace SolvaFen.CoCServiceNational {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public enum TyreClassificationCode {
        [System.Xml.Serialization.XmlEnumAttribute("F-1")]
        F1,
        [System.Xml.Serialization.XmlEnumAttribute("F-2")]
        F2,
        [System.Xml.Serialization.XmlEnumAttribute("F-3")]
        F3,
        [System.Xml.Serialization.XmlEnumAttribute("G-1")]
        G1,
        [System.Xml.Serialization.XmlEnumAttribute("G-2")]
        G2,
        [System.Xml.Serialization.XmlEnumAttribute("G-3")]
        G3,
        [System.Xml.Serialization.XmlEnumAttribute("I-1")]
        I1,
        [System.Xml.Serialization.XmlEnumAttribute("I-2")]
        I2,
        [System.Xml.Serialization.XmlEnumAttribute("I-3")]
        I3,
        [System.Xml.Serialization.XmlEnumAttribute("I-4")]
        I4,
        [System.Xml.Serialization.XmlEnumAttribute("I-5")]
        I5,
        [System.Xml.Serialization.XmlEnumAttribute("I-6")]
        I6,
        [System.Xml.Serialization.XmlEnumAttribute("LS-1")]
        LS1,
        [System.Xml.Serialization.XmlEnumAttribute("LS-2")]
        LS2,
        [System.Xml.Serialization.XmlEnumAttribute("LS-3")]
        LS3,
        [System.Xml.Serialization.XmlEnumAttribute("LS-4")]
        LS4,
        [System.Xml.Serialization.XmlEnumAttribute("R-1")]
        R1,
        [System.Xml.Serialization.XmlEnumAttribute("R-2")]
        R2,
        [System.Xml.Serialization.XmlEnumAttribute("R-3")]
        R3,
        [System.Xml.Serialization.XmlEnumAttribute("R-4")]
        R4,
    }
}
