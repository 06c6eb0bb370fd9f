#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class datenuebermittlunggeburtsmitteilungaenderung1003Aenderungmutter {
        
        private typeDSRVIdentifikationPerson identifikationmutterField;
        
        private datenuebermittlunggeburtsmitteilungaenderung1003AenderungmutterAenderungkind[] aenderungkindField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.mutter")]
        public typeDSRVIdentifikationPerson identifikationmutter {
            get {
                return this.identifikationmutterField;
            }
            set {
                this.identifikationmutterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.kind")]
        public datenuebermittlunggeburtsmitteilungaenderung1003AenderungmutterAenderungkind[] aenderungkind {
            get {
                return this.aenderungkindField;
            }
            set {
                this.aenderungkindField = value;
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
    public class datenuebermittlunggeburtsmitteilungaenderung1003AenderungmutterAenderungkind {
        
        private bool kindloeschenField;
        
        private typeDSRVAenderungFamilienname aenderungfamiliennameField;
        
        private typeDSRVAenderungNachname aenderungfruehererfamiliennameField;
        
        private typedsrvaenderungvorname aenderungvornamenField;
        
        private typedsrvaenderungvorname aenderungrufnameField;
        
        private typedsrvaenderungvorname aenderungfrueherevornamenField;
        
        private typedsrvaenderunggeburtsdaten aenderunggeburtsdatenField;
        
        private typedsrvaenderunggeschlecht aenderunggeschlechtField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftgegenwaertigField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftbisherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind.loeschen")]
        public bool kindloeschen {
            get {
                return this.kindloeschenField;
            }
            set {
                this.kindloeschenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.familienname")]
        public typeDSRVAenderungFamilienname aenderungfamilienname {
            get {
                return this.aenderungfamiliennameField;
            }
            set {
                this.aenderungfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.frueherer.familienname")]
        public typeDSRVAenderungNachname aenderungfruehererfamilienname {
            get {
                return this.aenderungfruehererfamiliennameField;
            }
            set {
                this.aenderungfruehererfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public typedsrvaenderungvorname aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.rufname")]
        public typedsrvaenderungvorname aenderungrufname {
            get {
                return this.aenderungrufnameField;
            }
            set {
                this.aenderungrufnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.fruehere.vornamen")]
        public typedsrvaenderungvorname aenderungfrueherevornamen {
            get {
                return this.aenderungfrueherevornamenField;
            }
            set {
                this.aenderungfrueherevornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdaten")]
        public typedsrvaenderunggeburtsdaten aenderunggeburtsdaten {
            get {
                return this.aenderunggeburtsdatenField;
            }
            set {
                this.aenderunggeburtsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geschlecht")]
        public typedsrvaenderunggeschlecht aenderunggeschlecht {
            get {
                return this.aenderunggeschlechtField;
            }
            set {
                this.aenderunggeschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.gegenwaertig")]
        public typeDSRVAenderungAnschrift aenderunganschriftgegenwaertig {
            get {
                return this.aenderunganschriftgegenwaertigField;
            }
            set {
                this.aenderunganschriftgegenwaertigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.bisher")]
        public typeDSRVAenderungAnschrift aenderunganschriftbisher {
            get {
                return this.aenderunganschriftbisherField;
            }
            set {
                this.aenderunganschriftbisherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.stornierung.1004", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenuebermittlungstornierung1004 : typeNachrichtG2G {
        
        private datenuebermittlungstornierung1004Stornierung[] stornierungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stornierung")]
        public datenuebermittlungstornierung1004Stornierung[] stornierung {
            get {
                return this.stornierungField;
            }
            set {
                this.stornierungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class datenuebermittlungstornierung1004Stornierung {
        
        private CodeStornierung grundField;
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public CodeStornierung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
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
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.sterbefall.1005", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenuebermittlungsterbefall1005 : typeNachrichtG2G {
        
        private datenuebermittlungsterbefall1005Sterbefall[] sterbefallField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sterbefall")]
        public datenuebermittlungsterbefall1005Sterbefall[] sterbefall {
            get {
                return this.sterbefallField;
            }
            set {
                this.sterbefallField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class datenuebermittlungsterbefall1005Sterbefall {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private System.DateTime sterbetagField;
        
        private typeDSRVIdentifikationPartner identifikationsdatenpartnerField;
        
        private TeilbekanntesDatum eheLpBeginnField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikationsdaten.partner")]
        public typeDSRVIdentifikationPartner identifikationsdatenpartner {
            get {
                return this.identifikationsdatenpartnerField;
            }
            set {
                this.identifikationsdatenpartnerField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatum eheLpBeginn {
            get {
                return this.eheLpBeginnField;
            }
            set {
                this.eheLpBeginnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Identifikation.Partner", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVIdentifikationPartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeDSRVNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private typeWohnungPartnerOhneAusland[] wohnungField;
        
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
        public typeDSRVNameNatuerlichePersonPartner name {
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
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeWohnungPartnerOhneAusland[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.NameNatuerlichePerson.Partner", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVNameNatuerlichePersonPartner {
        
        private typeDSRVFamilienname familiennameField;
        
        private AllgemeinerName vornamenField;
        
        /// <remarks/>
        public typeDSRVFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.fehlerhaftenachricht.1009", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenuebermittlungfehlerhaftenachricht1009 : typeNachrichtG2G {
        
        private typedsrvfehler[] fehlerField;
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fehler")]
        public typedsrvfehler[] fehler {
            get {
                return this.fehlerField;
            }
            set {
                this.fehlerField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.fehler", Namespace="http://www.osci.de/xmeld2505")]
    public class typedsrvfehler {
        
        private string fehlernummerField;
        
        private string freitextField;
        
        /// <remarks/>
        public string fehlernummer {
            get {
                return this.fehlernummerField;
            }
            set {
                this.fehlernummerField = value;
            }
        }
        
        /// <remarks/>
        public string freitext {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.melderegisterkorrekt.1010", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenuebermittlungmelderegisterkorrekt1010 : typeNachrichtG2G {
        
        private typedsrvfehler[] urspruenglicherfehlerField;
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("urspruenglicher.fehler")]
        public typedsrvfehler[] urspruenglicherfehler {
            get {
                return this.urspruenglicherfehlerField;
            }
            set {
                this.urspruenglicherfehlerField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("ergBevStat.lieferung.0855", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class ergBevStatlieferung0855 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private ergBevStatlieferung0855BetroffenePerson[] betroffenePersonField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("betroffenePerson")]
        public ergBevStatlieferung0855BetroffenePerson[] betroffenePerson {
            get {
                return this.betroffenePersonField;
            }
            set {
                this.betroffenePersonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class ergBevStatlieferung0855BetroffenePerson {
        
        private string ordnungsmerkmalField;
        
        private bool nichtMeldepflichtigePersonField;
        
        private bool nichtMeldepflichtigePersonFieldSpecified;
        
        private typeErgBevStatNameNatuerlichePersonMitNachweis nameField;
        
        private typeErgBevStatGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeErgBevStatWohnungAktuell aktuelleWohnungField;
        
        private typeAnschriftMelderechtAusland zuzugsstaatField;
        
        private typeErgBevStatLetzteAnschrift letzteFruehereAnschriftField;
        
        private CodeFamilienstand familienstandField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private System.DateTime zuzugKreisField;
        
        private bool zuzugKreisFieldSpecified;
        
        private string idnummerField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public ergBevStatlieferung0855BetroffenePerson() {
            this.nichtMeldepflichtigePersonField = true;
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
        public bool nichtMeldepflichtigePerson {
            get {
                return this.nichtMeldepflichtigePersonField;
            }
            set {
                this.nichtMeldepflichtigePersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nichtMeldepflichtigePersonSpecified {
            get {
                return this.nichtMeldepflichtigePersonFieldSpecified;
            }
            set {
                this.nichtMeldepflichtigePersonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeErgBevStatNameNatuerlichePersonMitNachweis name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeErgBevStatGeburt geburt {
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
        public typeErgBevStatWohnungAktuell aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderechtAusland zuzugsstaat {
            get {
                return this.zuzugsstaatField;
            }
            set {
                this.zuzugsstaatField = value;
            }
        }
        
        /// <remarks/>
        public typeErgBevStatLetzteAnschrift letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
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
        public string idnummer {
            get {
                return this.idnummerField;
            }
            set {
                this.idnummerField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
    public class typeErgBevStatNameNatuerlichePersonMitNachweis {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeErgBevStatFruehererFamiliennameMitNachweis[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private typeErgBevStatFruehereVornamenMitNachweis[] frueherevornamenField;
        
        private string doktorgradField;
        
        /// <remarks/>
        public typeNachname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeErgBevStatFruehererFamiliennameMitNachweis[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public typeErgBevStatFruehereVornamenMitNachweis[] frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
            }
        }
        
        /// <remarks/>
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.FruehereVornamenMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
    public class typeErgBevStatFruehereVornamenMitNachweis {
        
        private AllgemeinerName fruehereVornamenField;
        
        private System.DateTime datumAenderungVornameField;
        
        private bool datumAenderungVornameFieldSpecified;
        
        /// <remarks/>
        public AllgemeinerName fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAenderungVorname {
            get {
                return this.datumAenderungVornameField;
            }
            set {
                this.datumAenderungVornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAenderungVornameSpecified {
            get {
                return this.datumAenderungVornameFieldSpecified;
            }
            set {
                this.datumAenderungVornameFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
