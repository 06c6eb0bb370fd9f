namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.Wohnung.Aktuell", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeErgBevStatWohnungAktuell {
        private typeErgBevStatAktuelleAnschriftMelderechtInland anschriftField;

        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;

        private bool datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;

        private System.DateTime datumDerAnmeldungVonAmtsWegenField;

        private bool datumDerAnmeldungVonAmtsWegenFieldSpecified;

        private TagesdatumMitUnbekannt datumDesBeziehensField;

        private System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegenField;

        private bool datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;

        private System.DateTime datumMitteilungWohnungsstatuswechselField;

        private bool datumMitteilungWohnungsstatuswechselFieldSpecified;

        private System.DateTime datumDesWohnungsstatuswechselsField;

        private bool datumDesWohnungsstatuswechselsFieldSpecified;
        
        public typeErgBevStatAktuelleAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAnmeldungVonAmtsWegen {
            get {
                return this.datumDerAnmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAnmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAnmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenFieldSpecified = value;
            }
        }
        
        public TagesdatumMitUnbekannt datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegen {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenField;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungWohnungsstatuswechsel {
            get {
                return this.datumMitteilungWohnungsstatuswechselField;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumMitteilungWohnungsstatuswechselSpecified {
            get {
                return this.datumMitteilungWohnungsstatuswechselFieldSpecified;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels {
            get {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }
    }
     
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.LetzteAnschrift", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeErgBevStatLetzteAnschrift {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private string postleitzahlField;
        
        private string wohnortField;
        
        private string wohnortFruehererGemeindenameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
            get {
                return this.gemeindeschluesselField;
            }
            set {
                this.gemeindeschluesselField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnort {
            get {
                return this.wohnortField;
            }
            set {
                this.wohnortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnortFruehererGemeindename {
            get {
                return this.wohnortFruehererGemeindenameField;
            }
            set {
                this.wohnortFruehererGemeindenameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geschlecht.0001", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibunggeschlecht0001 : typefortschreibung {
        
        private CodeGeschlecht geschlechtaltField;
        
        private CodeGeschlecht geschlechtneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.alt")]
        public CodeGeschlecht geschlechtalt {
            get {
                return this.geschlechtaltField;
            }
            set {
                this.geschlechtaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.neu")]
        public CodeGeschlecht geschlechtneu {
            get {
                return this.geschlechtneuField;
            }
            set {
                this.geschlechtneuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geschlecht.0002", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibunggeschlecht0002 : typefortschreibung {
        
        private CodeGeschlecht geschlechtaltField;
        
        private CodeGeschlecht geschlechtneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.alt")]
        public CodeGeschlecht geschlechtalt {
            get {
                return this.geschlechtaltField;
            }
            set {
                this.geschlechtaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.neu")]
        public CodeGeschlecht geschlechtneu {
            get {
                return this.geschlechtneuField;
            }
            set {
                this.geschlechtneuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geburt.0003", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibunggeburt0003 : typefortschreibung {
        
        private typeGeburtsdatumMitHistorie geburtaltField;
        
        private typeGeburtsdatumMitHistorie geburtneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburt.alt")]
        public typeGeburtsdatumMitHistorie geburtalt {
            get {
                return this.geburtaltField;
            }
            set {
                this.geburtaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburt.neu")]
        public typeGeburtsdatumMitHistorie geburtneu {
            get {
                return this.geburtneuField;
            }
            set {
                this.geburtneuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GeburtsdatumMitHistorie", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeGeburtsdatumMitHistorie {
        
        private typeGeburtsdatum geburtsdatumErstePeriodeField;
        
        private typeGeburtsdatum geburtsdatumZweitePeriodeField;
        
        private typeGeburtsdatum geburtsdatumDrittePeriodeField;
        
        private typeGeburtsdatum geburtsdatumViertePeriodeField;
        
        private typeGeburtsdatum geburtsdatumFuenftePeriodeField;
        
        public typeGeburtsdatum geburtsdatumErstePeriode {
            get {
                return this.geburtsdatumErstePeriodeField;
            }
            set {
                this.geburtsdatumErstePeriodeField = value;
            }
        }
        
        public typeGeburtsdatum geburtsdatumZweitePeriode {
            get {
                return this.geburtsdatumZweitePeriodeField;
            }
            set {
                this.geburtsdatumZweitePeriodeField = value;
            }
        }
        
        public typeGeburtsdatum geburtsdatumDrittePeriode {
            get {
                return this.geburtsdatumDrittePeriodeField;
            }
            set {
                this.geburtsdatumDrittePeriodeField = value;
            }
        }
        
        public typeGeburtsdatum geburtsdatumViertePeriode {
            get {
                return this.geburtsdatumViertePeriodeField;
            }
            set {
                this.geburtsdatumViertePeriodeField = value;
            }
        }
        
        public typeGeburtsdatum geburtsdatumFuenftePeriode {
            get {
                return this.geburtsdatumFuenftePeriodeField;
            }
            set {
                this.geburtsdatumFuenftePeriodeField = value;
            }
        }
    }
     
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0006", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungdokument0006 : typefortschreibung {
        
        private typeAusweisdokument ausweisdokumentField;
        
        public typeAusweisdokument ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
    }
     
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geburt.0014", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibunggeburt0014 : typefortschreibung {
        
        private typeGeburtMitHistorie geburtaltField;
        
        private typeGeburtMitHistorie geburtneuField;
        
        private typeNachweisdaten nachweisgeburtsortneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburt.alt")]
        public typeGeburtMitHistorie geburtalt {
            get {
                return this.geburtaltField;
            }
            set {
                this.geburtaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburt.neu")]
        public typeGeburtMitHistorie geburtneu {
            get {
                return this.geburtneuField;
            }
            set {
                this.geburtneuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburtsort.neu")]
        public typeNachweisdaten nachweisgeburtsortneu {
            get {
                return this.nachweisgeburtsortneuField;
            }
            set {
                this.nachweisgeburtsortneuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.tod.0040", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungtod0040 : typefortschreibung {
        
        private typeTod todField;
        
        private typeNachweisdaten nachweistodField;
        
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachweis.tod")]
        public typeNachweisdaten nachweistod {
            get {
                return this.nachweistodField;
            }
            set {
                this.nachweistodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0063", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungdokument0063 : typefortschreibung {
        
        private typeAusweisdokument kinderreisepassField;
        
        public typeAusweisdokument kinderreisepass {
            get {
                return this.kinderreisepassField;
            }
            set {
                this.kinderreisepassField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0064", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungdokument0064 : typefortschreibung {
        
        private typeAusweisdokument personaldokumentaltField;
        
        private typeAusweisdokument personaldokumentneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("personaldokument.alt")]
        public typeAusweisdokument personaldokumentalt {
            get {
                return this.personaldokumentaltField;
            }
            set {
                this.personaldokumentaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("personaldokument.neu")]
        public typeAusweisdokument personaldokumentneu {
            get {
                return this.personaldokumentneuField;
            }
            set {
                this.personaldokumentneuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0065", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungdokument0065 : typefortschreibung {
        
        private typeAusweisdokument personaldokumentField;
        
        public typeAusweisdokument personaldokument {
            get {
                return this.personaldokumentField;
            }
            set {
                this.personaldokumentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.religion.0066", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungreligion0066 : typefortschreibung {
        
        private typeReligion religionaltField;
        
        private typeReligion religionneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("religion.alt")]
        public typeReligion religionalt {
            get {
                return this.religionaltField;
            }
            set {
                this.religionaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("religion.neu")]
        public typeReligion religionneu {
            get {
                return this.religionneuField;
            }
            set {
                this.religionneuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0067", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0067 : typefortschreibung {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu {
            get {
                return this.staatsangehoerigkeitneuField;
            }
            set {
                this.staatsangehoerigkeitneuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0068", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0068 : typefortschreibung {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung staatsangehoerigkeitglaubhaftmachungField;
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu {
            get {
                return this.staatsangehoerigkeitneuField;
            }
            set {
                this.staatsangehoerigkeitneuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0069", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0069 : typefortschreibung {
        
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0070", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0070 : typefortschreibung {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu {
            get {
                return this.staatsangehoerigkeitneuField;
            }
            set {
                this.staatsangehoerigkeitneuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.todBerichtigung.0074", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungtodBerichtigung0074 : typefortschreibung {
        
        private System.DateTime sterbetagaltField;
        
        private typeTod todField;
        
        private typeNachweisdaten nachweisdatentodField;
        
        [System.Xml.Serialization.XmlElementAttribute("sterbetag.alt", DataType="date")]
        public System.DateTime sterbetagalt {
            get {
                return this.sterbetagaltField;
            }
            set {
                this.sterbetagaltField = value;
            }
        }
        
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachweisdaten.tod")]
        public typeNachweisdaten nachweisdatentod {
            get {
                return this.nachweisdatentodField;
            }
            set {
                this.nachweisdatentodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.stornoperson.0075", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibungstornoperson0075 : typefortschreibung{
        
        private CodeStornierung grundField;
        
        public CodeStornierung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.anschrift.0081", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class fortschreibunganschrift0081 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private System.DateTime wirksamkeitsdatumField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftaltField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftneuField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime wirksamkeitsdatum {
            get {
                return this.wirksamkeitsdatumField;
            }
            set {
                this.wirksamkeitsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.alt")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftalt {
            get {
                return this.anschriftaltField;
            }
            set {
                this.anschriftaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.neu")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftneu {
            get {
                return this.anschriftneuField;
            }
            set {
                this.anschriftneuField = value;
            }
        }
        
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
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
