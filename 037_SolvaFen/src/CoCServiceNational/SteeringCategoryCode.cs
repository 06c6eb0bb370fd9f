namespace SolvaFen.CoCServiceNational {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public enum SteeringCategoryCode {
        DIFF,
        ELEC,
        [System.Xml.Serialization.XmlEnumAttribute("ELEC-HYD")]
        ELECHYD,
        HYDR,
        MAN,
        POW,
        SERVO,
    }
}
