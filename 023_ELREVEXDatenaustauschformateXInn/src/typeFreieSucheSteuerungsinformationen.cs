#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Steuerungsinformationen", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheSteuerungsinformationen {
        
        private CodeDatenabrufFreieSucheAnforderungselement[] anforderungselementField;
        
        private CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetPersonField;
        
        private typeFreieSucheSteuerungsinformationenSuchbereich suchbereichField;
        
        private bool verzichtAufMitteilungField;
        
        private bool verzichtAufMitteilungFieldSpecified;
        
        public typeFreieSucheSteuerungsinformationen() {
            this.verzichtAufMitteilungField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anforderungselement")]
        public CodeDatenabrufFreieSucheAnforderungselement[] anforderungselement {
            get {
                return this.anforderungselementField;
            }
            set {
                this.anforderungselementField = value;
            }
        }
        
        /// <remarks/>
        public CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetPerson {
            get {
                return this.aktualitaetPersonField;
            }
            set {
                this.aktualitaetPersonField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheSteuerungsinformationenSuchbereich suchbereich {
            get {
                return this.suchbereichField;
            }
            set {
                this.suchbereichField = value;
            }
        }
        
        /// <remarks/>
        public bool verzichtAufMitteilung {
            get {
                return this.verzichtAufMitteilungField;
            }
            set {
                this.verzichtAufMitteilungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzichtAufMitteilungSpecified {
            get {
                return this.verzichtAufMitteilungFieldSpecified;
            }
            set {
                this.verzichtAufMitteilungFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
