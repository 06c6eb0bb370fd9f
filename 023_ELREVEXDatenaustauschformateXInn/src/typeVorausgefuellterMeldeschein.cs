namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.VorausgefuellterMeldeschein", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeVorausgefuellterMeldescheinMitUebermittlungssperren))]
    public partial class typeVorausgefuellterMeldeschein {
        
        private typeVorausgefuellterMeldescheinPersonendaten personendatenField;
        
        private typeVorausgefuellterMeldescheinGesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private typeVorausgefuellterMeldescheinPartner partnerField;
        
        private typeVorausgefuellterMeldescheinKind[] kindField;
        
        /// <remarks/>
        public typeVorausgefuellterMeldescheinPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typeVorausgefuellterMeldescheinGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }
        
        /// <remarks/>
        public typeVorausgefuellterMeldescheinPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeVorausgefuellterMeldescheinKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
}
