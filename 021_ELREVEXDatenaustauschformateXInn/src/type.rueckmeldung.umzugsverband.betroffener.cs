namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungumzugsverbandBetroffener {
        
        private typeRueckmeldungIdentifikation identifikationbetroffenerField;
        
        private typerueckmeldungnatuerlicheperson zuzugspersonField;
        
        private typeGesetzlicherVertreterOhneBeendigung[] vertreterField;
        
        private typePartnerUndKinder partnerundkinderField;
        
        private typeRueckmeldungNachweisdaten nachweisfamilienstandField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffener")]
        public typeRueckmeldungIdentifikation identifikationbetroffener {
            get {
                return this.identifikationbetroffenerField;
            }
            set {
                this.identifikationbetroffenerField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungnatuerlicheperson zuzugsperson {
            get {
                return this.zuzugspersonField;
            }
            set {
                this.zuzugspersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vertreter")]
        public typeGesetzlicherVertreterOhneBeendigung[] vertreter {
            get {
                return this.vertreterField;
            }
            set {
                this.vertreterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.und.kinder")]
        public typePartnerUndKinder partnerundkinder {
            get {
                return this.partnerundkinderField;
            }
            set {
                this.partnerundkinderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.familienstand")]
        public typeRueckmeldungNachweisdaten nachweisfamilienstand {
            get {
                return this.nachweisfamilienstandField;
            }
            set {
                this.nachweisfamilienstandField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldung.natuerlicheperson", Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungnatuerlicheperson {
        
        private typeAuskunftssperre[] aUSKUNFTSSPERREField;
        
        private typeNameNatuerlichePersonAktuell nAMENATUERLICHEPERSONField;
        
        private typeFamilienstandNurBegruendung fAMILIENSTANDField;
        
        private typeGeburtMitHistorie gEBURTField;
        
        private typeReligion rELIGIONField;
        
        private CodeStaatsangehoerigkeit[] sTAATSANGEHOERIGKEITField;
        
        private typeAusweisdokumentOhneSperrinformationen[] aUSWEISDOKUMENTField;
        
        private typeWohnungOhneZusatzdaten[] wOHNUNGField;
        
        private CodeGeschlecht gESCHLECHTField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        /// <remarks/>
        public typerueckmeldungnatuerlicheperson() {
            this.geburtseintragOhneGeburtsurkundeField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AUSKUNFTSSPERRE")]
        public typeAuskunftssperre[] AUSKUNFTSSPERRE {
            get {
                return this.aUSKUNFTSSPERREField;
            }
            set {
                this.aUSKUNFTSSPERREField = value;
            }
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonAktuell NAMENATUERLICHEPERSON {
            get {
                return this.nAMENATUERLICHEPERSONField;
            }
            set {
                this.nAMENATUERLICHEPERSONField = value;
            }
        }
        
        /// <remarks/>
        public typeFamilienstandNurBegruendung FAMILIENSTAND {
            get {
                return this.fAMILIENSTANDField;
            }
            set {
                this.fAMILIENSTANDField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtMitHistorie GEBURT {
            get {
                return this.gEBURTField;
            }
            set {
                this.gEBURTField = value;
            }
        }
        
        /// <remarks/>
        public typeReligion RELIGION {
            get {
                return this.rELIGIONField;
            }
            set {
                this.rELIGIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("STAATSANGEHOERIGKEIT")]
        public CodeStaatsangehoerigkeit[] STAATSANGEHOERIGKEIT {
            get {
                return this.sTAATSANGEHOERIGKEITField;
            }
            set {
                this.sTAATSANGEHOERIGKEITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AUSWEISDOKUMENT")]
        public typeAusweisdokumentOhneSperrinformationen[] AUSWEISDOKUMENT {
            get {
                return this.aUSWEISDOKUMENTField;
            }
            set {
                this.aUSWEISDOKUMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WOHNUNG")]
        public typeWohnungOhneZusatzdaten[] WOHNUNG {
            get {
                return this.wOHNUNGField;
            }
            set {
                this.wOHNUNGField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht GESCHLECHT {
            get {
                return this.gESCHLECHTField;
            }
            set {
                this.gESCHLECHTField = value;
            }
        }
        
        /// <remarks/>
        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
    }
}
