namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.auswertung.0203", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class rueckmeldungauswertung0203 : typerueckmeldungsauswertung {

        private rueckmeldungauswertung0203Hauptwohnungergaenzungen hauptwohnungergaenzungenField;

        private rueckmeldungauswertung0203Abweichungen abweichungenField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        private typeIdentifikationEreignis ursprungsereignisField;

        private typeIdentifikationEreignis identifikationereignisField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hauptwohnung.ergaenzungen")]
        public rueckmeldungauswertung0203Hauptwohnungergaenzungen hauptwohnungergaenzungen {
            get {
                return this.hauptwohnungergaenzungenField;
            }
            set {
                this.hauptwohnungergaenzungenField = value;
            }
        }
        
        /// <remarks/>
        public rueckmeldungauswertung0203Abweichungen abweichungen {
            get {
                return this.abweichungenField;
            }
            set {
                this.abweichungenField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class rueckmeldungauswertung0203Hauptwohnungergaenzungen {
        
        private typeWahlausschlussMitNachweis[] wahlausschlussField;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private bool vorherigeAbmeldungNachUnbekanntField;
        
        private bool vorherigeAbmeldungNachUnbekanntFieldSpecified;
        
        private typeUnionsbuerger unionsbuergerField;
        
        private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnisField;
        
        private typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbotField;
        
        private bool azrKommunikationField;
        
        private bool azrKommunikationFieldSpecified;
        
        private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnisField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        private typeSteueridentifikation steueridentifikationehegattelebenspartnerField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        /// <remarks/>
        public rueckmeldungauswertung0203Hauptwohnungergaenzungen() {
            this.vorherigeAbmeldungNachUnbekanntField = true;
            this.azrKommunikationField = true;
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
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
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
        public bool vorherigeAbmeldungNachUnbekannt {
            get {
                return this.vorherigeAbmeldungNachUnbekanntField;
            }
            set {
                this.vorherigeAbmeldungNachUnbekanntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vorherigeAbmeldungNachUnbekanntSpecified {
            get {
                return this.vorherigeAbmeldungNachUnbekanntFieldSpecified;
            }
            set {
                this.vorherigeAbmeldungNachUnbekanntFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtliche.erlaubnis")]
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
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtliche.erlaubnis")]
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnis {
            get {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheerlaubnisField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.ehegatte.lebenspartner")]
        public typeSteueridentifikation steueridentifikationehegattelebenspartner {
            get {
                return this.steueridentifikationehegattelebenspartnerField;
            }
            set {
                this.steueridentifikationehegattelebenspartnerField = value;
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
    }
}
