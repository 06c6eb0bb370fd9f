namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("auslaenderzentralregister.fehlermitteilung.1652", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class auslaenderzentralregisterfehlermitteilung1652 : typeNachrichtG2G {
        
        private string azrNummerField;
        
        private CodeAZRFehlercodeFachlich fehlergrundField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private auslaenderzentralregisterfehlermitteilung1652AktuelleWohnung aktuelleWohnungField;
        
        private auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung letzteFruehereWohnungField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private CodeAuskunftssperre[] auskunftssperreField;
        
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
        public CodeAZRFehlercodeFachlich fehlergrund {
            get {
                return this.fehlergrundField;
            }
            set {
                this.fehlergrundField = value;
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
        public auslaenderzentralregisterfehlermitteilung1652AktuelleWohnung aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        public auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung letzteFruehereWohnung {
            get {
                return this.letzteFruehereWohnungField;
            }
            set {
                this.letzteFruehereWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationEreignis ursprungsereignis {
            get {
                return this.ursprungsereignisField;
            }
            set {
                this.ursprungsereignisField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public CodeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}
