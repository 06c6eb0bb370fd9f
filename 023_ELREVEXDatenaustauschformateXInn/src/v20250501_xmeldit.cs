namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.ortslisteneintrag", Namespace="http://www.osci.de/xmeld2505")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditortslisteneintrag {
        
        private string ortsnummerField;
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel amtlichergemeindeschluesselField;
        
        private string amtlichergemeindenameField;
        
        private string ortsteilnameField;
        
        private bool historischField;
        
        private bool historischFieldSpecified;
        
        private typexmelditstrassenlisteneintrag[] strasseField;

        public typexmelditortslisteneintrag() {
            this.historischField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string ortsnummer {
            get {
                return this.ortsnummerField;
            }
            set {
                this.ortsnummerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("amtlicher.gemeindeschluessel")]
        public CodeGemeindeVZAmtlicherGemeindeschluessel amtlichergemeindeschluessel {
            get {
                return this.amtlichergemeindeschluesselField;
            }
            set {
                this.amtlichergemeindeschluesselField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("amtlicher.gemeindename")]
        public string amtlichergemeindename {
            get {
                return this.amtlichergemeindenameField;
            }
            set {
                this.amtlichergemeindenameField = value;
            }
        }
        
        public string ortsteilname {
            get {
                return this.ortsteilnameField;
            }
            set {
                this.ortsteilnameField = value;
            }
        }
        
        public bool historisch {
            get {
                return this.historischField;
            }
            set {
                this.historischField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool historischSpecified {
            get {
                return this.historischFieldSpecified;
            }
            set {
                this.historischFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("strasse")]
        public typexmelditstrassenlisteneintrag[] strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.strassenlisteneintrag", Namespace="http://www.osci.de/xmeld2505")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditstrassenlisteneintrag {
        
        private string strassennummerField;
        
        private string strassennameField;
        
        private bool historischField;
        
        private bool historischFieldSpecified;

        public typexmelditstrassenlisteneintrag() {
            this.historischField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string strassennummer {
            get {
                return this.strassennummerField;
            }
            set {
                this.strassennummerField = value;
            }
        }
        
        public string strassenname {
            get {
                return this.strassennameField;
            }
            set {
                this.strassennameField = value;
            }
        }
        
        public bool historisch {
            get {
                return this.historischField;
            }
            set {
                this.historischField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool historischSpecified {
            get {
                return this.historischFieldSpecified;
            }
            set {
                this.historischFieldSpecified = value;
            }
        }
    }
}
