namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.familienstand.0812", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class statistikfamilienstand0812 : typeNachrichtG2G {
        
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
}
