namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-anfrage-berufene-person", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public class zkranfrageberufeneperson {
        
        private kopfAnfrage kopfField;
        
        private anfrageBerufenePerson anfrageField;

        public kopfAnfrage kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public anfrageBerufenePerson anfrage {
            get {
                return this.anfrageField;
            }
            set {
                this.anfrageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public class kopfAnfrage {
        
        private string versionField;
        
        private string versionExternesClientprogrammField;
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string versionExternesClientprogramm {
            get {
                return this.versionExternesClientprogrammField;
            }
            set {
                this.versionExternesClientprogrammField = value;
            }
        }

        public kopfAnfrage() { }

        public kopfAnfrage(string ExternalVersion) {
            this.version = "0.9.8";
            this.versionExternesClientprogramm = ExternalVersion;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public class anfrageBerufenePerson {
        
        private string anfragendeStelleField;
        
        private string sachbearbeiterkennungField;
        
        private berufenePersonAnfrage berufenePersonField;

        public string anfragendeStelle {
            get {
                return this.anfragendeStelleField;
            }
            set {
                this.anfragendeStelleField = value;
            }
        }
        
        public string sachbearbeiterkennung {
            get {
                return this.sachbearbeiterkennungField;
            }
            set {
                this.sachbearbeiterkennungField = value;
            }
        }
        
        public berufenePersonAnfrage berufenePerson {
            get {
                return this.berufenePersonField;
            }
            set {
                this.berufenePersonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public class berufenePersonAnfrage {
        
        private string vornamenField;
        
        private string namensbestandteileGeburtsnameField;
        
        private string geburtsnameField;
        
        private string namensbestandteileFamiliennameField;
        
        private string familiennameField;
        
        private string datumGeburtField;
        
        private string geburtsortField;

        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public string namensbestandteileGeburtsname {
            get {
                return this.namensbestandteileGeburtsnameField;
            }
            set {
                this.namensbestandteileGeburtsnameField = value;
            }
        }
        
        public string geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        public string namensbestandteileFamilienname {
            get {
                return this.namensbestandteileFamiliennameField;
            }
            set {
                this.namensbestandteileFamiliennameField = value;
            }
        }
        
        public string familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        public string datumGeburt {
            get {
                return this.datumGeburtField;
            }
            set {
                this.datumGeburtField = value;
            }
        }
        
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
    }
}
