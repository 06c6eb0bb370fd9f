namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldung.betroffener.ausland", Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungbetroffenerausland {
        
        private typeRueckmeldungIdentifikation identifikationbetroffenerField;
        
        private typerueckmeldungnatuerlicheperson zuzugspersonField;
        
        private typeGesetzlicherVertreterOhneBeendigung[] vertreterField;
        
        private typePartnerUndKinder partnerundkinderField;
        
        private typeWohnungLetzteInlandswohnung letzteinlandswohnungField;
        
        private typeNachweisdaten nachweisfamilienstandField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffener")]
        public typeRueckmeldungIdentifikation identifikationbetroffener {
            get {
                return this.identifikationbetroffenerField;
            }
            set {
                this.identifikationbetroffenerField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungnatuerlicheperson zuzugsperson {
            get {
                return this.zuzugspersonField;
            }
            set {
                this.zuzugspersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vertreter")]
        public typeGesetzlicherVertreterOhneBeendigung[] vertreter {
            get {
                return this.vertreterField;
            }
            set {
                this.vertreterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.und.kinder")]
        public typePartnerUndKinder partnerundkinder {
            get {
                return this.partnerundkinderField;
            }
            set {
                this.partnerundkinderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("letzte.inlandswohnung")]
        public typeWohnungLetzteInlandswohnung letzteinlandswohnung {
            get {
                return this.letzteinlandswohnungField;
            }
            set {
                this.letzteinlandswohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.familienstand")]
        public typeNachweisdaten nachweisfamilienstand {
            get {
                return this.nachweisfamilienstandField;
            }
            set {
                this.nachweisfamilienstandField = value;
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
