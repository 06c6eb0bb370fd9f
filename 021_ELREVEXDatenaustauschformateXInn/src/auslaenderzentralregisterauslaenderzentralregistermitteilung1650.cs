namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("auslaenderzentralregister.auslaenderzentralregistermitteilung.1650", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class auslaenderzentralregisterauslaenderzentralregistermitteilung1650 : typeNachrichtG2G {
        
        private string azrNummerField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private auslaenderzentralregisterauslaenderzentralregistermitteilung1650AktuelleWohnung aktuelleWohnungField;
        
        private auslaenderzentralregisterauslaenderzentralregistermitteilung1650LetzteFruehereWohnung letzteFruehereWohnungField;
        
        private string anwenderField;
        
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
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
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
        public auslaenderzentralregisterauslaenderzentralregistermitteilung1650AktuelleWohnung aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        public auslaenderzentralregisterauslaenderzentralregistermitteilung1650LetzteFruehereWohnung letzteFruehereWohnung {
            get {
                return this.letzteFruehereWohnungField;
            }
            set {
                this.letzteFruehereWohnungField = value;
            }
        }
        
        /// <remarks/>
        public string anwender {
            get {
                return this.anwenderField;
            }
            set {
                this.anwenderField = value;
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
