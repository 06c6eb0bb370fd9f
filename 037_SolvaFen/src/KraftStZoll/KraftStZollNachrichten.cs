// SOAP-Nachrichten der Zoll-Dienste (Bankdatenvalidierung, Rueckstandspruefung): verschluesselte Anfrage, Antwort mit Ergebnis.
namespace SolvaFen {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4")]
    public partial class BankdatenvalidierungAnfrage {
        public BankdatenvalidierungAnfrageBankdatenvalidierung Bankdatenvalidierung { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4")]
    public partial class BankdatenvalidierungAnfrageBankdatenvalidierung {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
        public EncryptedData.EncryptedDataType EncryptedData { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4")]
    public partial class BankdatenvalidierungAntwort {
        public ErgebnisPruefungType ErgebnisPruefung { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungAnfrage {
        public RueckstandspruefungAnfrageRueckstandspruefung Rueckstandspruefung { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungAnfrageRueckstandspruefung {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
        public EncryptedData.EncryptedDataType EncryptedData { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungAntwort {
        public ErgebnisPruefungType ErgebnisPruefung { get; set; }
    }

    // Ergebnis beider Dienste; die Elemente stehen ohne Namensraum.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErgebnisPruefungType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schluessel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Beschreibung { get; set; }
    }
}
