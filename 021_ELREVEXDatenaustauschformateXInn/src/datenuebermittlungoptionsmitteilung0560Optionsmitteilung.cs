namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungoptionsmitteilung0560Optionsmitteilung {
        
        private typeidentifikationperson identifikationpersonField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachweisdaten nachweisgeburtField;
        
        private typeWohnung[] wohnungbisherField;
        
        private typeAuslandsanschriftDruckbild wohnungkuenftigField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private typeAuskunftssperreOhneFrist[] auskunftssperreField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeidentifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburt")]
        public typeNachweisdaten nachweisgeburt {
            get {
                return this.nachweisgeburtField;
            }
            set {
                this.nachweisgeburtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.bisher")]
        public typeWohnung[] wohnungbisher {
            get {
                return this.wohnungbisherField;
            }
            set {
                this.wohnungbisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.kuenftig")]
        public typeAuslandsanschriftDruckbild wohnungkuenftig {
            get {
                return this.wohnungkuenftigField;
            }
            set {
                this.wohnungkuenftigField = value;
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
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperreOhneFrist[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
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
