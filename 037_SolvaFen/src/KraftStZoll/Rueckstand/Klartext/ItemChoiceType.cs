namespace SolvaFen.KraftStZoll.Rueckstand.Klartext {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public enum ItemChoiceType {
        
        /// <remarks/>
        Vorname,
        
        /// <remarks/>
        ZuRechtNichtVorhanden,
    }
}
