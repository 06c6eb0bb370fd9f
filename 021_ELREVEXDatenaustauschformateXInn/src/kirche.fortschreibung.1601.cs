namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.fortschreibung.1601", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class kirchefortschreibung1601 : typeNachrichtG2G {
        
        private typeKircheIdentifikationMitglied identifikationField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private kirchefortschreibung1601GesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeReligion religionField;
        
        private typeKircheWohnungMitglied[] aktuelleWohnungField;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private typeKircheFamilienstand familienstandField;
        
        private string anzahlMinderjaehrigerKinderField;
        
        private bool auskunftssperreLiegtVorField;
        
        private typeKircheFamilienangehoerige[] kindField;
        
        private typeKircheFamilienangehoerige partnerField;
        
        private typeKircheFamilienangehoerige[] elternteilField;
        
        private string ordnungsmerkmalField;
        
        private typeKircheDatenNachLandesrechtMitglied datenNachLandesrechtField;
        
        private typeKircheAnschriftInland letzteFruehereAnschriftField;
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel[] agsDerWegfallendenNebenwohnungField;
        
        /// <remarks/>
        public typeKircheIdentifikationMitglied identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public kirchefortschreibung1601GesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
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
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeKircheWohnungMitglied[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugGemeinde {
            get {
                return this.zuzugGemeindeField;
            }
            set {
                this.zuzugGemeindeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified {
            get {
                return this.zuzugGemeindeFieldSpecified;
            }
            set {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeKircheFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlMinderjaehrigerKinder {
            get {
                return this.anzahlMinderjaehrigerKinderField;
            }
            set {
                this.anzahlMinderjaehrigerKinderField = value;
            }
        }
        
        /// <remarks/>
        public bool auskunftssperreLiegtVor {
            get {
                return this.auskunftssperreLiegtVorField;
            }
            set {
                this.auskunftssperreLiegtVorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeKircheFamilienangehoerige[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheFamilienangehoerige partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elternteil")]
        public typeKircheFamilienangehoerige[] elternteil {
            get {
                return this.elternteilField;
            }
            set {
                this.elternteilField = value;
            }
        }
        
        /// <remarks/>
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheDatenNachLandesrechtMitglied datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheAnschriftInland letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agsDerWegfallendenNebenwohnung")]
        public CodeGemeindeVZAmtlicherGemeindeschluessel[] agsDerWegfallendenNebenwohnung {
            get {
                return this.agsDerWegfallendenNebenwohnungField;
            }
            set {
                this.agsDerWegfallendenNebenwohnungField = value;
            }
        }
    }
}
