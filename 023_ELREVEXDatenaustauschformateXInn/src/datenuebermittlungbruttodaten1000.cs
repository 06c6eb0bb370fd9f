namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.bruttodaten.1000", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenuebermittlungbruttodaten1000 : typeNachrichtG2G {
        
        private datenuebermittlungbruttodaten1000Bruttodaten[] bruttodatenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bruttodaten")]
        public datenuebermittlungbruttodaten1000Bruttodaten[] bruttodaten {
            get {
                return this.bruttodatenField;
            }
            set {
                this.bruttodatenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class datenuebermittlungbruttodaten1000Bruttodaten {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private CodeDSRVBruttolieferungAnlass anlassField;
        
        private typeDSRVNameNatuerlichePerson namenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftgegenwaertigField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftbisherField;
        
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
        public CodeDSRVBruttolieferungAnlass anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVNameNatuerlichePerson namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburt geburt {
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
        [System.Xml.Serialization.XmlElementAttribute("anschrift.gegenwaertig")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftgegenwaertig {
            get {
                return this.anschriftgegenwaertigField;
            }
            set {
                this.anschriftgegenwaertigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.bisher")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftbisher {
            get {
                return this.anschriftbisherField;
            }
            set {
                this.anschriftbisherField = value;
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
}
