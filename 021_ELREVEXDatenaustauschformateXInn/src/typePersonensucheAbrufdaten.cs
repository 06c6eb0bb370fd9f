namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten", Namespace="http://www.osci.de/xmeld34")]
    public class typePersonensucheAbrufdaten {
        
        private typePersonensucheAbrufdatenPersonendaten personendatenField;
        
        private typePersonensucheAbrufdatenGesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private typePersonensucheAbrufdatenPartner partnerField;
        
        private typePersonensucheAbrufdatenKind[] kindField;
        
        private string identifikationsmerkmalField;

        public typePersonensucheAbrufdatenPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typePersonensucheAbrufdatenGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }
        
        public typePersonensucheAbrufdatenPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typePersonensucheAbrufdatenKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        public string identifikationsmerkmal {
            get {
                return this.identifikationsmerkmalField;
            }
            set {
                this.identifikationsmerkmalField = value;
            }
        }
    }
}
