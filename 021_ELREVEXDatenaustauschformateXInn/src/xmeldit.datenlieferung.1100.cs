namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("xmeldit.datenlieferung.1100", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class xmelditdatenlieferung1100 : typeNachrichtG2G {
        
        private typexmelditnachrichtenidentifikation nachrichtenidentifikationField;
        
        private string artderlieferungField;
        
        private xmelditdatenlieferung1100Datensatz[] datensatzField;
        
        public typexmelditnachrichtenidentifikation nachrichtenidentifikation {
            get {
                return this.nachrichtenidentifikationField;
            }
            set {
                this.nachrichtenidentifikationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("art.der.lieferung")]
        public string artderlieferung {
            get {
                return this.artderlieferungField;
            }
            set {
                this.artderlieferungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datensatz")]
        public xmelditdatenlieferung1100Datensatz[] datensatz {
            get {
                return this.datensatzField;
            }
            set {
                this.datensatzField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.nachrichtenidentifikation", Namespace="http://www.osci.de/xmeld34")]
    public partial class typexmelditnachrichtenidentifikation {
        
        private typepaketierung paketierungField;
        
        private typeGemeinde gemeindeField;
        
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        public typeGemeinde gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class xmelditdatenlieferung1100Datensatz {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("person.liefern", typeof(typexmelditlieferdatensatz))]
        [System.Xml.Serialization.XmlElementAttribute("person.loeschen", typeof(typexmelditdatensatzloeschung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.lieferdatensatz", Namespace="http://www.osci.de/xmeld34")]
    public partial class typexmelditlieferdatensatz {
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private CodeXMeldITAenderungsart uebermittlungsanlassField;
        
        private CodeXMeldITUebermittlungsanlassLandesspezifisch landesspezifischerUebermittlungsanlassField;
        
        private typeXMeldITIdentifikationBetroffenePerson identifikationbetroffenepersonField;
        
        private typexmelditnatuerlicheperson personendatenField;
        
        private typexmelditlieferdatensatzPartner partnerField;
        
        private typexmelditlieferdatensatzKind[] kindField;
        
        private typeXMeldITGesetzlicherVertreter[] gesetzlichervertreterField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
        
        public CodeXMeldITAenderungsart uebermittlungsanlass {
            get {
                return this.uebermittlungsanlassField;
            }
            set {
                this.uebermittlungsanlassField = value;
            }
        }
        
        public CodeXMeldITUebermittlungsanlassLandesspezifisch landesspezifischerUebermittlungsanlass {
            get {
                return this.landesspezifischerUebermittlungsanlassField;
            }
            set {
                this.landesspezifischerUebermittlungsanlassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffeneperson")]
        public typeXMeldITIdentifikationBetroffenePerson identifikationbetroffeneperson {
            get {
                return this.identifikationbetroffenepersonField;
            }
            set {
                this.identifikationbetroffenepersonField = value;
            }
        }
        
        public typexmelditnatuerlicheperson personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        public typexmelditlieferdatensatzPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typexmelditlieferdatensatzKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gesetzlichervertreter")]
        public typeXMeldITGesetzlicherVertreter[] gesetzlichervertreter {
            get {
                return this.gesetzlichervertreterField;
            }
            set {
                this.gesetzlichervertreterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Identifikation.BetroffenePerson", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeXMeldITIdentifikationBetroffenePerson {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private string ordnungsmerkmalField;
        
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
            get {
                return this.gemeindeschluesselField;
            }
            set {
                this.gemeindeschluesselField = value;
            }
        }
        
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.natuerlicheperson", Namespace="http://www.osci.de/xmeld34")]
    public partial class typexmelditnatuerlicheperson {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        private typeNameNatuerlichePersonMitNachweis namenatuerlichepersonField;
        
        private typeFamilienstandMitNachweis familienstandField;
        
        private typeGeburtMitNachweis geburtField;
        
        private typeReligionMitDatum religionField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private typeTodMitNachweis todField;
        
        private typeWahlausschlussMitNachweis[] wahlausschlussField;
        
        private typeAusweisdokument[] ausweisdokumentField;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        private typeUnionsbuerger unionsbuergerField;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private typeGemeinde gemeindeField;
        
        private typexmelditwohnung[] wohnungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private System.DateTime zuzugKreisField;
        
        private bool zuzugKreisFieldSpecified;
        
        private System.DateTime zuzugLandField;
        
        private bool zuzugLandFieldSpecified;
        
        private CodeGeschlecht geschlechtField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        private bool azrKommunikationField;
        
        private bool azrKommunikationFieldSpecified;
        
        private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnisField;
        
        private typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbotField;
        
        private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnisField;
        
        private typeVerteidigungsfall verteidigungsfallField;
        
        private string azrNummerField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private typeXMeldITLandescontainer landescontainerField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;
        
        public typexmelditnatuerlicheperson() {
            this.azrKommunikationField = true;
            this.geburtseintragOhneGeburtsurkundeField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name.natuerlicheperson")]
        public typeNameNatuerlichePersonMitNachweis namenatuerlicheperson {
            get {
                return this.namenatuerlichepersonField;
            }
            set {
                this.namenatuerlichepersonField = value;
            }
        }
        
        public typeFamilienstandMitNachweis familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        public typeGeburtMitNachweis geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        public typeReligionMitDatum religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
        
        public typeTodMitNachweis tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wahlausschluss")]
        public typeWahlausschlussMitNachweis[] wahlausschluss {
            get {
                return this.wahlausschlussField;
            }
            set {
                this.wahlausschlussField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        public typeUnionsbuerger unionsbuerger {
            get {
                return this.unionsbuergerField;
            }
            set {
                this.unionsbuergerField = value;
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
        
        public typeGemeinde gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typexmelditwohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugGemeinde {
            get {
                return this.zuzugGemeindeField;
            }
            set {
                this.zuzugGemeindeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified {
            get {
                return this.zuzugGemeindeFieldSpecified;
            }
            set {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugKreis {
            get {
                return this.zuzugKreisField;
            }
            set {
                this.zuzugKreisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugKreisSpecified {
            get {
                return this.zuzugKreisFieldSpecified;
            }
            set {
                this.zuzugKreisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugLand {
            get {
                return this.zuzugLandField;
            }
            set {
                this.zuzugLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugLandSpecified {
            get {
                return this.zuzugLandFieldSpecified;
            }
            set {
                this.zuzugLandFieldSpecified = value;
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
        
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        public bool azrKommunikation {
            get {
                return this.azrKommunikationField;
            }
            set {
                this.azrKommunikationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azrKommunikationSpecified {
            get {
                return this.azrKommunikationFieldSpecified;
            }
            set {
                this.azrKommunikationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheerlaubnis")]
        public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnis {
            get {
                return this.waffenrechtlicheerlaubnisField;
            }
            set {
                this.waffenrechtlicheerlaubnisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheerlaubnis")]
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnis {
            get {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheerlaubnisField = value;
            }
        }
        
        public typeVerteidigungsfall verteidigungsfall {
            get {
                return this.verteidigungsfallField;
            }
            set {
                this.verteidigungsfallField = value;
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
        
        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }
        
        public typeXMeldITLandescontainer landescontainer {
            get {
                return this.landescontainerField;
            }
            set {
                this.landescontainerField = value;
            }
        }
        
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Landescontainer", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeXMeldITLandescontainer {
        
        private System.DateTime zuzugbezirkField;
        
        private bool zuzugbezirkFieldSpecified;
        
        private bool nichtmeldepflichtigField;
        
        private bool nichtmeldepflichtigFieldSpecified;
        
        private string nachweisakademischergradField;
        
        private string nachbeurkundungeheoderlebenspartnerschaftField;
        
        private typeXMeldITUntersuchungsberechtigungsschein untersuchungsberechtigungsscheinField;
        
        private typeXMeldITLandescontainerZusatzfeld[] zusatzfeldField;
        
        public typeXMeldITLandescontainer() {
            this.nichtmeldepflichtigField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zuzug.bezirk", DataType="date")]
        public System.DateTime zuzugbezirk {
            get {
                return this.zuzugbezirkField;
            }
            set {
                this.zuzugbezirkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugbezirkSpecified {
            get {
                return this.zuzugbezirkFieldSpecified;
            }
            set {
                this.zuzugbezirkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nicht.meldepflichtig")]
        public bool nichtmeldepflichtig {
            get {
                return this.nichtmeldepflichtigField;
            }
            set {
                this.nichtmeldepflichtigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nichtmeldepflichtigSpecified {
            get {
                return this.nichtmeldepflichtigFieldSpecified;
            }
            set {
                this.nichtmeldepflichtigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachweis.akademischer.grad")]
        public string nachweisakademischergrad {
            get {
                return this.nachweisakademischergradField;
            }
            set {
                this.nachweisakademischergradField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachbeurkundung.ehe.oder.lebenspartnerschaft")]
        public string nachbeurkundungeheoderlebenspartnerschaft {
            get {
                return this.nachbeurkundungeheoderlebenspartnerschaftField;
            }
            set {
                this.nachbeurkundungeheoderlebenspartnerschaftField = value;
            }
        }
        
        public typeXMeldITUntersuchungsberechtigungsschein untersuchungsberechtigungsschein {
            get {
                return this.untersuchungsberechtigungsscheinField;
            }
            set {
                this.untersuchungsberechtigungsscheinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zusatzfeld")]
        public typeXMeldITLandescontainerZusatzfeld[] zusatzfeld {
            get {
                return this.zusatzfeldField;
            }
            set {
                this.zusatzfeldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Untersuchungsberechtigungsschein", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeXMeldITUntersuchungsberechtigungsschein {
        
        private CodeXMeldITArtderUntersuchung artderuntersuchungField;
        
        private System.DateTime datumDerAusstellungField;

        private System.DateTime datumDerGueltigkeitField;

        private bool datumDerGueltigkeitFieldSpecified;
        
        private string nummerField;
        
        [System.Xml.Serialization.XmlElementAttribute("art.der.untersuchung")]
        public CodeXMeldITArtderUntersuchung artderuntersuchung {
            get {
                return this.artderuntersuchungField;
            }
            set {
                this.artderuntersuchungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAusstellung {
            get {
                return this.datumDerAusstellungField;
            }
            set {
                this.datumDerAusstellungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerGueltigkeit {
            get {
                return this.datumDerGueltigkeitField;
            }
            set {
                this.datumDerGueltigkeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerGueltigkeitSpecified {
            get {
                return this.datumDerGueltigkeitFieldSpecified;
            }
            set {
                this.datumDerGueltigkeitFieldSpecified = value;
            }
        }
        
        public string nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeXMeldITLandescontainerZusatzfeld {
        
        private string feldnameField;
        
        private string[] feldinhaltField;
        
        public string feldname {
            get {
                return this.feldnameField;
            }
            set {
                this.feldnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feldinhalt")]
        public string[] feldinhalt {
            get {
                return this.feldinhaltField;
            }
            set {
                this.feldinhaltField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typexmelditlieferdatensatzPartner {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typeXMeldITPartner))]
        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typexmelditlieferdatensatzKind {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typeXMeldITKind))]
        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeXMeldITGesetzlicherVertreter {
        
        private typeXMeldITGesetzlicherVertreterPerson personField;
        
        private typeXMeldITGesetzlicherVertreterZusatzinformation zusatzinformationField;
        
        public typeXMeldITGesetzlicherVertreterPerson person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public typeXMeldITGesetzlicherVertreterZusatzinformation zusatzinformation {
            get {
                return this.zusatzinformationField;
            }
            set {
                this.zusatzinformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeXMeldITGesetzlicherVertreterPerson {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("juristischeperson", typeof(typexmelditjuristischeperson))]
        [System.Xml.Serialization.XmlElementAttribute("natuerlicheperson", typeof(typeXMeldITGesetzlicherVertreterPersonNatuerlicheperson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.juristischeperson", Namespace="http://www.osci.de/xmeld34")]
    public partial class typexmelditjuristischeperson {
        
        private string bezeichnungField;
        
        private Meldeanschrift anschriftField;
        
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        public Meldeanschrift anschrift {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeXMeldITGesetzlicherVertreterPersonNatuerlicheperson {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typexmelditGesetzlicherVertreterOhneSchluesselUndBeendigung))]
        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.GesetzlicherVertreterOhneSchluesselUndBeendigung", Namespace="http://www.osci.de/xmeld34")]
    public partial class typexmelditGesetzlicherVertreterOhneSchluesselUndBeendigung {
        
        private typeNameNatuerlichePersonGesetzlicherVertreter nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftField;
        
        private typeSterbetag sterbetagField;
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        public typeNameNatuerlichePersonGesetzlicherVertreter name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeGeburtsdatum geburt {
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
        
        public typeAnschriftMelderechtMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}
