namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Mitteilung des AZR
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [XmlRoot("auslaenderzentralregister.auslaenderzentralregistermitteilung.asp.1653", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class auslaenderzentralregisterauslaenderzentralregistermitteilungasp1653 : typeNachrichtG2G {
        
        private CodeAuskunftssperre[] auskunftssperreField;
        
        private string azrNummerField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private string anwenderField;
        
        private typeIdentifikationEreignis identifikationereignisField;

        [XmlElement("auskunftssperre")]
        public CodeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }

        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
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

        public string anwender {
            get {
                return this.anwenderField;
            }
            set {
                this.anwenderField = value;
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
