namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.wanderung.0810", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class statistikwanderung0810 : typeNachrichtG2G {
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private bool ruecknahmeField;
        
        private bool ruecknahmeFieldSpecified;
        
        private string ordnungsmerkmalField;
        
        private string bezeichnungDerMeldebehoerdeField;
        
        private statistikwanderung0810DatumDesEinzugsOderAuszugs datumDesEinzugsOderAuszugsField;
        
        private statistikwanderung0810BisherigeWohnung bisherigeWohnungField;
        
        private statistikwanderung0810AktuelleWohnung aktuelleWohnungField;
        
        private CodeGeschlecht geschlechtField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private CodeFamilienstand familienstandField;
        
        private CodeStaatsangehoerigkeit staatsangehoerigkeitField;
        
        private string geburtsortField;
        
        private CodeGebiet geburtsortstaatField;
        
        private typeReligion religionField;
        
        private System.DateTime datumLetzterZuzugAuslandField;
        
        private bool datumLetzterZuzugAuslandFieldSpecified;
        
        private typestatistikvonamtswegen vonamtswegenField;
        
        private TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAuslandField;
        
        private bool zuzugNachAbmeldungNachUnbekanntField;
        
        private bool zuzugNachAbmeldungNachUnbekanntFieldSpecified;
        
        private System.DateTime datumDesAuszugsField;
        
        private bool datumDesAuszugsFieldSpecified;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public statistikwanderung0810() {
            this.ruecknahmeField = true;
            this.zuzugNachAbmeldungNachUnbekanntField = true;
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
        public bool ruecknahme {
            get {
                return this.ruecknahmeField;
            }
            set {
                this.ruecknahmeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ruecknahmeSpecified {
            get {
                return this.ruecknahmeFieldSpecified;
            }
            set {
                this.ruecknahmeFieldSpecified = value;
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
        public string bezeichnungDerMeldebehoerde {
            get {
                return this.bezeichnungDerMeldebehoerdeField;
            }
            set {
                this.bezeichnungDerMeldebehoerdeField = value;
            }
        }
        
        /// <remarks/>
        public statistikwanderung0810DatumDesEinzugsOderAuszugs datumDesEinzugsOderAuszugs {
            get {
                return this.datumDesEinzugsOderAuszugsField;
            }
            set {
                this.datumDesEinzugsOderAuszugsField = value;
            }
        }
        
        /// <remarks/>
        public statistikwanderung0810BisherigeWohnung bisherigeWohnung {
            get {
                return this.bisherigeWohnungField;
            }
            set {
                this.bisherigeWohnungField = value;
            }
        }
        
        /// <remarks/>
        public statistikwanderung0810AktuelleWohnung aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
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
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        public CodeStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        /// <remarks/>
        public CodeGebiet geburtsortstaat {
            get {
                return this.geburtsortstaatField;
            }
            set {
                this.geburtsortstaatField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumLetzterZuzugAusland {
            get {
                return this.datumLetzterZuzugAuslandField;
            }
            set {
                this.datumLetzterZuzugAuslandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumLetzterZuzugAuslandSpecified {
            get {
                return this.datumLetzterZuzugAuslandFieldSpecified;
            }
            set {
                this.datumLetzterZuzugAuslandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typestatistikvonamtswegen vonamtswegen {
            get {
                return this.vonamtswegenField;
            }
            set {
                this.vonamtswegenField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAusland {
            get {
                return this.datumLetzterWegzugAuslandField;
            }
            set {
                this.datumLetzterWegzugAuslandField = value;
            }
        }
        
        /// <remarks/>
        public bool zuzugNachAbmeldungNachUnbekannt {
            get {
                return this.zuzugNachAbmeldungNachUnbekanntField;
            }
            set {
                this.zuzugNachAbmeldungNachUnbekanntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugNachAbmeldungNachUnbekanntSpecified {
            get {
                return this.zuzugNachAbmeldungNachUnbekanntFieldSpecified;
            }
            set {
                this.zuzugNachAbmeldungNachUnbekanntFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public partial class statistikwanderung0810DatumDesEinzugsOderAuszugs {
        private System.DateTime itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datumDesBeziehens", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("datumDesWohnungsstatuswechsels", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("datumDesAuszugs", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public System.DateTime Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public partial class statistikwanderung0810BisherigeWohnung {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInland))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Ausland", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeStatistikAusland {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausland.unbekannt", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("staat", typeof(CodeGebiet))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Wohnung.Inland", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeStatistikWohnungInland {
        private typeStatistikAnschriftInland anschriftField;
        
        private CodeWohnungsstatus statusDerWohnungField;
        
        /// <remarks/>
        public typeStatistikAnschriftInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusDerWohnung {
            get {
                return this.statusDerWohnungField;
            }
            set {
                this.statusDerWohnungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public partial class statistikwanderung0810AktuelleWohnung {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInland))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.statistik.von.amts.wegen", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typestatistikvonamtswegen {
        
        private bool itemField;
        
        private ItemChoiceType7 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anmeldung", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("abmeldung", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public bool Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.staatsangehoerigkeitswechsel.0811", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class statistikstaatsangehoerigkeitswechsel0811 : typeNachrichtG2G {
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private bool ruecknahmeField;
        
        private bool ruecknahmeFieldSpecified;
        
        private string ordnungsmerkmalField;
        
        private string bezeichnungDerMeldebehoerdeField;
        
        private typeStatistikAnschriftInland aktuelleAnschriftField;
        
        private CodeGeschlecht geschlechtField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private string geburtsortField;
        
        private CodeGebiet geburtsortstaatField;
        
        private CodeFamilienstand familienstandField;
        
        private System.DateTime datumErwerbVerlustDeutscheStaatsangehoerigkeitField;
        
        private statistikstaatsangehoerigkeitswechsel0811Staatsangehoerigkeit staatsangehoerigkeitField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public statistikstaatsangehoerigkeitswechsel0811() {
            this.ruecknahmeField = true;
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
        public bool ruecknahme {
            get {
                return this.ruecknahmeField;
            }
            set {
                this.ruecknahmeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ruecknahmeSpecified {
            get {
                return this.ruecknahmeFieldSpecified;
            }
            set {
                this.ruecknahmeFieldSpecified = value;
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
        public string bezeichnungDerMeldebehoerde {
            get {
                return this.bezeichnungDerMeldebehoerdeField;
            }
            set {
                this.bezeichnungDerMeldebehoerdeField = value;
            }
        }
        
        /// <remarks/>
        public typeStatistikAnschriftInland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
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
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        /// <remarks/>
        public CodeGebiet geburtsortstaat {
            get {
                return this.geburtsortstaatField;
            }
            set {
                this.geburtsortstaatField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumErwerbVerlustDeutscheStaatsangehoerigkeit {
            get {
                return this.datumErwerbVerlustDeutscheStaatsangehoerigkeitField;
            }
            set {
                this.datumErwerbVerlustDeutscheStaatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public statistikstaatsangehoerigkeitswechsel0811Staatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public partial class statistikstaatsangehoerigkeitswechsel0811Staatsangehoerigkeit {
        private CodeStaatsangehoerigkeit itemField;
        
        private ItemChoiceType8 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("neu", typeof(CodeStaatsangehoerigkeit))]
        [System.Xml.Serialization.XmlElementAttribute("bisher", typeof(CodeStaatsangehoerigkeit))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public CodeStaatsangehoerigkeit Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.familienstand.0812", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class statistikfamilienstand0812 : typeNachrichtG2G {
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private bool ruecknahmeField;
        
        private bool ruecknahmeFieldSpecified;
        
        private string ordnungsmerkmalField;
        
        private string bezeichnungDerMeldebehoerdeField;
        
        private CodeFamilienstandBeendigungsgrund beendigungsgrundField;
        
        private typeStatistikAnschriftInland aktuelleAnschriftField;
        
        private CodeGeschlecht geschlechtField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private CodeStaatsangehoerigkeit staatsangehoerigkeitField;
        
        private System.DateTime datumBeendigungEheOderLpField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public statistikfamilienstand0812() {
            this.ruecknahmeField = true;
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
        public bool ruecknahme {
            get {
                return this.ruecknahmeField;
            }
            set {
                this.ruecknahmeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ruecknahmeSpecified {
            get {
                return this.ruecknahmeFieldSpecified;
            }
            set {
                this.ruecknahmeFieldSpecified = value;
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
        public string bezeichnungDerMeldebehoerde {
            get {
                return this.bezeichnungDerMeldebehoerdeField;
            }
            set {
                this.bezeichnungDerMeldebehoerdeField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstandBeendigungsgrund beendigungsgrund {
            get {
                return this.beendigungsgrundField;
            }
            set {
                this.beendigungsgrundField = value;
            }
        }
        
        /// <remarks/>
        public typeStatistikAnschriftInland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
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
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public CodeStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeendigungEheOderLp {
            get {
                return this.datumBeendigungEheOderLpField;
            }
            set {
                this.datumBeendigungEheOderLpField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.korrektur.0820", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class statistikkorrektur0820 : typeNachrichtG2G {
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private string ordnungsmerkmalField;
        
        private string bezeichnungDerMeldebehoerdeField;
        
        private typeStatistikKohortenmerkmale kohortenmerkmaleField;
        
        private typeStatistikAnschriftInland letzteBekannteAnschriftField;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private bool staatsangehoerigkeitswechselField;
        
        private bool staatsangehoerigkeitswechselFieldSpecified;
        
        private bool familienstandsaenderungField;
        
        private bool familienstandsaenderungFieldSpecified;
        
        private statistikkorrektur0820DatumDesEinzugsOderAuszugs datumDesEinzugsOderAuszugsField;
        
        private statistikkorrektur0820BisherigeWohnung bisherigeWohnungField;
        
        private statistikkorrektur0820AktuelleWohnung aktuelleWohnungField;
        
        private statistikkorrektur0820Geschlecht geschlechtField;
        
        private statistikkorrektur0820Geburtsdatum geburtsdatumField;
        
        private statistikkorrektur0820Familienstand familienstandField;
        
        private statistikkorrektur0820Staatsangehoerigkeit staatsangehoerigkeitField;
        
        private statistikkorrektur0820Geburtsort geburtsortField;
        
        private statistikkorrektur0820Geburtsortstaat geburtsortstaatField;
        
        private statistikkorrektur0820Religionsteuererhebend religionsteuererhebendField;
        
        private statistikkorrektur0820Religionnichtsteuererhebend religionnichtsteuererhebendField;
        
        private statistikkorrektur0820DatumLetzterWegzugAusland datumLetzterWegzugAuslandField;
        
        private statistikkorrektur0820DatumLetzterZuzugAusland datumLetzterZuzugAuslandField;
        
        private statistikkorrektur0820DatumErwerbVerlustDeutscheStaatsangehoerigkeit datumErwerbVerlustDeutscheStaatsangehoerigkeitField;
        
        private statistikkorrektur0820Beendigungsgrund beendigungsgrundField;
        
        private statistikkorrektur0820DatumBeendigungEheOderLp datumBeendigungEheOderLpField;
        
        private statistikkorrektur0820Ordnungsmerkmalkorrektur ordnungsmerkmalkorrekturField;
        
        private System.DateTime datumDesAuszugsField;
        
        private bool datumDesAuszugsFieldSpecified;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public statistikkorrektur0820() {
            this.staatsangehoerigkeitswechselField = true;
            this.familienstandsaenderungField = true;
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
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
        
        /// <remarks/>
        public string bezeichnungDerMeldebehoerde {
            get {
                return this.bezeichnungDerMeldebehoerdeField;
            }
            set {
                this.bezeichnungDerMeldebehoerdeField = value;
            }
        }
        
        /// <remarks/>
        public typeStatistikKohortenmerkmale kohortenmerkmale {
            get {
                return this.kohortenmerkmaleField;
            }
            set {
                this.kohortenmerkmaleField = value;
            }
        }
        
        /// <remarks/>
        public typeStatistikAnschriftInland letzteBekannteAnschrift {
            get {
                return this.letzteBekannteAnschriftField;
            }
            set {
                this.letzteBekannteAnschriftField = value;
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
        public bool staatsangehoerigkeitswechsel {
            get {
                return this.staatsangehoerigkeitswechselField;
            }
            set {
                this.staatsangehoerigkeitswechselField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staatsangehoerigkeitswechselSpecified {
            get {
                return this.staatsangehoerigkeitswechselFieldSpecified;
            }
            set {
                this.staatsangehoerigkeitswechselFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool familienstandsaenderung {
            get {
                return this.familienstandsaenderungField;
            }
            set {
                this.familienstandsaenderungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool familienstandsaenderungSpecified {
            get {
                return this.familienstandsaenderungFieldSpecified;
            }
            set {
                this.familienstandsaenderungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820DatumDesEinzugsOderAuszugs datumDesEinzugsOderAuszugs {
            get {
                return this.datumDesEinzugsOderAuszugsField;
            }
            set {
                this.datumDesEinzugsOderAuszugsField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820BisherigeWohnung bisherigeWohnung {
            get {
                return this.bisherigeWohnungField;
            }
            set {
                this.bisherigeWohnungField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820AktuelleWohnung aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Geschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Geburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Familienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Staatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Geburtsort geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Geburtsortstaat geburtsortstaat {
            get {
                return this.geburtsortstaatField;
            }
            set {
                this.geburtsortstaatField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Religionsteuererhebend religionsteuererhebend {
            get {
                return this.religionsteuererhebendField;
            }
            set {
                this.religionsteuererhebendField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Religionnichtsteuererhebend religionnichtsteuererhebend {
            get {
                return this.religionnichtsteuererhebendField;
            }
            set {
                this.religionnichtsteuererhebendField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820DatumLetzterWegzugAusland datumLetzterWegzugAusland {
            get {
                return this.datumLetzterWegzugAuslandField;
            }
            set {
                this.datumLetzterWegzugAuslandField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820DatumLetzterZuzugAusland datumLetzterZuzugAusland {
            get {
                return this.datumLetzterZuzugAuslandField;
            }
            set {
                this.datumLetzterZuzugAuslandField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820DatumErwerbVerlustDeutscheStaatsangehoerigkeit datumErwerbVerlustDeutscheStaatsangehoerigkeit {
            get {
                return this.datumErwerbVerlustDeutscheStaatsangehoerigkeitField;
            }
            set {
                this.datumErwerbVerlustDeutscheStaatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820Beendigungsgrund beendigungsgrund {
            get {
                return this.beendigungsgrundField;
            }
            set {
                this.beendigungsgrundField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820DatumBeendigungEheOderLp datumBeendigungEheOderLp {
            get {
                return this.datumBeendigungEheOderLpField;
            }
            set {
                this.datumBeendigungEheOderLpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ordnungsmerkmal.korrektur")]
        public statistikkorrektur0820Ordnungsmerkmalkorrektur ordnungsmerkmalkorrektur {
            get {
                return this.ordnungsmerkmalkorrekturField;
            }
            set {
                this.ordnungsmerkmalkorrekturField = value;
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
