namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeErgBevStatGeburt))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GeburtMitHistorie", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeGeburtMitHistorie {
        
        private string geburtsortField;
        
        private CodeGebiet geburtsortStaatField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private typeFruehereGeburtsdaten fruehereGeburtsdatenField;
        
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
        public CodeGebiet geburtsortStaat {
            get {
                return this.geburtsortStaatField;
            }
            set {
                this.geburtsortStaatField = value;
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
        public typeFruehereGeburtsdaten fruehereGeburtsdaten {
            get {
                return this.fruehereGeburtsdatenField;
            }
            set {
                this.fruehereGeburtsdatenField = value;
            }
        }

        public string geburtsdatumBASE2006Anzeige()
        {
            if (geburtsdatum == null)
            {
                return string.Empty;
            }

            string art;
            string base2006 = geburtsdatum.ToBase(out art);

            if ((base2006 == null) || (base2006.Length != 8) || (base2006.CompareTo("00000000") <= 0))
            {
                return string.Empty;
            }

            return base2006.Substring(6, 2) + "." + base2006.Substring(4, 2) + "." + base2006.Substring(0, 4);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FruehereGeburtsdaten", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFruehereGeburtsdaten {
        
        private typeGeburtsdatum geburtsdatumZweitePeriodeField;
        
        private typeGeburtsdatum geburtsdatumDrittePeriodeField;
        
        private typeGeburtsdatum geburtsdatumViertePeriodeField;
        
        private typeGeburtsdatum geburtsdatumFuenftePeriodeField;
        
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumZweitePeriode {
            get {
                return this.geburtsdatumZweitePeriodeField;
            }
            set {
                this.geburtsdatumZweitePeriodeField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumDrittePeriode {
            get {
                return this.geburtsdatumDrittePeriodeField;
            }
            set {
                this.geburtsdatumDrittePeriodeField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumViertePeriode {
            get {
                return this.geburtsdatumViertePeriodeField;
            }
            set {
                this.geburtsdatumViertePeriodeField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumFuenftePeriode {
            get {
                return this.geburtsdatumFuenftePeriodeField;
            }
            set {
                this.geburtsdatumFuenftePeriodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.Geburt", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeErgBevStatGeburt : typeGeburtMitHistorie {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Wohnung", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenWohnung {
        
        private typePersonensucheAbrufdatenAnschriftMelderecht anschriftField;
        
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
        
        private CodeWohnungsart artderwohnungField;
        
        private TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAuslandField;
        
        private bool wohnungaktuellField;
        
        private typeWohnungsgeber wohnungsgeberField;
        
        /// <remarks/>
        public typePersonensucheAbrufdatenAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAbmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAbmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAbmeldungBeiAnmeldebehoerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAbmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAbmeldungVonAmtsWegen {
            get {
                return this.datumDerAbmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAbmeldungVonAmtsWegenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAbmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAbmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAbmeldungVonAmtsWegenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAnmeldungVonAmtsWegen {
            get {
                return this.datumDerAnmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAnmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAnmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
        
        /// <remarks/>
        public TagesdatumMitUnbekannt datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegen {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenField;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungWohnungsstatuswechsel {
            get {
                return this.datumMitteilungWohnungsstatuswechselField;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumMitteilungWohnungsstatuswechselSpecified {
            get {
                return this.datumMitteilungWohnungsstatuswechselFieldSpecified;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels {
            get {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsart artderwohnung {
            get {
                return this.artderwohnungField;
            }
            set {
                this.artderwohnungField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuell")]
        public bool wohnungaktuell {
            get {
                return this.wohnungaktuellField;
            }
            set {
                this.wohnungaktuellField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnungsgeber wohnungsgeber {
            get {
                return this.wohnungsgeberField;
            }
            set {
                this.wohnungsgeberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePersonensucheAbrufdatenKindAnschrift))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.AnschriftMelderecht", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenAnschriftMelderecht {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Anschrift.InlandMitSperrvermerk", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk {
        
        private Meldeanschrift anschriftinlandField;
        
        private bool bedingterSperrvermerkField;
        
        private bool bedingterSperrvermerkFieldSpecified;
        
        public typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk() {
            this.bedingterSperrvermerkField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland")]
        public Meldeanschrift anschriftinland {
            get {
                return this.anschriftinlandField;
            }
            set {
                this.anschriftinlandField = value;
            }
        }
        
        /// <remarks/>
        public bool bedingterSperrvermerk {
            get {
                return this.bedingterSperrvermerkField;
            }
            set {
                this.bedingterSperrvermerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedingterSperrvermerkSpecified {
            get {
                return this.bedingterSperrvermerkFieldSpecified;
            }
            set {
                this.bedingterSperrvermerkFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Kind.Anschrift", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenKindAnschrift : typePersonensucheAbrufdatenAnschriftMelderecht {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.TodMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeTodMitNachweis {
        
        private typeTod todField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Staatsangehoerigkeit.Glaubhaftmachung", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeStaatsangehoerigkeitGlaubhaftmachung {
        
        private CodeStaatsangehoerigkeitGlaubhaftmachung glaubhaftmachungField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public CodeStaatsangehoerigkeitGlaubhaftmachung glaubhaftmachung {
            get {
                return this.glaubhaftmachungField;
            }
            set {
                this.glaubhaftmachungField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.Staatsangehoerigkeit.Glaubhaftmachung", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung : typeStaatsangehoerigkeitGlaubhaftmachung {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Datenabruf.Abrufdaten.Ausweisdokument", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeDatenabrufAbrufdatenAusweisdokument {
        
        private CodePassundAusweisdokumente passartField;
        
        private System.DateTime gueltigkeitsdauerField;
        
        private bool gueltigkeitsdauerFieldSpecified;
        
        private string seriennummerField;
        
        private string behoerdeField;
        
        private System.DateTime ausstellungsdatumField;
        
        private bool ausstellungsdatumFieldSpecified;
        
        /// <remarks/>
        public CodePassundAusweisdokumente passart {
            get {
                return this.passartField;
            }
            set {
                this.passartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime gueltigkeitsdauer {
            get {
                return this.gueltigkeitsdauerField;
            }
            set {
                this.gueltigkeitsdauerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gueltigkeitsdauerSpecified {
            get {
                return this.gueltigkeitsdauerFieldSpecified;
            }
            set {
                this.gueltigkeitsdauerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        /// <remarks/>
        public string behoerde {
            get {
                return this.behoerdeField;
            }
            set {
                this.behoerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ausstellungsdatum {
            get {
                return this.ausstellungsdatumField;
            }
            set {
                this.ausstellungsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausstellungsdatumSpecified {
            get {
                return this.ausstellungsdatumFieldSpecified;
            }
            set {
                this.ausstellungsdatumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.WaffenrechtlicheErlaubnis", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis {
        
        private typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnisField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnis {
            get {
                return this.waffenrechtlicheerlaubnisField;
            }
            set {
                this.waffenrechtlicheerlaubnisField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenrechtlicheErlaubnis", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWaffenrechtlicheErlaubnis {
        
        private System.DateTime tagDerErstmaligenErteilungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerErstmaligenErteilung {
            get {
                return this.tagDerErstmaligenErteilungField;
            }
            set {
                this.tagDerErstmaligenErteilungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeWaffenbesitzverbotPflichtMitNachweis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenbesitzverbotMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWaffenbesitzverbotMitNachweis {
        
        private System.DateTime tagDerErstmaligenErteilungField;
        
        private bool tagDerErstmaligenErteilungFieldSpecified;
        
        private string behoerdeUndAktenzeichenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerErstmaligenErteilung {
            get {
                return this.tagDerErstmaligenErteilungField;
            }
            set {
                this.tagDerErstmaligenErteilungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerErstmaligenErteilungSpecified {
            get {
                return this.tagDerErstmaligenErteilungFieldSpecified;
            }
            set {
                this.tagDerErstmaligenErteilungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string behoerdeUndAktenzeichen {
            get {
                return this.behoerdeUndAktenzeichenField;
            }
            set {
                this.behoerdeUndAktenzeichenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenbesitzverbotPflichtMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWaffenbesitzverbotPflichtMitNachweis : typeWaffenbesitzverbotMitNachweis {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.SprengstoffrechtlicheErlaubnis", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis {
        
        private typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnisField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnis {
            get {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheerlaubnisField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.SprengstoffrechtlicheErlaubnis", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSprengstoffrechtlicheErlaubnis {
        
        private System.DateTime tagDerErstmaligenErteilungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerErstmaligenErteilung {
            get {
                return this.tagDerErstmaligenErteilungField;
            }
            set {
                this.tagDerErstmaligenErteilungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandMitNachweisOhnePflichtangaben", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFamilienstandMitNachweisOhnePflichtangaben {
        
        private typeFamilienstandOhnePflichtangaben familienstandField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeFamilienstandOhnePflichtangaben familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFamilienstandNurBegruendungOhnePflichtangaben))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandOhnePflichtangaben", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFamilienstandOhnePflichtangaben {
        
        private CodeFamilienstandBeendigungsgrund beendigungsgrundField;
        
        private TeilbekanntesDatum datumBeginnField;
        
        private System.DateTime datumEndeField;
        
        private bool datumEndeFieldSpecified;
        
        private CodeFamilienstand familienstandField;
        
        private string ortletzteeheoderlpField;
        
        private CodeGebiet ortstaatletzteeheoderlpField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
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
        public TeilbekanntesDatum datumBeginn {
            get {
                return this.datumBeginnField;
            }
            set {
                this.datumBeginnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEnde {
            get {
                return this.datumEndeField;
            }
            set {
                this.datumEndeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEndeSpecified {
            get {
                return this.datumEndeFieldSpecified;
            }
            set {
                this.datumEndeFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp {
            get {
                return this.ortletzteeheoderlpField;
            }
            set {
                this.ortletzteeheoderlpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp {
            get {
                return this.ortstaatletzteeheoderlpField;
            }
            set {
                this.ortstaatletzteeheoderlpField = value;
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandNurBegruendungOhnePflichtangaben", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFamilienstandNurBegruendungOhnePflichtangaben : typeFamilienstandOhnePflichtangaben {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Passversagung", Namespace="http://www.osci.de/xmeld2411")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenPassversagung {
        
        private typePassversagung passversagungField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typePassversagung passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
}
