namespace SolvaFen.CoCServiceNational {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public enum WorkingPrincipleCode {
        C2,
        C4,
        CA,
        CI,
        DF,
        E2,
        E4,
        EC,
        EE,
        EF,
        EP,
        ER,
        IC,
        IE,
        PI,
        TB,
    }
}
