namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungoptionsmitteilung0561Optionsmitteilung {
        
        private typeidentifikationperson identifikationpersonField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachweisdaten nachweisgeburtField;
        
        private typeWohnung wohnunggegenwaertigField;
        
        private typeWohnung[] fruehereWohnungField;
        
        private typeALVOFENWohnungLetzteInlandswohnung letzteInlandswohnungField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeAnschriftMelderechtAusland anschriftauslandField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private typeAuskunftssperreOhneFrist[] auskunftssperreField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeidentifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        public typeNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        public typeNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburt")]
        public typeNachweisdaten nachweisgeburt {
            get {
                return this.nachweisgeburtField;
            }
            set {
                this.nachweisgeburtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung.gegenwaertig")]
        public typeWohnung wohnunggegenwaertig {
            get {
                return this.wohnunggegenwaertigField;
            }
            set {
                this.wohnunggegenwaertigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehereWohnung")]
        public typeWohnung[] fruehereWohnung {
            get {
                return this.fruehereWohnungField;
            }
            set {
                this.fruehereWohnungField = value;
            }
        }
        
        public typeALVOFENWohnungLetzteInlandswohnung letzteInlandswohnung {
            get {
                return this.letzteInlandswohnungField;
            }
            set {
                this.letzteInlandswohnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland")]
        public typeAnschriftMelderechtAusland anschriftausland {
            get {
                return this.anschriftauslandField;
            }
            set {
                this.anschriftauslandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperreOhneFrist[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ALVOFEN.WohnungLetzteInlandswohnung", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeALVOFENWohnungLetzteInlandswohnung {
        
        private typeAnschriftMelderechtNurInlandMitSperrvermerk anschriftField;
        
        private System.DateTime datumAbmeldungBeiAnmeldebehoerdeField;
        
        private bool datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;
        
        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;
        
        private bool datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
        
        private System.DateTime datumDerAbmeldungVonAmtsWegenField;
        
        private bool datumDerAbmeldungVonAmtsWegenFieldSpecified;
        
        private System.DateTime datumDerAnmeldungVonAmtsWegenField;
        
        private bool datumDerAnmeldungVonAmtsWegenFieldSpecified;
        
        private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;
        
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        
        private System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegenField;
        
        private bool datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
        
        private System.DateTime datumMitteilungWohnungsstatuswechselField;
        
        private bool datumMitteilungWohnungsstatuswechselFieldSpecified;
        
        private System.DateTime datumDesWohnungsstatuswechselsField;
        
        private bool datumDesWohnungsstatuswechselsFieldSpecified;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        private TeilbekanntesDatum datumLetzterWegzugAuslandField;
        
        public typeAnschriftMelderechtNurInlandMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAbmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAbmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAbmeldungBeiAnmeldebehoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAbmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified = value;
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
        public System.DateTime datumDerAbmeldungVonAmtsWegen {
            get {
                return this.datumDerAbmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAbmeldungVonAmtsWegenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAbmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAbmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAbmeldungVonAmtsWegenFieldSpecified = value;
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
        
        public TeilbekanntesDatumMitUnbekannt datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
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
        
        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
        
        public TeilbekanntesDatum datumLetzterWegzugAusland {
            get {
                return this.datumLetzterWegzugAuslandField;
            }
            set {
                this.datumLetzterWegzugAuslandField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.bruttodaten.1000", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class datenuebermittlungbruttodaten1000 : typeNachrichtG2G {
        
        private datenuebermittlungbruttodaten1000Bruttodaten[] bruttodatenField;
        
        [System.Xml.Serialization.XmlElementAttribute("bruttodaten")]
        public datenuebermittlungbruttodaten1000Bruttodaten[] bruttodaten {
            get {
                return this.bruttodatenField;
            }
            set {
                this.bruttodatenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungbruttodaten1000Bruttodaten {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private CodeDSRVBruttolieferungAnlass anlassField;
        
        private typeDSRVNameNatuerlichePerson namenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftgegenwaertigField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftbisherField;
        
        private TeilbekanntesDatum eheLpBeginnField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        public CodeDSRVBruttolieferungAnlass anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        public typeDSRVNameNatuerlichePerson namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.gegenwaertig")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftgegenwaertig {
            get {
                return this.anschriftgegenwaertigField;
            }
            set {
                this.anschriftgegenwaertigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.bisher")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftbisher {
            get {
                return this.anschriftbisherField;
            }
            set {
                this.anschriftbisherField = value;
            }
        }
        
        public TeilbekanntesDatum eheLpBeginn {
            get {
                return this.eheLpBeginnField;
            }
            set {
                this.eheLpBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Identifikation.Person", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVIdentifikationPerson {
        
        private typeDSRVFamilienname aktuellerfamiliennameField;
        
        private typeDSRVNachname geburtsnameField;
        
        private typeDSRVNachname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName gebraeuchlichervornameField;
        
        private AllgemeinerName frueherevornamenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderecht anschriftField;
        
        [System.Xml.Serialization.XmlElementAttribute("aktueller.familienname")]
        public typeDSRVFamilienname aktuellerfamilienname {
            get {
                return this.aktuellerfamiliennameField;
            }
            set {
                this.aktuellerfamiliennameField = value;
            }
        }
        
        public typeDSRVNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeDSRVNachname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gebraeuchlicher.vorname")]
        public AllgemeinerName gebraeuchlichervorname {
            get {
                return this.gebraeuchlichervornameField;
            }
            set {
                this.gebraeuchlichervornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public AllgemeinerName frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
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
        
        public typeAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Familienname", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVFamilienname {
        
        private typeNachname strukturiertField;
        
        private typeFamiliennameUnstrukturiert unstrukturiertField;
        
        public typeNachname strukturiert {
            get {
                return this.strukturiertField;
            }
            set {
                this.strukturiertField = value;
            }
        }
        
        public typeFamiliennameUnstrukturiert unstrukturiert {
            get {
                return this.unstrukturiertField;
            }
            set {
                this.unstrukturiertField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Nachname", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVNachname {
        
        private typeNachname strukturiertField;
        
        private AllgemeinerName unstrukturiertField;
        
        public typeNachname strukturiert {
            get {
                return this.strukturiertField;
            }
            set {
                this.strukturiertField = value;
            }
        }
        
        public AllgemeinerName unstrukturiert {
            get {
                return this.unstrukturiertField;
            }
            set {
                this.unstrukturiertField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.NameNatuerlichePerson", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVNameNatuerlichePerson {
        
        private typeDSRVFamilienname familiennameField;
        
        private typeDSRVNachname ehenameField;

        private typeDSRVNachname lebenspartnerschaftsnameField;

        private typeDSRVNachname geburtsnameField;
        
        private typeDSRVNachname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private AllgemeinerName[] fruehereVornamenField;
        
        private string doktorgradField;
        
        public typeDSRVFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        public typeDSRVNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        public typeDSRVNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        public typeDSRVNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeDSRVNachname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public AllgemeinerName rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehereVornamen")]
        public AllgemeinerName[] fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.aenderung.1001", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class datenuebermittlungaenderung1001 : typeNachrichtG2G {
        
        private datenuebermittlungaenderung1001Aenderung[] aenderungField;
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung")]
        public datenuebermittlungaenderung1001Aenderung[] aenderung {
            get {
                return this.aenderungField;
            }
            set {
                this.aenderungField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungaenderung1001Aenderung {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private bool merkmallebenField;
        
        private typeDSRVAenderungFamilienname aenderungfamiliennameField;
        
        private typeDSRVAenderungNachname aenderungehenameField;

        private typeDSRVAenderungNachname aenderunglebenspartnerschaftsnameField;

        private typeDSRVAenderungNachname aenderunggeburtsnameField;
        
        private typeDSRVAenderungNachname aenderungfruehererfamiliennameField;
        
        private typedsrvaenderungvorname aenderungvornamenField;
        
        private typedsrvaenderungvorname aenderungrufnameField;
        
        private typedsrvaenderungvorname aenderungfrueherevornamenField;
        
        private typedsrvaenderungdoktorgrad aenderungdoktorgradField;
        
        private typedsrvaenderunggeburtsdaten aenderunggeburtsdatenField;
        
        private typedsrvaenderunggeschlecht aenderunggeschlechtField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftgegenwaertigField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftbisherField;
        
        private typeDSRVAenderungSterbetag aenderungsterbetagField;
        
        private typeDSRVAenderungEheLpBeginn aenderungeheLpBeginnField;
        
        private typeDSRVAenderungBeginnVorausgegangeneLP aenderungdatumBeginnVorausgegangeneLPField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("merkmal.leben")]
        public bool merkmalleben {
            get {
                return this.merkmallebenField;
            }
            set {
                this.merkmallebenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.familienname")]
        public typeDSRVAenderungFamilienname aenderungfamilienname {
            get {
                return this.aenderungfamiliennameField;
            }
            set {
                this.aenderungfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.ehename")]
        public typeDSRVAenderungNachname aenderungehename {
            get {
                return this.aenderungehenameField;
            }
            set {
                this.aenderungehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.lebenspartnerschaftsname")]
        public typeDSRVAenderungNachname aenderunglebenspartnerschaftsname {
            get {
                return this.aenderunglebenspartnerschaftsnameField;
            }
            set {
                this.aenderunglebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname")]
        public typeDSRVAenderungNachname aenderunggeburtsname {
            get {
                return this.aenderunggeburtsnameField;
            }
            set {
                this.aenderunggeburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.frueherer.familienname")]
        public typeDSRVAenderungNachname aenderungfruehererfamilienname {
            get {
                return this.aenderungfruehererfamiliennameField;
            }
            set {
                this.aenderungfruehererfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public typedsrvaenderungvorname aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.rufname")]
        public typedsrvaenderungvorname aenderungrufname {
            get {
                return this.aenderungrufnameField;
            }
            set {
                this.aenderungrufnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.fruehere.vornamen")]
        public typedsrvaenderungvorname aenderungfrueherevornamen {
            get {
                return this.aenderungfrueherevornamenField;
            }
            set {
                this.aenderungfrueherevornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.doktorgrad")]
        public typedsrvaenderungdoktorgrad aenderungdoktorgrad {
            get {
                return this.aenderungdoktorgradField;
            }
            set {
                this.aenderungdoktorgradField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdaten")]
        public typedsrvaenderunggeburtsdaten aenderunggeburtsdaten {
            get {
                return this.aenderunggeburtsdatenField;
            }
            set {
                this.aenderunggeburtsdatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geschlecht")]
        public typedsrvaenderunggeschlecht aenderunggeschlecht {
            get {
                return this.aenderunggeschlechtField;
            }
            set {
                this.aenderunggeschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.gegenwaertig")]
        public typeDSRVAenderungAnschrift aenderunganschriftgegenwaertig {
            get {
                return this.aenderunganschriftgegenwaertigField;
            }
            set {
                this.aenderunganschriftgegenwaertigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.bisher")]
        public typeDSRVAenderungAnschrift aenderunganschriftbisher {
            get {
                return this.aenderunganschriftbisherField;
            }
            set {
                this.aenderunganschriftbisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.sterbetag")]
        public typeDSRVAenderungSterbetag aenderungsterbetag {
            get {
                return this.aenderungsterbetagField;
            }
            set {
                this.aenderungsterbetagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("aenderung.eheLpBeginn")]
        public typeDSRVAenderungEheLpBeginn aenderungeheLpBeginn {
            get {
                return this.aenderungeheLpBeginnField;
            }
            set {
                this.aenderungeheLpBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.datumBeginnVorausgegangeneLP")]
        public typeDSRVAenderungBeginnVorausgegangeneLP aenderungdatumBeginnVorausgegangeneLP {
            get {
                return this.aenderungdatumBeginnVorausgegangeneLPField;
            }
            set {
                this.aenderungdatumBeginnVorausgegangeneLPField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Familienname", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVAenderungFamilienname {
        
        private typeDSRVFamilienname vorherField;
        
        private typeDSRVFamilienname nachherField;
        
        public typeDSRVFamilienname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public typeDSRVFamilienname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}
