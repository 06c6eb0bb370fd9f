// Klartext der Bankdatenvalidierung (Typen aus dem Schema, mit den genutzten Feldern).
namespace SolvaFen.KraftStZoll.Bankdaten.Klartext {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4", IsNullable=false)]
    public partial class Bankdatenvalidierung {
        public string Systemkennung { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BankverbindungInternational", typeof(BankdatenvalidierungBankverbindungInternational))]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4")]
    public partial class BankdatenvalidierungBankverbindungInternational {
        public string KontonummerInternational { get; set; }

        public string BankidentifikationscodeInternational { get; set; }
    }
}
