namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550Zentralregistermitteilung {
        
        private typebzr0550identifikationperson identifikationpersonField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungNachweisdaten nachweisdatenField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamilienname aenderungaktuellerFamiliennameField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname aenderunggeburtsnameField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen aenderungvornamenField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsdatum aenderunggeburtsdatumField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typebzr0550identifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        /// <remarks/>
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.aktuellerFamilienname")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamilienname aenderungaktuellerFamilienname {
            get {
                return this.aenderungaktuellerFamiliennameField;
            }
            set {
                this.aenderungaktuellerFamiliennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname aenderunggeburtsname {
            get {
                return this.aenderunggeburtsnameField;
            }
            set {
                this.aenderunggeburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdatum")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsdatum aenderunggeburtsdatum {
            get {
                return this.aenderunggeburtsdatumField;
            }
            set {
                this.aenderunggeburtsdatumField = value;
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
