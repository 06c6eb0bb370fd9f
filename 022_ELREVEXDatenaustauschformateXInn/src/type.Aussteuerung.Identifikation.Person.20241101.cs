namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Identifikation der Person
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.Aussteuerung.Identifikation.Person", Namespace="http://www.osci.de/xmeld2411")]
    public class typeAussteuerungIdentifikationPerson {
        
        private object itemField;

        [XmlElement("datenZumOrdnungsmerkmal", typeof(typeAussteuerungIdentifikationPersonDatenZumOrdnungsmerkmal))]
        [XmlElement("personendaten", typeof(typeAussteuerungIdentifikationPersonPersonendaten))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typeAussteuerungIdentifikationPersonDatenZumOrdnungsmerkmal {
        
        private string ordnungsmerkmalField;
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeField;

        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }

        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typeAussteuerungIdentifikationPersonPersonendaten {
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburtsdatum geburtsdatumField;
        
        private typeAnschriftMelderechtInland anschriftField;

        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }

        public typeAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
}
