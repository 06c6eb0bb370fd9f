namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.korrektur.0820", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class statistikkorrektur0820 : typeNachrichtG2G {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Kohortenmerkmale", Namespace="http://www.osci.de/xmeld2411")]
    public class typeStatistikKohortenmerkmale {
        
        private CodeGeschlecht geschlechtField;

        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;

        private CodeStaatsangehoerigkeit staatsangehoerigkeitField;

        private CodeFamilienstand familienstandField;
        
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
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
    }
}
