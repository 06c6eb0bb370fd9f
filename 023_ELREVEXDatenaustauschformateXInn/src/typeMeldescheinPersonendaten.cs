namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldeschein.Personendaten", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMeldescheinPersonendatenKind))]
    public partial class typeMeldescheinPersonendaten {
        
        private typeVorausgefuellterMeldeschein bestaetigteMeldedatenField;
        
        private typeMeldescheinPersonendatenWiderspruecheUebermittlungssperren widerspruecheUebermittlungssperrenField;
        
        private CodeWohnungsstatus statusDerNeuenWohnungField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;
        
        /// <remarks/>
        public typeVorausgefuellterMeldeschein bestaetigteMeldedaten {
            get {
                return this.bestaetigteMeldedatenField;
            }
            set {
                this.bestaetigteMeldedatenField = value;
            }
        }
        
        /// <remarks/>
        public typeMeldescheinPersonendatenWiderspruecheUebermittlungssperren widerspruecheUebermittlungssperren {
            get {
                return this.widerspruecheUebermittlungssperrenField;
            }
            set {
                this.widerspruecheUebermittlungssperrenField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusDerNeuenWohnung {
            get {
                return this.statusDerNeuenWohnungField;
            }
            set {
                this.statusDerNeuenWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
    }
}
