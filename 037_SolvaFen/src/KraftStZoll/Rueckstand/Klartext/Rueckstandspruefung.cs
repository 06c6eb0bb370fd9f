// Klartext der Rueckstandspruefung (Typen aus dem Schema, mit den genutzten Feldern).
namespace SolvaFen.KraftStZoll.Rueckstand.Klartext {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4", IsNullable=false)]
    public partial class Rueckstandspruefung {
        public string Systemkennung { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JuristischePerson", typeof(RueckstandspruefungJuristischePerson))]
        [System.Xml.Serialization.XmlElementAttribute("NatuerlichePerson", typeof(RueckstandspruefungNatuerlichePerson))]
        [System.Xml.Serialization.XmlElementAttribute("Vereinigung", typeof(RueckstandspruefungVereinigung))]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class adresseType {
        public string Strasse { get; set; }

        public string Hausnummer { get; set; }

        public string Adressierungszusaetze { get; set; }

        public string Postleitzahl { get; set; }

        public string Ort { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungJuristischePerson {
        public string Name { get; set; }

        public adresseType Anschrift { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungVereinigung {
        public string Name { get; set; }

        public adresseType Anschrift { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungNatuerlichePerson {
        public RueckstandspruefungNatuerlichePersonFamilienname Familienname { get; set; }

        public RueckstandspruefungNatuerlichePersonVorname Vorname { get; set; }

        public RueckstandspruefungNatuerlichePersonGeburt Geburt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungNatuerlichePersonFamilienname {
        public string Nachname { get; set; }

        public string Namensbestandteil { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungNatuerlichePersonVorname {
        [System.Xml.Serialization.XmlElementAttribute("Vorname", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ZuRechtNichtVorhanden", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public partial class RueckstandspruefungNatuerlichePersonGeburt {
        public string TagDerGeburt { get; set; }

        public string Geburtsort { get; set; }
    }
}
