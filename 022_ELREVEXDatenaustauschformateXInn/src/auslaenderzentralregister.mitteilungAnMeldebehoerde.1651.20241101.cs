namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Mitteilung des AZR an die Meldebehörde
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [XmlRoot("auslaenderzentralregister.mitteilungAnMeldebehoerde.1651", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class auslaenderzentralregistermitteilungAnMeldebehoerde1651 : typeNachrichtG2G {
        
        private string azrNummerField;
        
        private CodeAZRAnlass anlassField;
        
        private string azrNummerneuField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeAZRAnschrift aktuelleAnschriftField;
        
        private typeAZRAnschrift letzteFruehereAnschriftField;
        
        private typeAZRAnschrift geloeschteAnschriftField;
        
        private bool auskunftssperreField;
        
        private typeIdentifikationEreignis identifikationereignisField;

        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
            }
        }

        public CodeAZRAnlass anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }

        [XmlElement("azrNummer.neu")]
        public string azrNummerneu {
            get {
                return this.azrNummerneuField;
            }
            set {
                this.azrNummerneuField = value;
            }
        }

        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }

        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }

        [XmlElement("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }

        public typeAZRAnschrift aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
            }
        }

        public typeAZRAnschrift letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
            }
        }

        public typeAZRAnschrift geloeschteAnschrift {
            get {
                return this.geloeschteAnschriftField;
            }
            set {
                this.geloeschteAnschriftField = value;
            }
        }

        public bool auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }

        [XmlElement("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }
    
}
