namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedaten {
        
        private typeWohnungsgeber wohnungsgeberField;
        
        private onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedatenWohnung wohnungField;
        
        private System.DateTime datumDesAuszugsField;

        private bool datumDesAuszugsFieldSpecified;

        private byte[] wohnungsgeberbestaetigungField;
        
        public typeWohnungsgeber wohnungsgeber {
            get {
                return this.wohnungsgeberField;
            }
            set {
                this.wohnungsgeberField = value;
            }
        }
        
        public onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedatenWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesAuszugsSpecified {
            get {
                return this.datumDesAuszugsFieldSpecified;
            }
            set {
                this.datumDesAuszugsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] wohnungsgeberbestaetigung {
            get {
                return this.wohnungsgeberbestaetigungField;
            }
            set {
                this.wohnungsgeberbestaetigungField = value;
            }
        }
    }
}
