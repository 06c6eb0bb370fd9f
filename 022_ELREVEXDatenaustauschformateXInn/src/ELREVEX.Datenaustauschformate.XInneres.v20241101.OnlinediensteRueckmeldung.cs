namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeWahlausschlussAusschlussende {
        private object itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dauernderAusschluss", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("endedatum", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("endedatumWirdNachgeliefert", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Unionsbuerger", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeUnionsbuerger {
        private bool eintragVonAmtsWegenField;
        
        private string gebietskoerperschaftWahlkreisField;
        
        private CodeGebiet staatField;
        
        public typeUnionsbuerger() {
            this.eintragVonAmtsWegenField = true;
        }
        
        /// <remarks/>
        public bool eintragVonAmtsWegen {
            get {
                return this.eintragVonAmtsWegenField;
            }
            set {
                this.eintragVonAmtsWegenField = value;
            }
        }
        
        /// <remarks/>
        public string gebietskoerperschaftWahlkreis {
            get {
                return this.gebietskoerperschaftWahlkreisField;
            }
            set {
                this.gebietskoerperschaftWahlkreisField = value;
            }
        }
        
        /// <remarks/>
        public CodeGebiet staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Verteidigungsfall", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeVerteidigungsfall {
        private bool verteidigungsfallField;
        
        public typeVerteidigungsfall() {
            this.verteidigungsfallField = true;
        }
        
        /// <remarks/>
        public bool verteidigungsfall {
            get {
                return this.verteidigungsfallField;
            }
            set {
                this.verteidigungsfallField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Partner", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeSelbstauskunftPartner {
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;

        private typeOnlinediensteWohnungPartner[] wohnungField;
        
        private typeSterbetag sterbetagField;
        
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
        public typeNameNatuerlichePersonPartner name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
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
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeOnlinediensteWohnungPartner[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Kind", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeSelbstauskunftKind {
        private typeNameNatuerlichePersonKind nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;

        private typeOnlinediensteKindAnschrift anschriftField;
        
        private typeSterbetag sterbetagField;
        
        /// <remarks/>
        public typeNameNatuerlichePersonKind name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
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
        public typeOnlinediensteKindAnschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.abrufanfrage.widerspruecheUebermittlungssperren.1711", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class onlinediensteabrufanfragewiderspruecheUebermittlungssperren1711 : typeNachrichtG2G {
        private typeOnlinediensteIdentifikation identifikationField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.widerspruecheUebermittlungssperrenAntwort.1712", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class onlinedienstewiderspruecheUebermittlungssperrenAntwort1712 : typeNachrichtG2G {
        private typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrageField;

        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WiderspruecheUebermittlungssperren.AbrufanfrageAntwort", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort {
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
        [System.Xml.Serialization.XmlElementAttribute("widerspruecheUebermittlungssperren", typeof(typeWiderspruecheUebermittlungssperren))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.eintragungWiderspruecheUebermittlungssperren.1713", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class onlinediensteeintragungWiderspruecheUebermittlungssperren1713 : typeNachrichtG2G {
        private typeOnlinediensteIdentifikation identifikationField;

        private CodeAuskunftssperre[] eintragungField;

        private CodeAuskunftssperre[] loeschungField;

        private string[] eintragungLandesrechtField;

        private string[] loeschungLandesrechtField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("loeschung")]
        public CodeAuskunftssperre[] loeschung {
            get {
                return this.loeschungField;
            }
            set {
                this.loeschungField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loeschungLandesrecht")]
        public string[] loeschungLandesrecht {
            get {
                return this.loeschungLandesrechtField;
            }
            set {
                this.loeschungLandesrechtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.eintragungWiderspruecheUebermittlungssperren.1714", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class onlinediensteeintragungWiderspruecheUebermittlungssperren1714 : typeNachrichtG2G {
        private typeOnlinediensteIdentifikation identifikationField;

        private CodeAuskunftssperre[] eintragungField;

        private CodeAuskunftssperre[] loeschungField;

        private string[] eintragungLandesrechtField;

        private string[] loeschungLandesrechtField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("loeschung")]
        public CodeAuskunftssperre[] loeschung {
            get {
                return this.loeschungField;
            }
            set {
                this.loeschungField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loeschungLandesrecht")]
        public string[] loeschungLandesrecht {
            get {
                return this.loeschungLandesrechtField;
            }
            set {
                this.loeschungLandesrechtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.widerspruecheUebermittlungssperrenAntwort.1715", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class onlinedienstewiderspruecheUebermittlungssperrenAntwort1715 : typeNachrichtG2G {
        private typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrageField;

        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.anmeldunginland.0201", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class rueckmeldunganmeldunginland0201 : typeNachrichtG2G {
        private typerueckmeldungumzugsverbandBetroffener[] umzugsverbandField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("betroffener", typeof(typerueckmeldungumzugsverbandBetroffener), IsNullable=false)]
        public typerueckmeldungumzugsverbandBetroffener[] umzugsverband {
            get {
                return this.umzugsverbandField;
            }
            set {
                this.umzugsverbandField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldung.natuerlicheperson", Namespace="http://www.osci.de/xmeld2411")]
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
        
        private string idNrField;
        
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

        /// <remarks/>
        public string idNr {
            get {
                return this.idNrField;
            }
            set {
                this.idNrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.anmeldungausland.0202", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class rueckmeldunganmeldungausland0202 : typeNachrichtG2G {
        private typerueckmeldungbetroffenerausland[] betroffenerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffener")]
        public typerueckmeldungbetroffenerausland[] betroffener {
            get {
                return this.betroffenerField;
            }
            set {
                this.betroffenerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldung.betroffener.ausland", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typerueckmeldungbetroffenerausland {
        private typeRueckmeldungIdentifikation identifikationbetroffenerField;

        private typerueckmeldungnatuerlicheperson zuzugspersonField;

        private typeGesetzlicherVertreterOhneBeendigung[] vertreterField;

        private typePartnerUndKinder partnerundkinderField;

        private typeWohnungLetzteInlandswohnung letzteinlandswohnungField;

        private typeNachweisdaten nachweisfamilienstandField;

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
        [System.Xml.Serialization.XmlElementAttribute("letzte.inlandswohnung")]
        public typeWohnungLetzteInlandswohnung letzteinlandswohnung {
            get {
                return this.letzteinlandswohnungField;
            }
            set {
                this.letzteinlandswohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.familienstand")]
        public typeNachweisdaten nachweisfamilienstand {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.auswertung.0203", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class rueckmeldungauswertung0203 : typerueckmeldungsauswertung {
        private rueckmeldungauswertung0203Hauptwohnungergaenzungen hauptwohnungergaenzungenField;
        
        private rueckmeldungauswertung0203Abweichungen abweichungenField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hauptwohnung.ergaenzungen")]
        public rueckmeldungauswertung0203Hauptwohnungergaenzungen hauptwohnungergaenzungen {
            get {
                return this.hauptwohnungergaenzungenField;
            }
            set {
                this.hauptwohnungergaenzungenField = value;
            }
        }
        
        /// <remarks/>
        public rueckmeldungauswertung0203Abweichungen abweichungen {
            get {
                return this.abweichungenField;
            }
            set {
                this.abweichungenField = value;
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
        public typeIdentifikationEreignis ursprungsereignis {
            get {
                return this.ursprungsereignisField;
            }
            set {
                this.ursprungsereignisField = value;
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
