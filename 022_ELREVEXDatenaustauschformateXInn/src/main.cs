namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.unplausibelauswaertigereglp.0224", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class rueckmeldungunplausibelauswaertigereglp0224 : typerueckmeldungsauswertung {
        
        private CodeMelderegisterAbweichung grundField;
        
        private typePartnerrueckmeldungPersonUndPartner personmitauswaertigempartnerField;
        
        private typeAnschriftMelderechtOhneAusland aktuelleAnschriftField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public CodeMelderegisterAbweichung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        public typePartnerrueckmeldungPersonUndPartner personmitauswaertigempartner {
            get {
                return this.personmitauswaertigempartnerField;
            }
            set {
                this.personmitauswaertigempartnerField = value;
            }
        }
        
        public typeAnschriftMelderechtOhneAusland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.wanderung.0810", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class statistikwanderung0810 : typeNachrichtG2G {
        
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
        
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        public bool ruecknahme {
            get {
                return this.ruecknahmeField;
            }
            set {
                this.ruecknahmeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ruecknahmeSpecified {
            get {
                return this.ruecknahmeFieldSpecified;
            }
            set {
                this.ruecknahmeFieldSpecified = value;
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
        
        public string bezeichnungDerMeldebehoerde {
            get {
                return this.bezeichnungDerMeldebehoerdeField;
            }
            set {
                this.bezeichnungDerMeldebehoerdeField = value;
            }
        }
        
        public statistikwanderung0810DatumDesEinzugsOderAuszugs datumDesEinzugsOderAuszugs {
            get {
                return this.datumDesEinzugsOderAuszugsField;
            }
            set {
                this.datumDesEinzugsOderAuszugsField = value;
            }
        }
        
        public statistikwanderung0810BisherigeWohnung bisherigeWohnung {
            get {
                return this.bisherigeWohnungField;
            }
            set {
                this.bisherigeWohnungField = value;
            }
        }
        
        public statistikwanderung0810AktuelleWohnung aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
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
        
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        public CodeStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        public CodeGebiet geburtsortstaat {
            get {
                return this.geburtsortstaatField;
            }
            set {
                this.geburtsortstaatField = value;
            }
        }
        
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumLetzterZuzugAusland {
            get {
                return this.datumLetzterZuzugAuslandField;
            }
            set {
                this.datumLetzterZuzugAuslandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumLetzterZuzugAuslandSpecified {
            get {
                return this.datumLetzterZuzugAuslandFieldSpecified;
            }
            set {
                this.datumLetzterZuzugAuslandFieldSpecified = value;
            }
        }
        
        public typestatistikvonamtswegen vonamtswegen {
            get {
                return this.vonamtswegenField;
            }
            set {
                this.vonamtswegenField = value;
            }
        }
        
        public TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAusland {
            get {
                return this.datumLetzterWegzugAuslandField;
            }
            set {
                this.datumLetzterWegzugAuslandField = value;
            }
        }
        
        public bool zuzugNachAbmeldungNachUnbekannt {
            get {
                return this.zuzugNachAbmeldungNachUnbekanntField;
            }
            set {
                this.zuzugNachAbmeldungNachUnbekanntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugNachAbmeldungNachUnbekanntSpecified {
            get {
                return this.zuzugNachAbmeldungNachUnbekanntFieldSpecified;
            }
            set {
                this.zuzugNachAbmeldungNachUnbekanntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesAuszugsSpecified {
            get {
                return this.datumDesAuszugsFieldSpecified;
            }
            set {
                this.datumDesAuszugsFieldSpecified = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Wohnung.Inland", Namespace="http://www.osci.de/xmeld2411")]
    public class typeStatistikWohnungInland {
        
        private typeStatistikAnschriftInland anschriftField;
        
        private CodeWohnungsstatus statusDerWohnungField;
        
        public typeStatistikAnschriftInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public CodeWohnungsstatus statusDerWohnung {
            get {
                return this.statusDerWohnungField;
            }
            set {
                this.statusDerWohnungField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Ausland", Namespace="http://www.osci.de/xmeld2411")]
    public class typeStatistikAusland {
        
        private object itemField;
        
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
}
