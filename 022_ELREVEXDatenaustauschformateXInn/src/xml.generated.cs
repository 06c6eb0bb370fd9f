namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("xmeldit.datenlieferung.1100", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class xmelditdatenlieferung1100 : typeNachrichtG2G {
        
        private typexmelditnachrichtenidentifikation nachrichtenidentifikationField;
        
        private string artderlieferungField;
        
        private xmelditdatenlieferung1100Datensatz[] datensatzField;
        
        /// <remarks/>
        public typexmelditnachrichtenidentifikation nachrichtenidentifikation {
            get {
                return this.nachrichtenidentifikationField;
            }
            set {
                this.nachrichtenidentifikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("art.der.lieferung")]
        public string artderlieferung {
            get {
                return this.artderlieferungField;
            }
            set {
                this.artderlieferungField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.nachrichtenidentifikation", Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typexmelditnachrichtenidentifikation {
        
        private typepaketierung paketierungField;
        
        private typeGemeinde gemeindeField;
        
        /// <remarks/>
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        /// <remarks/>
        public typeGemeinde gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class xmelditdatenlieferung1100Datensatz {
        
        private object itemField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.lieferdatensatz", Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typexmelditlieferdatensatz {
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private CodeXMeldITAenderungsart uebermittlungsanlassField;
        
        private CodeXMeldITUebermittlungsanlassLandesspezifisch landesspezifischerUebermittlungsanlassField;
        
        private typeXMeldITIdentifikationBetroffenePerson identifikationbetroffenepersonField;
        
        private typexmelditnatuerlicheperson personendatenField;
        
        private typexmelditlieferdatensatzPartner partnerField;
        
        private typexmelditlieferdatensatzKind[] kindField;
        
        private typeXMeldITGesetzlicherVertreter[] gesetzlichervertreterField;
        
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
        public CodeXMeldITAenderungsart uebermittlungsanlass {
            get {
                return this.uebermittlungsanlassField;
            }
            set {
                this.uebermittlungsanlassField = value;
            }
        }
        
        /// <remarks/>
        public CodeXMeldITUebermittlungsanlassLandesspezifisch landesspezifischerUebermittlungsanlass {
            get {
                return this.landesspezifischerUebermittlungsanlassField;
            }
            set {
                this.landesspezifischerUebermittlungsanlassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffeneperson")]
        public typeXMeldITIdentifikationBetroffenePerson identifikationbetroffeneperson {
            get {
                return this.identifikationbetroffenepersonField;
            }
            set {
                this.identifikationbetroffenepersonField = value;
            }
        }
        
        /// <remarks/>
        public typexmelditnatuerlicheperson personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        /// <remarks/>
        public typexmelditlieferdatensatzPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typexmelditlieferdatensatzKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Identifikation.BetroffenePerson", Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeXMeldITIdentifikationBetroffenePerson {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private string ordnungsmerkmalField;
        
        /// <remarks/>
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
            get {
                return this.gemeindeschluesselField;
            }
            set {
                this.gemeindeschluesselField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.natuerlicheperson", Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name.natuerlicheperson")]
        public typeNameNatuerlichePersonMitNachweis namenatuerlicheperson {
            get {
                return this.namenatuerlichepersonField;
            }
            set {
                this.namenatuerlichepersonField = value;
            }
        }
        
        /// <remarks/>
        public typeFamilienstandMitNachweis familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtMitNachweis geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public typeReligionMitDatum religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
        
        /// <remarks/>
        public typeTodMitNachweis tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wahlausschluss")]
        public typeWahlausschlussMitNachweis[] wahlausschluss {
            get {
                return this.wahlausschlussField;
            }
            set {
                this.wahlausschlussField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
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
        public typeUnionsbuerger unionsbuerger {
            get {
                return this.unionsbuergerField;
            }
            set {
                this.unionsbuergerField = value;
            }
        }
        
        /// <remarks/>
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }
        
        /// <remarks/>
        public typeGemeinde gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typexmelditwohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugKreis {
            get {
                return this.zuzugKreisField;
            }
            set {
                this.zuzugKreisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugKreisSpecified {
            get {
                return this.zuzugKreisFieldSpecified;
            }
            set {
                this.zuzugKreisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugLand {
            get {
                return this.zuzugLandField;
            }
            set {
                this.zuzugLandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugLandSpecified {
            get {
                return this.zuzugLandFieldSpecified;
            }
            set {
                this.zuzugLandFieldSpecified = value;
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
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        /// <remarks/>
        public bool azrKommunikation {
            get {
                return this.azrKommunikationField;
            }
            set {
                this.azrKommunikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azrKommunikationSpecified {
            get {
                return this.azrKommunikationFieldSpecified;
            }
            set {
                this.azrKommunikationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheerlaubnis")]
        public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnis {
            get {
                return this.waffenrechtlicheerlaubnisField;
            }
            set {
                this.waffenrechtlicheerlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheerlaubnis")]
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnis {
            get {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheerlaubnisField = value;
            }
        }
        
        /// <remarks/>
        public typeVerteidigungsfall verteidigungsfall {
            get {
                return this.verteidigungsfallField;
            }
            set {
                this.verteidigungsfallField = value;
            }
        }
        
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
        public typeXMeldITLandescontainer landescontainer {
            get {
                return this.landescontainerField;
            }
            set {
                this.landescontainerField = value;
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
}
