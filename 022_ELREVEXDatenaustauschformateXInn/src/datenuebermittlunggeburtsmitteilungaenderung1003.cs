namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.geburtsmitteilungaenderung.1003", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class datenuebermittlunggeburtsmitteilungaenderung1003 : typeNachrichtG2G {
        
        private datenuebermittlunggeburtsmitteilungaenderung1003Aenderungmutter[] aenderungmutterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.mutter")]
        public datenuebermittlunggeburtsmitteilungaenderung1003Aenderungmutter[] aenderungmutter {
            get {
                return this.aenderungmutterField;
            }
            set {
                this.aenderungmutterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class datenuebermittlunggeburtsmitteilungaenderung1003Aenderungmutter {
        
        private typeDSRVIdentifikationPerson identifikationmutterField;
        
        private datenuebermittlunggeburtsmitteilungaenderung1003AenderungmutterAenderungkind[] aenderungkindField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.mutter")]
        public typeDSRVIdentifikationPerson identifikationmutter {
            get {
                return this.identifikationmutterField;
            }
            set {
                this.identifikationmutterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.kind")]
        public datenuebermittlunggeburtsmitteilungaenderung1003AenderungmutterAenderungkind[] aenderungkind {
            get {
                return this.aenderungkindField;
            }
            set {
                this.aenderungkindField = value;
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
    public partial class datenuebermittlunggeburtsmitteilungaenderung1003AenderungmutterAenderungkind {
        
        private bool kindloeschenField;
        
        private typeDSRVAenderungFamilienname aenderungfamiliennameField;
        
        private typeDSRVAenderungNachname aenderungfruehererfamiliennameField;
        
        private typedsrvaenderungvorname aenderungvornamenField;
        
        private typedsrvaenderungvorname aenderungrufnameField;
        
        private typedsrvaenderungvorname aenderungfrueherevornamenField;
        
        private typedsrvaenderunggeburtsdaten aenderunggeburtsdatenField;
        
        private typedsrvaenderunggeschlecht aenderunggeschlechtField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftgegenwaertigField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftbisherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind.loeschen")]
        public bool kindloeschen {
            get {
                return this.kindloeschenField;
            }
            set {
                this.kindloeschenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.familienname")]
        public typeDSRVAenderungFamilienname aenderungfamilienname {
            get {
                return this.aenderungfamiliennameField;
            }
            set {
                this.aenderungfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.frueherer.familienname")]
        public typeDSRVAenderungNachname aenderungfruehererfamilienname {
            get {
                return this.aenderungfruehererfamiliennameField;
            }
            set {
                this.aenderungfruehererfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public typedsrvaenderungvorname aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.rufname")]
        public typedsrvaenderungvorname aenderungrufname {
            get {
                return this.aenderungrufnameField;
            }
            set {
                this.aenderungrufnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.fruehere.vornamen")]
        public typedsrvaenderungvorname aenderungfrueherevornamen {
            get {
                return this.aenderungfrueherevornamenField;
            }
            set {
                this.aenderungfrueherevornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdaten")]
        public typedsrvaenderunggeburtsdaten aenderunggeburtsdaten {
            get {
                return this.aenderunggeburtsdatenField;
            }
            set {
                this.aenderunggeburtsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geschlecht")]
        public typedsrvaenderunggeschlecht aenderunggeschlecht {
            get {
                return this.aenderunggeschlechtField;
            }
            set {
                this.aenderunggeschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.gegenwaertig")]
        public typeDSRVAenderungAnschrift aenderunganschriftgegenwaertig {
            get {
                return this.aenderunganschriftgegenwaertigField;
            }
            set {
                this.aenderunganschriftgegenwaertigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.bisher")]
        public typeDSRVAenderungAnschrift aenderunganschriftbisher {
            get {
                return this.aenderunganschriftbisherField;
            }
            set {
                this.aenderunganschriftbisherField = value;
            }
        }
    }
}
