namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumDesEinzugsOderAuszugs {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datumDesAuszugs", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesAuszugs))]
        [System.Xml.Serialization.XmlElementAttribute("datumDesBeziehens", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesBeziehens))]
        [System.Xml.Serialization.XmlElementAttribute("datumDesWohnungsstatuswechsels", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesWohnungsstatuswechsels))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Kohortenmerkmale", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeStatistikKohortenmerkmale {
        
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesAuszugs {
        
        private TagesdatumMitUnbekannt vorherField;

        private System.DateTime nachherField;

        /// <remarks/>
        public TagesdatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesBeziehens {
        
        private TagesdatumMitUnbekannt vorherField;

        private System.DateTime nachherField;

        /// <remarks/>
        public TagesdatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesWohnungsstatuswechsels {
        
        private TagesdatumMitUnbekannt vorherField;

        private System.DateTime nachherField;

        /// <remarks/>
        public TagesdatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820BisherigeWohnung {
        
        private statistikkorrektur0820BisherigeWohnungVorher vorherField;

        private statistikkorrektur0820BisherigeWohnungNachher nachherField;

        /// <remarks/>
        public statistikkorrektur0820BisherigeWohnungVorher vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820BisherigeWohnungNachher nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820BisherigeWohnungVorher {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInland))]
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820BisherigeWohnungNachher {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820AktuelleWohnung {
        
        private statistikkorrektur0820AktuelleWohnungVorher vorherField;

        private statistikkorrektur0820AktuelleWohnungNachher nachherField;

        /// <remarks/>
        public statistikkorrektur0820AktuelleWohnungVorher vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820AktuelleWohnungNachher nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820AktuelleWohnungVorher {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInlandOhneAGS))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Wohnung.InlandOhneAGS", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeStatistikWohnungInlandOhneAGS {
        
        private typeStatistikAnschriftInlandOhneAGS anschriftField;

        private CodeWohnungsstatus statusDerWohnungField;

        /// <remarks/>
        public typeStatistikAnschriftInlandOhneAGS anschrift {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820AktuelleWohnungNachher {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInlandOhneAGS))]
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(bool))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Geschlecht {
        
        private CodeGeschlecht vorherField;

        private CodeGeschlecht nachherField;

        /// <remarks/>
        public CodeGeschlecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Geburtsdatum {
        
        private TeilbekanntesDatumMitUnbekannt vorherField;

        private TeilbekanntesDatumMitUnbekannt nachherField;

        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Familienstand {
        
        private CodeFamilienstand vorherField;

        private CodeFamilienstand nachherField;

        /// <remarks/>
        public CodeFamilienstand vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstand nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Staatsangehoerigkeit {
        
        private CodeStaatsangehoerigkeit vorherField;

        private CodeStaatsangehoerigkeit nachherField;

        /// <remarks/>
        public CodeStaatsangehoerigkeit vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeStaatsangehoerigkeit nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Geburtsort {
        
        private string vorherField;

        private string nachherField;

        /// <remarks/>
        public string vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public string nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Geburtsortstaat {
        
        private CodeGebiet vorherField;

        private CodeGebiet nachherField;

        /// <remarks/>
        public CodeGebiet vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeGebiet nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Religionsteuererhebend {
        
        private CodeReligionSteuererhebend vorherField;

        private CodeReligionSteuererhebend nachherField;

        /// <remarks/>
        public CodeReligionSteuererhebend vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeReligionSteuererhebend nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Religionnichtsteuererhebend {
        
        private CodeReligionnichtSteuererhebend vorherField;

        private CodeReligionnichtSteuererhebend nachherField;

        /// <remarks/>
        public CodeReligionnichtSteuererhebend vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeReligionnichtSteuererhebend nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumLetzterWegzugAusland {
        
        private TeilbekanntesDatumMitUnbekannt vorherField;

        private TeilbekanntesDatum nachherField;

        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatum nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumLetzterZuzugAusland {
        
        private System.DateTime vorherField;

        private System.DateTime nachherField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumErwerbVerlustDeutscheStaatsangehoerigkeit {
        
        private System.DateTime vorherField;

        private System.DateTime nachherField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Beendigungsgrund {
        
        private CodeFamilienstandBeendigungsgrund vorherField;

        private CodeFamilienstandBeendigungsgrund nachherField;

        /// <remarks/>
        public CodeFamilienstandBeendigungsgrund vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstandBeendigungsgrund nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumBeendigungEheOderLp {
        
        private System.DateTime vorherField;

        private System.DateTime nachherField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
#if false // gebaut wird die Fassung mit vorher/nachher (statistikkorrektur0820Ordnungsmerkmalkorrektur.cs), wie in den anderen Versionen
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Ordnungsmerkmalkorrektur {
        
        private string korrigiertesOrdnungsmerkmalField;

        private string bisherigesOrdnungsmerkmalField;

        /// <remarks/>
        public string korrigiertesOrdnungsmerkmal {
            get {
                return this.korrigiertesOrdnungsmerkmalField;
            }
            set {
                this.korrigiertesOrdnungsmerkmalField = value;
            }
        }
        
        /// <remarks/>
        public string bisherigesOrdnungsmerkmal {
            get {
                return this.bisherigesOrdnungsmerkmalField;
            }
            set {
                this.bisherigesOrdnungsmerkmalField = value;
            }
        }
    }
#endif
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("statistik.korrektur.0820", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
