namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geburt.0014", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibunggeburt0014 : typefortschreibung {
        
        private typeGeburtMitHistorie geburtaltField;
        
        private typeGeburtMitHistorie geburtneuField;
        
        private typeNachweisdaten nachweisgeburtsortneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.alt")]
        public typeGeburtMitHistorie geburtalt {
            get {
                return this.geburtaltField;
            }
            set {
                this.geburtaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.neu")]
        public typeGeburtMitHistorie geburtneu {
            get {
                return this.geburtneuField;
            }
            set {
                this.geburtneuField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.tod.0040", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungtod0040 : typefortschreibung {
        
        private typeTod todField;
        
        private typeNachweisdaten nachweistodField;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0063", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungdokument0063 : typefortschreibung {
        
        private typeAusweisdokument kinderreisepassField;
        
        /// <remarks/>
        public typeAusweisdokument kinderreisepass {
            get {
                return this.kinderreisepassField;
            }
            set {
                this.kinderreisepassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0064", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungdokument0064 : typefortschreibung {
        
        private typeAusweisdokument personaldokumentaltField;
        
        private typeAusweisdokument personaldokumentneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("personaldokument.alt")]
        public typeAusweisdokument personaldokumentalt {
            get {
                return this.personaldokumentaltField;
            }
            set {
                this.personaldokumentaltField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0065", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungdokument0065 : typefortschreibung {
        
        private typeAusweisdokument personaldokumentField;
        
        /// <remarks/>
        public typeAusweisdokument personaldokument {
            get {
                return this.personaldokumentField;
            }
            set {
                this.personaldokumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.religion.0066", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungreligion0066 : typefortschreibung {
        
        private typeReligion religionaltField;
        
        private typeReligion religionneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.alt")]
        public typeReligion religionalt {
            get {
                return this.religionaltField;
            }
            set {
                this.religionaltField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0067", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0067 : typefortschreibung {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu {
            get {
                return this.staatsangehoerigkeitneuField;
            }
            set {
                this.staatsangehoerigkeitneuField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0068", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0068 : typefortschreibung {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung staatsangehoerigkeitglaubhaftmachungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu {
            get {
                return this.staatsangehoerigkeitneuField;
            }
            set {
                this.staatsangehoerigkeitneuField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0069", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0069 : typefortschreibung {
        
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0070", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0070 : typefortschreibung {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.todBerichtigung.0074", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungtodBerichtigung0074 : typefortschreibung {
        
        private System.DateTime sterbetagaltField;
        
        private typeTod todField;
        
        private typeNachweisdaten nachweisdatentodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sterbetag.alt", DataType="date")]
        public System.DateTime sterbetagalt {
            get {
                return this.sterbetagaltField;
            }
            set {
                this.sterbetagaltField = value;
            }
        }
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.stornoperson.0075", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungstornoperson0075 : typefortschreibung {
        
        private CodeStornierung grundField;
        
        /// <remarks/>
        public CodeStornierung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0078", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0078 : typefortschreibung {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0079", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0079 : typefortschreibung {
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.anschrift.0081", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibunganschrift0081 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private System.DateTime wirksamkeitsdatumField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftaltField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftneuField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime wirksamkeitsdatum {
            get {
                return this.wirksamkeitsdatumField;
            }
            set {
                this.wirksamkeitsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.alt")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftalt {
            get {
                return this.anschriftaltField;
            }
            set {
                this.anschriftaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.neu")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftneu {
            get {
                return this.anschriftneuField;
            }
            set {
                this.anschriftneuField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.beigeschriebenerpartner.0085", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungbeigeschriebenerpartner0085 : typeNachrichtG2G {
        
        private CodePartnerdatenAnlassderFortschreibung anlassField;
        
        private typePartnermitSperreundSteuerid partnerField;
        
        private fortschreibungbeigeschriebenerpartner0085AenderungBetroffener aenderungBetroffenerField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public CodePartnerdatenAnlassderFortschreibung anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        public typePartnermitSperreundSteuerid partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungbeigeschriebenerpartner0085AenderungBetroffener aenderungBetroffener {
            get {
                return this.aenderungBetroffenerField;
            }
            set {
                this.aenderungBetroffenerField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class fortschreibungbeigeschriebenerpartner0085AenderungBetroffener {
        
        private typefortschreibungpartnermeldebehoerdebetroffener betroffenervorherField;
        
        private typefortschreibungpartnermeldebehoerdebetroffener betroffenernachherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffener.vorher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenervorher {
            get {
                return this.betroffenervorherField;
            }
            set {
                this.betroffenervorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffener.nachher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenernachher {
            get {
                return this.betroffenernachherField;
            }
            set {
                this.betroffenernachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.fortschreibung.partnermeldebehoerde.betroffener", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typefortschreibungpartnermeldebehoerdebetroffener {
        
        private typeFamilienstandNurBegruendung familienstandField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtsdatumField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftField;
        
        private typeSterbetag sterbetagField;
        
        private typeAuskunftssperre auskunftssperreField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        /// <remarks/>
        public typeFamilienstandNurBegruendung familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonPartner name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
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
        public typeAnschriftMelderechtMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        public typeAuskunftssperre auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.wohnungsbild.0088", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungwohnungsbild0088 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch anlassfachspezifischField;
        
        private typeWohnung[] aktuelleWohnungField;
        
        private typeWohnung aufgegebeneWohnungField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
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
        [System.Xml.Serialization.XmlElementAttribute("anlass.fachspezifisch")]
        public CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch anlassfachspezifisch {
            get {
                return this.anlassfachspezifischField;
            }
            set {
                this.anlassfachspezifischField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeWohnung[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnung aufgegebeneWohnung {
            get {
                return this.aufgegebeneWohnungField;
            }
            set {
                this.aufgegebeneWohnungField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.wohnungsbild.0089", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class fortschreibungwohnungsbild0089 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeWohnung bezogeneWohnungField;
        
        private typeWohnung aufgegebeneWohnungField;
        
        private typeWohnung geaenderteWohnungField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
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
        public typeWohnung bezogeneWohnung {
            get {
                return this.bezogeneWohnungField;
            }
            set {
                this.bezogeneWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnung aufgegebeneWohnung {
            get {
                return this.aufgegebeneWohnungField;
            }
            set {
                this.aufgegebeneWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnung geaenderteWohnung {
            get {
                return this.geaenderteWohnungField;
            }
            set {
                this.geaenderteWohnungField = value;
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
