namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public class trefferliste {
        
        private treffer[] trefferField;

        [System.Xml.Serialization.XmlElementAttribute("treffer")]
        public treffer[] treffer {
            get {
                return this.trefferField;
            }
            set {
                this.trefferField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public class treffer {
        
        private string kartennummerField;
        
        private string datumAusstellungField;
        
        private string datumAblaufGueltigkeitField;
        
        private string fuehrerscheinnummerField;
        
        private string fuehrerscheinAusstellenderStaatField;
        
        private string vornamenField;
        
        private string namensbestandteileFamiliennameField;
        
        private string familiennameField;
        
        private string namensbestandteileGeburtsnameField;
        
        private string geburtsnameField;

        private string vornamenBerufenePersonField;
        
        private string namensbestandteileFamiliennameBerufenePersonField;
        
        private string familiennameBerufenePersonField;
        
        private string namensbestandteileGeburtsnameBerufenePersonField;
        
        private string geburtsnameBerufenePersonField;

        private string institutionsNameField;
        
        private string postleitzahlField;
        
        private string ortField;

        private string gesellschaftsformField;

        public string kartennummer {
            get {
                return this.kartennummerField;
            }
            set {
                this.kartennummerField = value;
            }
        }
        
        public string datumAusstellung {
            get {
                return this.datumAusstellungField;
            }
            set {
                this.datumAusstellungField = value;
            }
        }
        
        public string datumAblaufGueltigkeit {
            get {
                return this.datumAblaufGueltigkeitField;
            }
            set {
                this.datumAblaufGueltigkeitField = value;
            }
        }
        
        public string fuehrerscheinnummer {
            get {
                return this.fuehrerscheinnummerField;
            }
            set {
                this.fuehrerscheinnummerField = value;
            }
        }
        
        public string fuehrerscheinAusstellenderStaat {
            get {
                return this.fuehrerscheinAusstellenderStaatField;
            }
            set {
                this.fuehrerscheinAusstellenderStaatField = value;
            }
        }
        
        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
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
        
        public string vornamenBerufenePerson {
            get {
                return this.vornamenBerufenePersonField;
            }
            set {
                this.vornamenBerufenePersonField = value;
            }
        }
        
        public string namensbestandteileFamiliennameBerufenePerson {
            get {
                return this.namensbestandteileFamiliennameBerufenePersonField;
            }
            set {
                this.namensbestandteileFamiliennameBerufenePersonField = value;
            }
        }
        
        public string familiennameBerufenePerson {
            get {
                return this.familiennameBerufenePersonField;
            }
            set {
                this.familiennameBerufenePersonField = value;
            }
        }
        
        public string namensbestandteileGeburtsnameBerufenePerson {
            get {
                return this.namensbestandteileGeburtsnameBerufenePersonField;
            }
            set {
                this.namensbestandteileGeburtsnameBerufenePersonField = value;
            }
        }
        
        public string geburtsnameBerufenePerson {
            get {
                return this.geburtsnameBerufenePersonField;
            }
            set {
                this.geburtsnameBerufenePersonField = value;
            }
        }
        
        public string institutionsName {
            get {
                return this.institutionsNameField;
            }
            set {
                this.institutionsNameField = value;
            }
        }
        
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        public string gesellschaftsform {
            get {
                return this.gesellschaftsformField;
            }
            set {
                this.gesellschaftsformField = value;
            }
        }
    }
}
