namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("hinweisnachricht.mitteilung.1500", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class hinweisnachrichtmitteilung1500 : typeNachrichtG2G {
        
        private typeidentifikationhinweisnachricht identifikationField;
        
        private hinweisnachrichtmitteilung1500Hinweis hinweisField;
        
        private string erlaeuterungField;
        
        private string fallkennzeichenField;
        
        /// <remarks/>
        public typeidentifikationhinweisnachricht identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public hinweisnachrichtmitteilung1500Hinweis hinweis {
            get {
                return this.hinweisField;
            }
            set {
                this.hinweisField = value;
            }
        }
        
        /// <remarks/>
        public string erlaeuterung {
            get {
                return this.erlaeuterungField;
            }
            set {
                this.erlaeuterungField = value;
            }
        }
        
        /// <remarks/>
        public string fallkennzeichen {
            get {
                return this.fallkennzeichenField;
            }
            set {
                this.fallkennzeichenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500Hinweis {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind", typeof(hinweisnachrichtmitteilung1500HinweisKind))]
        [System.Xml.Serialization.XmlElementAttribute("religion", typeof(hinweisnachrichtmitteilung1500HinweisReligion))]
        [System.Xml.Serialization.XmlElementAttribute("tod", typeof(hinweisnachrichtmitteilung1500HinweisTod))]
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuelle", typeof(hinweisnachrichtmitteilung1500HinweisWohnungaktuelle))]
        [System.Xml.Serialization.XmlElementAttribute("name", typeof(hinweisnachrichtmitteilung1500HinweisName))]
        [System.Xml.Serialization.XmlElementAttribute("partner", typeof(hinweisnachrichtmitteilung1500HinweisPartner))]
        [System.Xml.Serialization.XmlElementAttribute("anderer.hinweis", typeof(hinweisnachrichtmitteilung1500HinweisAndererhinweis))]
        [System.Xml.Serialization.XmlElementAttribute("familienstand", typeof(hinweisnachrichtmitteilung1500HinweisFamilienstand))]
        [System.Xml.Serialization.XmlElementAttribute("geburt", typeof(hinweisnachrichtmitteilung1500HinweisGeburt))]
        [System.Xml.Serialization.XmlElementAttribute("geschlecht", typeof(hinweisnachrichtmitteilung1500HinweisGeschlecht))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisAndererhinweis {
        
        private string hinweisbeschreibungField;
        
        private string elementabweichendField;
        
        private string elementletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hinweis.beschreibung")]
        public string hinweisbeschreibung {
            get {
                return this.hinweisbeschreibungField;
            }
            set {
                this.hinweisbeschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("element.abweichend")]
        public string elementabweichend {
            get {
                return this.elementabweichendField;
            }
            set {
                this.elementabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("element.letzterStandMR")]
        public string elementletzterStandMR {
            get {
                return this.elementletzterStandMRField;
            }
            set {
                this.elementletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisFamilienstand {
        
        private typeFamilienstand familienstandabweichendField;
        
        private typeFamilienstand familienstandletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienstand.abweichend")]
        public typeFamilienstand familienstandabweichend {
            get {
                return this.familienstandabweichendField;
            }
            set {
                this.familienstandabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienstand.letzterStandMR")]
        public typeFamilienstand familienstandletzterStandMR {
            get {
                return this.familienstandletzterStandMRField;
            }
            set {
                this.familienstandletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisGeburt {
        
        private typeGeburt geburtabweichendField;
        
        private typeGeburt geburtletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.abweichend")]
        public typeGeburt geburtabweichend {
            get {
                return this.geburtabweichendField;
            }
            set {
                this.geburtabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.letzterStandMR")]
        public typeGeburt geburtletzterStandMR {
            get {
                return this.geburtletzterStandMRField;
            }
            set {
                this.geburtletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisGeschlecht {
        
        private CodeGeschlecht geschlechtabweichendField;
        
        private CodeGeschlecht geschlechtletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.abweichend")]
        public CodeGeschlecht geschlechtabweichend {
            get {
                return this.geschlechtabweichendField;
            }
            set {
                this.geschlechtabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.letzterStandMR")]
        public CodeGeschlecht geschlechtletzterStandMR {
            get {
                return this.geschlechtletzterStandMRField;
            }
            set {
                this.geschlechtletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisKind {
        
        private typeidentifikationkindhinweisnachricht[] kindabweichendField;
        
        private typeidentifikationkindhinweisnachricht[] kindletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind.abweichend")]
        public typeidentifikationkindhinweisnachricht[] kindabweichend {
            get {
                return this.kindabweichendField;
            }
            set {
                this.kindabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind.letzterStandMR")]
        public typeidentifikationkindhinweisnachricht[] kindletzterStandMR {
            get {
                return this.kindletzterStandMRField;
            }
            set {
                this.kindletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisName {
        
        private typeNameNatuerlichePerson nameabweichendField;
        
        private typeNameNatuerlichePerson nameletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name.abweichend")]
        public typeNameNatuerlichePerson nameabweichend {
            get {
                return this.nameabweichendField;
            }
            set {
                this.nameabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name.letzterStandMR")]
        public typeNameNatuerlichePerson nameletzterStandMR {
            get {
                return this.nameletzterStandMRField;
            }
            set {
                this.nameletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisPartner {
        
        private typeidentifikationpartnerhinweisnachricht partnerabweichendField;
        
        private typeidentifikationpartnerhinweisnachricht partnerletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.abweichend")]
        public typeidentifikationpartnerhinweisnachricht partnerabweichend {
            get {
                return this.partnerabweichendField;
            }
            set {
                this.partnerabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.letzterStandMR")]
        public typeidentifikationpartnerhinweisnachricht partnerletzterStandMR {
            get {
                return this.partnerletzterStandMRField;
            }
            set {
                this.partnerletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisReligion {
        
        private typeHinweisnachrichtReligion religionabweichendField;
        
        private typeHinweisnachrichtReligion religionletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.abweichend")]
        public typeHinweisnachrichtReligion religionabweichend {
            get {
                return this.religionabweichendField;
            }
            set {
                this.religionabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.letzterStandMR")]
        public typeHinweisnachrichtReligion religionletzterStandMR {
            get {
                return this.religionletzterStandMRField;
            }
            set {
                this.religionletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisTod {
        
        private typeTod todabweichendField;
        
        private typeTod todletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tod.abweichend")]
        public typeTod todabweichend {
            get {
                return this.todabweichendField;
            }
            set {
                this.todabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tod.letzterStandMR")]
        public typeTod todletzterStandMR {
            get {
                return this.todletzterStandMRField;
            }
            set {
                this.todletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class hinweisnachrichtmitteilung1500HinweisWohnungaktuelle {
        
        private typeWohnung[] wohnungaktuelleabweichendField;
        
        private typeWohnung[] wohnungaktuelleletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuelle.abweichend")]
        public typeWohnung[] wohnungaktuelleabweichend {
            get {
                return this.wohnungaktuelleabweichendField;
            }
            set {
                this.wohnungaktuelleabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuelle.letzterStandMR")]
        public typeWohnung[] wohnungaktuelleletzterStandMR {
            get {
                return this.wohnungaktuelleletzterStandMRField;
            }
            set {
                this.wohnungaktuelleletzterStandMRField = value;
            }
        }
    }
}
