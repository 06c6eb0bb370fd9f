namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("auslaenderzentralregister.mitteilungAnMeldebehoerde.1651", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class auslaenderzentralregistermitteilungAnMeldebehoerde1651 : typeNachrichtG2G {
        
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
        
        /// <remarks/>
        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
            }
        }
        
        /// <remarks/>
        public CodeAZRAnlass anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("azrNummer.neu")]
        public string azrNummerneu {
            get {
                return this.azrNummerneuField;
            }
            set {
                this.azrNummerneuField = value;
            }
        }
        
        /// <remarks/>
        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public typeAZRAnschrift aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeAZRAnschrift letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeAZRAnschrift geloeschteAnschrift {
            get {
                return this.geloeschteAnschriftField;
            }
            set {
                this.geloeschteAnschriftField = value;
            }
        }
        
        /// <remarks/>
        public bool auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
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
