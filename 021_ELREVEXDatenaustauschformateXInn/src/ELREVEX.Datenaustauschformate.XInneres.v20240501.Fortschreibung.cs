namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0068", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0068 : typefortschreibung {

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;

        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung staatsangehoerigkeitglaubhaftmachungField;

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu {
            get {
                return this.staatsangehoerigkeitneuField;
            }
            set {
                this.staatsangehoerigkeitneuField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0069", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0069 : typefortschreibung {

        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0070", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0070 : typefortschreibung {

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.todBerichtigung.0074", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungtodBerichtigung0074 : typefortschreibung {

        private System.DateTime sterbetagaltField;

        private typeTod todField;

        private typeNachweisdaten nachweisdatentodField;

        [System.Xml.Serialization.XmlElementAttribute("sterbetag.alt", DataType="date")]
        public System.DateTime sterbetagalt {
            get {
                return this.sterbetagaltField;
            }
            set {
                this.sterbetagaltField = value;
            }
        }

        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.stornoperson.0075", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungstornoperson0075 : typefortschreibung {

        private CodeStornierung grundField;

        public CodeStornierung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0078", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0078 : typefortschreibung {

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0079", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0079 : typefortschreibung {

        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.anschrift.0081", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibunganschrift0081 : typeNachrichtG2G {

        private typeidentifikationfortschreibung identifikationbetroffenePersonField;

        private System.DateTime wirksamkeitsdatumField;

        private typeAnschriftMelderechtMitSperrvermerk anschriftaltField;

        private typeAnschriftMelderechtMitSperrvermerk anschriftneuField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime wirksamkeitsdatum {
            get {
                return this.wirksamkeitsdatumField;
            }
            set {
                this.wirksamkeitsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.alt")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftalt {
            get {
                return this.anschriftaltField;
            }
            set {
                this.anschriftaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.neu")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftneu {
            get {
                return this.anschriftneuField;
            }
            set {
                this.anschriftneuField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.beigeschriebenerpartner.0085", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungbeigeschriebenerpartner0085 : typeNachrichtG2G {

        private CodePartnerdatenAnlassderFortschreibung anlassField;

        private typePartnermitSperreundSteuerid partnerField;

        private fortschreibungbeigeschriebenerpartner0085AenderungBetroffener aenderungBetroffenerField;

        private typeIdentifikationEreignis identifikationereignisField;

        public CodePartnerdatenAnlassderFortschreibung anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }

        public typePartnermitSperreundSteuerid partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }

        public fortschreibungbeigeschriebenerpartner0085AenderungBetroffener aenderungBetroffener {
            get {
                return this.aenderungBetroffenerField;
            }
            set {
                this.aenderungBetroffenerField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public class fortschreibungbeigeschriebenerpartner0085AenderungBetroffener {

        private typefortschreibungpartnermeldebehoerdebetroffener betroffenervorherField;

        private typefortschreibungpartnermeldebehoerdebetroffener betroffenernachherField;

        [System.Xml.Serialization.XmlElementAttribute("betroffener.vorher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenervorher {
            get {
                return this.betroffenervorherField;
            }
            set {
                this.betroffenervorherField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.fortschreibung.partnermeldebehoerde.betroffener", Namespace="http://www.osci.de/xmeld34")]
    public class typefortschreibungpartnermeldebehoerdebetroffener {

        private typeFamilienstandNurBegruendung familienstandField;

        private typeNameNatuerlichePersonPartner nameField;

        private typeGeburtsdatum geburtsdatumField;

        private CodeGeschlecht geschlechtField;

        private typeAnschriftMelderechtMitSperrvermerk anschriftField;

        private typeSterbetag sterbetagField;

        private typeAuskunftssperre auskunftssperreField;

        private typeSteueridentifikation steueridentifikationField;

        public typeFamilienstandNurBegruendung familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }

        public typeNameNatuerlichePersonPartner name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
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

        public typeAuskunftssperre auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.wohnungsbild.0088", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungwohnungsbild0088 : typeNachrichtG2G {

        private typeidentifikationfortschreibung identifikationbetroffenePersonField;

        private CodeXMeldDatenuebermittlungsanlaesse anlassField;

        private CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch anlassfachspezifischField;

        private typeWohnung[] aktuelleWohnungField;

        private typeWohnung aufgegebeneWohnungField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anlass.fachspezifisch")]
        public CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch anlassfachspezifisch {
            get {
                return this.anlassfachspezifischField;
            }
            set {
                this.anlassfachspezifischField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeWohnung[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        public typeWohnung aufgegebeneWohnung {
            get {
                return this.aufgegebeneWohnungField;
            }
            set {
                this.aufgegebeneWohnungField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.wohnungsbild.0089", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungwohnungsbild0089 : typeNachrichtG2G {

        private typeidentifikationfortschreibung identifikationbetroffenePersonField;

        private CodeXMeldDatenuebermittlungsanlaesse anlassField;

        private typeWohnung bezogeneWohnungField;

        private typeWohnung aufgegebeneWohnungField;

        private typeWohnung geaenderteWohnungField;

        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        public typeWohnung bezogeneWohnung {
            get {
                return this.bezogeneWohnungField;
            }
            set {
                this.bezogeneWohnungField = value;
            }
        }
        
        public typeWohnung aufgegebeneWohnung {
            get {
                return this.aufgegebeneWohnungField;
            }
            set {
                this.aufgegebeneWohnungField = value;
            }
        }
        
        public typeWohnung geaenderteWohnung {
            get {
                return this.geaenderteWohnungField;
            }
            set {
                this.geaenderteWohnungField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.anschrift.0090", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibunganschrift0090 : typeNachrichtG2G {

        private typeidentifikationfortschreibung identifikationbetroffenePersonField;

        private CodeXMeldDatenuebermittlungsanlaesse anlassField;

        private typeAnschriftMelderechtInlandMitSperrvermerk anschriftaltField;

        private typeAnschriftMelderechtInlandMitSperrvermerk anschriftneuField;

        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.alt")]
        public typeAnschriftMelderechtInlandMitSperrvermerk anschriftalt {
            get {
                return this.anschriftaltField;
            }
            set {
                this.anschriftaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.neu")]
        public typeAnschriftMelderechtInlandMitSperrvermerk anschriftneu {
            get {
                return this.anschriftneuField;
            }
            set {
                this.anschriftneuField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.name.0091", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungname0091 : typeNachrichtG2G {

        private typeidentifikationfortschreibung identifikationbetroffenePersonField;

        private typeFortschreibungNameNatuerlichePersonMitNachweis namenField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        public typeFortschreibungNameNatuerlichePersonMitNachweis namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungNameNatuerlichePersonMitNachweis))]
    public class typeNameNatuerlichePersonMitNachweis {

        private typeNachname familiennameField;

        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;

        private typeNachname ehenameField;

        private AllgemeinerName ehenameunstrukturiertField;

        private typeNachname lebenspartnerschaftsnameField;

        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;

        private typeNachname geburtsnameField;

        private AllgemeinerName geburtsnameunstrukturiertField;

        private typeFruehererFamiliennameMitNachweis[] fruehererfamiliennameField;

        private AllgemeinerName vornamenField;

        private AllgemeinerName rufnameField;

        private typeFruehereVornamenMitNachweis[] frueherevornamenField;

        private string doktorgradField;

        private string ordensnameField;

        private string kuenstlernameField;

        public typeNachname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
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
        
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamiliennameMitNachweis[] fruehererfamilienname {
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
        
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public typeFruehereVornamenMitNachweis[] frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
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
        
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld34")]
    public class typeFortschreibungNameNatuerlichePersonMitNachweis : typeNameNatuerlichePersonMitNachweis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FruehereVornamenMitNachweis", Namespace="http://www.osci.de/xmeld34")]
    public class typeFruehereVornamenMitNachweis {

        private AllgemeinerName fruehereVornamenField;

        private typeNachweisdaten nachweisdatenField;

        public AllgemeinerName fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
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
