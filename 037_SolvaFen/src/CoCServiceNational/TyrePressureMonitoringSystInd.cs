namespace SolvaFen.CoCServiceNational {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public enum TyrePressureMonitoringSystInd {
        Y,
        N,
    }
}
