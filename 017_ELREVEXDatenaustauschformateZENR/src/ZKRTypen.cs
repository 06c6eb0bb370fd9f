namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public enum cardStatusKomplett {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("81")]
        Item81,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("82")]
        Item82,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public enum gender {
        
        /// <remarks/>
        m,
        
        /// <remarks/>
        w,
        
        /// <remarks/>
        f,
        
        /// <remarks/>
        u,
        
        /// <remarks/>
        x,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public enum priority {
        
        /// <remarks/>
        regular,
        
        /// <remarks/>
        express,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public enum postalDeliveryTypeCommon {
        
        /// <remarks/>
        standard_letter,
        
        /// <remarks/>
        registered_physical_delivery,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public enum postalDeliveryTypeCompany {
        
        /// <remarks/>
        standard_letter,
        
        /// <remarks/>
        registered_physical_delivery,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public enum postalDeliveryTypeDriver {
        
        /// <remarks/>
        standard_letter,
        
        /// <remarks/>
        registered_physical_delivery,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public enum cardStatusRenewal {
        
        /// <remarks/>
        stolen,
        
        /// <remarks/>
        expired,
        
        /// <remarks/>
        malfunction,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public enum cardStatusReplacement {
        
        /// <remarks/>
        lostbystolen,
        
        /// <remarks/>
        defect,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr/order")]
    public enum ItemChoiceType {
        
        /// <remarks/>
        cardNumber,
        
        /// <remarks/>
        orderNumber,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public enum cardStatusStatusaenderung {
        
        /// <remarks/>
        gesperrt,
        
        /// <remarks/>
        verloren,
        
        /// <remarks/>
        entzogen,
        
        /// <remarks/>
        gestohlen,
        
        /// <remarks/>
        abgelaufen,
        
        /// <remarks/>
        unzustellbar,
        
        /// <remarks/>
        beantragt,
        
        /// <remarks/>
        ausgestellt,
        
        /// <remarks/>
        zurueckgegeben,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public partial class personAnfrage {
        
        /// <remarks/>
        public string vornamen;
        
        /// <remarks/>
        public string namensbestandteileGeburtsname;
        
        /// <remarks/>
        public string geburtsname;
        
        /// <remarks/>
        public string namensbestandteileFamilienname;
        
        /// <remarks/>
        public string familienname;
        
        /// <remarks/>
        public string datumGeburt;
        
        /// <remarks/>
        public string geburtsort;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public partial class anfragePerson {
        
        /// <remarks/>
        public string anfragendeStelle;
        
        /// <remarks/>
        public string sachbearbeiterkennung;
        
        /// <remarks/>
        public personAnfrage person;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public partial class anfrageFuehrerscheinnummer {
        
        /// <remarks/>
        public string anfragendeStelle;
        
        /// <remarks/>
        public string sachbearbeiterkennung;
        
        /// <remarks/>
        public string fuehrerscheinnummer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public partial class anfrageKartennummer {
        
        /// <remarks/>
        public string anfragendeStelle;
        
        /// <remarks/>
        public string sachbearbeiterkennung;
        
        /// <remarks/>
        public string kartennummer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public partial class anfrageInstitution {
        
        /// <remarks/>
        public string anfragendeStelle;
        
        /// <remarks/>
        public string sachbearbeiterkennung;
        
        /// <remarks/>
        public institution institution;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-anfrage-person", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkranfrageperson {
        
        /// <remarks/>
        public kopfAnfrage kopf;
        
        /// <remarks/>
        public anfragePerson anfrage;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-anfrage-fuehrerscheinnummer", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkranfragefuehrerscheinnummer {
        
        /// <remarks/>
        public kopfAnfrage kopf;
        
        /// <remarks/>
        public anfrageFuehrerscheinnummer anfrage;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-anfrage-kartennummer", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkranfragekartennummer {
        
        /// <remarks/>
        public kopfAnfrage kopf;
        
        /// <remarks/>
        public anfrageKartennummer anfrage;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-anfrage-institution", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkranfrageinstitution {
        
        /// <remarks/>
        public kopfAnfrage kopf;
        
        /// <remarks/>
        public anfrageInstitution anfrage;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-auskunft-person", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkrauskunftperson {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bestandsdaten", typeof(bestandsdaten))]
        [System.Xml.Serialization.XmlElementAttribute("trefferliste", typeof(trefferliste))]
        public object Item;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-auskunft-kartennummer", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkrauskunftkartennummer {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bestandsdaten", typeof(bestandsdaten))]
        [System.Xml.Serialization.XmlElementAttribute("trefferliste", typeof(trefferliste))]
        public object Item;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-auskunft-fuehrerscheinnummer", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkrauskunftfuehrerscheinnummer {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bestandsdaten", typeof(bestandsdaten))]
        [System.Xml.Serialization.XmlElementAttribute("trefferliste", typeof(trefferliste))]
        public object Item;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-auskunft-institution", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkrauskunftinstitution {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bestandsdaten", typeof(bestandsdaten))]
        [System.Xml.Serialization.XmlElementAttribute("trefferliste", typeof(trefferliste))]
        public object Item;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-auskunft-berufene-person", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkrauskunftberufeneperson {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bestandsdaten", typeof(bestandsdaten))]
        [System.Xml.Serialization.XmlElementAttribute("trefferliste", typeof(trefferliste))]
        public object Item;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public partial class kopfMitteilung {
        
        /// <remarks/>
        public string version;
        
        /// <remarks/>
        public string versionExternesClientprogramm;
        
        public kopfMitteilung() { }

        public kopfMitteilung(string ExternalVersion) {
            this.version = "0.9.8";
            this.versionExternesClientprogramm = ExternalVersion;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public partial class satzStatusaenderung {
        
        /// <remarks/>
        public string kartennummer;
        
        /// <remarks/>
        public cardStatusStatusaenderung kartenstatus;
        
        /// <remarks/>
        public string datumAenderungKartenstatus;
        
        /// <remarks/>
        public string uhrzeitAenderungKartenstatus;
        
        /// <remarks/>
        public string statusAenderungText;
        
        /// <remarks/>
        public string schluesselMitteilendeStelle;
        
        /// <remarks/>
        public string sachbearbeiterkennung;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-statusaenderung", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkrstatusaenderung {
        
        /// <remarks/>
        public kopfMitteilung kopf;
        
        /// <remarks/>
        public satzStatusaenderung satz;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-statusaenderung-antwort", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public partial class zkrstatusaenderungantwort {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fehlerelement", IsNullable=false)]
        public fehlerelement[] fehler;
    }

}
