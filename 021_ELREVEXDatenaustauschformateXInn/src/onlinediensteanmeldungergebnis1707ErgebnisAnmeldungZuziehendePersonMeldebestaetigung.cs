namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigung {
        
        private onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungName nameField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungWohnung wohnungField;
        
        private System.DateTime zuzugBundField;

        private bool zuzugBundFieldSpecified;
        
        public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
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
