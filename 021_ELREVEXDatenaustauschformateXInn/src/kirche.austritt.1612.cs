namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.austritt.1612", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class kircheaustritt1612 : typeNachrichtG2G {
        
        private kircheaustritt1612Identifikation identifikationField;
        
        private typeReligion religionField;
        
        private System.DateTime austrittsdatumField;
        
        private typeKircheErreichbareStelle kirchlicheStelleField;
        
        private typeKircheErreichbareStelle uebergeordneteStelleField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public kircheaustritt1612Identifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime austrittsdatum {
            get {
                return this.austrittsdatumField;
            }
            set {
                this.austrittsdatumField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheErreichbareStelle kirchlicheStelle {
            get {
                return this.kirchlicheStelleField;
            }
            set {
                this.kirchlicheStelleField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheErreichbareStelle uebergeordneteStelle {
            get {
                return this.uebergeordneteStelleField;
            }
            set {
                this.uebergeordneteStelleField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class kircheaustritt1612Identifikation {
        
        private typeidentifikationpersonanschrift identifikationsdatenField;
        
        private string ordnungsmerkmalField;
        
        /// <remarks/>
        public typeidentifikationpersonanschrift identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        /// <remarks/>
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
    }
}
