namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.anmeldung.meldeschein.1704", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class onlinediensteanmeldungmeldeschein1704 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private typeMeldescheinPersonendaten berechtigtePersonField;
        
        private onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePerson weitereMitzuziehendePersonField;
        
        private onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedaten ergaenzendeMeldedatenField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;
        
        private string[] freitextField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public typeMeldescheinPersonendaten berechtigtePerson {
            get {
                return this.berechtigtePersonField;
            }
            set {
                this.berechtigtePersonField = value;
            }
        }
        
        /// <remarks/>
        public onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePerson weitereMitzuziehendePerson {
            get {
                return this.weitereMitzuziehendePersonField;
            }
            set {
                this.weitereMitzuziehendePersonField = value;
            }
        }
        
        /// <remarks/>
        public onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedaten ergaenzendeMeldedaten {
            get {
                return this.ergaenzendeMeldedatenField;
            }
            set {
                this.ergaenzendeMeldedatenField = value;
            }
        }
        
        /// <remarks/>
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("freitext")]
        public string[] freitext {
            get {
                return this.freitextField;
            }
            set {
                this.freitextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldeschein.Personendaten", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMeldescheinPersonendatenKind))]
    public class typeMeldescheinPersonendaten {
        
        private typeVorausgefuellterMeldeschein bestaetigteMeldedatenField;
        
        private typeMeldescheinPersonendatenWiderspruecheUebermittlungssperren widerspruecheUebermittlungssperrenField;
        
        private CodeWohnungsstatus statusDerNeuenWohnungField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;
        
        /// <remarks/>
        public typeVorausgefuellterMeldeschein bestaetigteMeldedaten {
            get {
                return this.bestaetigteMeldedatenField;
            }
            set {
                this.bestaetigteMeldedatenField = value;
            }
        }
        
        /// <remarks/>
        public typeMeldescheinPersonendatenWiderspruecheUebermittlungssperren widerspruecheUebermittlungssperren {
            get {
                return this.widerspruecheUebermittlungssperrenField;
            }
            set {
                this.widerspruecheUebermittlungssperrenField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusDerNeuenWohnung {
            get {
                return this.statusDerNeuenWohnungField;
            }
            set {
                this.statusDerNeuenWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typeMeldescheinPersonendatenWiderspruecheUebermittlungssperren {
        
        private CodeAuskunftssperre[] eintragungField;
        
        private string[] eintragungLandesrechtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eintragung")]
        public CodeAuskunftssperre[] eintragung {
            get {
                return this.eintragungField;
            }
            set {
                this.eintragungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eintragungLandesrecht")]
        public string[] eintragungLandesrecht {
            get {
                return this.eintragungLandesrechtField;
            }
            set {
                this.eintragungLandesrechtField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldeschein.Personendaten.Kind", Namespace="http://www.osci.de/xmeld2411")]
    public class typeMeldescheinPersonendatenKind : typeMeldescheinPersonendaten {
        private bool nurPartnerZugeordnetField;
        
        private bool nurPartnerZugeordnetFieldSpecified;
        
        public typeMeldescheinPersonendatenKind() {
            this.nurPartnerZugeordnetField = true;
        }
        
        /// <remarks/>
        public bool nurPartnerZugeordnet {
            get {
                return this.nurPartnerZugeordnetField;
            }
            set {
                this.nurPartnerZugeordnetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nurPartnerZugeordnetSpecified {
            get {
                return this.nurPartnerZugeordnetFieldSpecified;
            }
            set {
                this.nurPartnerZugeordnetFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePerson {
        
        private onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePersonPartner partnerField;
        
        private typeMeldescheinPersonendatenKind[] kindField;
        
        /// <remarks/>
        public onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePersonPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeMeldescheinPersonendatenKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePersonPartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeMeldescheinPersonendaten personendatenField;
        
        /// <remarks/>
        public CodeEhegatteoderLebenspartner partnerschaftstyp {
            get {
                return this.partnerschaftstypField;
            }
            set {
                this.partnerschaftstypField = value;
            }
        }
        
        /// <remarks/>
        public typeMeldescheinPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedaten {
        
        private typeWohnungsgeber wohnungsgeberField;
        
        private onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedatenWohnung wohnungField;
        
        private System.DateTime datumDesAuszugsField;
        
        private bool datumDesAuszugsFieldSpecified;
        
        private byte[] wohnungsgeberbestaetigungField;
        
        /// <remarks/>
        public typeWohnungsgeber wohnungsgeber {
            get {
                return this.wohnungsgeberField;
            }
            set {
                this.wohnungsgeberField = value;
            }
        }
        
        /// <remarks/>
        public onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedatenWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesAuszugsSpecified {
            get {
                return this.datumDesAuszugsFieldSpecified;
            }
            set {
                this.datumDesAuszugsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] wohnungsgeberbestaetigung {
            get {
                return this.wohnungsgeberbestaetigungField;
            }
            set {
                this.wohnungsgeberbestaetigungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedatenWohnung {
        
        private typeAnschriftMelderechtInland anschriftField;
        
        private System.DateTime datumDesBeziehensField;
        
        /// <remarks/>
        public typeAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
    }
}
