namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2505", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType1 {
        
        idnummer,
        
        vbm,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2505", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType2 {
        
        auslandsanschrift,
        
        auslandsanschriftOderZuzugsstaat,
        
        zuzugsstaat,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2505", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType3 {
        
        andererverwaltungsakt,
        
        eheoderlp,
        
        korrektur,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2505", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType4 {
        
        familienstand,
        
        verheiratet,
        
        verpartnert,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2505", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType5 {
        
        dauernderAusschluss,
        
        endedatum,
        
        endedatumWirdNachgeliefert,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2505", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType6 {
        
        datumDesAuszugs,
        
        datumDesBeziehens,
        
        datumDesWohnungsstatuswechsels,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2505", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType7 {
        
        abmeldung,
        
        anmeldung,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2505", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType8 {
        
        bisher,
        
        neu,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/datum/2", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute(":jahr")]
        jahr,
        
        [System.Xml.Serialization.XmlEnumAttribute(":jahrMonat")]
        jahrMonat,
        
        [System.Xml.Serialization.XmlEnumAttribute(":jahrMonatTag")]
        jahrMonatTag,
    }

    public class NachrichtG2GWeiterleitung : NachrichtG2G {

        public NachrichtG2GWeiterleitung() {
        }

        public NachrichtG2GWeiterleitung(string Test) : 
                base(Test) {
            this.standard = "XInneres-Weiterleitung";
            this.version = "3";
        }
    }
}
