namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.VorausgefuellterMeldeschein.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeVorausgefuellterMeldescheinGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMeldeanschrift anschriftField;
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        public typeGesetzlicherVertreterName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        public typeAnschriftMelderechtMeldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public CodeGesetzlicherVertreter gesetzlichervertreterschluessel {
            get {
                return this.gesetzlichervertreterschluesselField;
            }
            set {
                this.gesetzlichervertreterschluesselField = value;
            }
        }
    }
}
