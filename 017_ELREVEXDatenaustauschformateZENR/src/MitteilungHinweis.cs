namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public class fehler {
        
        private fehlerelement[] fehlerelementField;

        [System.Xml.Serialization.XmlElementAttribute("fehlerelement")]
        public fehlerelement[] fehlerelement {
            get {
                return this.fehlerelementField;
            }
            set {
                this.fehlerelementField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public class fehlerelement {
        
        private string fehlerhinweisField;
        
        private string fehlertextField;

        public string fehlerhinweis {
            get {
                return this.fehlerhinweisField;
            }
            set {
                this.fehlerhinweisField = value;
            }
        }
        
        public string fehlertext {
            get {
                return this.fehlertextField;
            }
            set {
                this.fehlertextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute("zkr-mitteilung-hinweis", Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public class zkrmitteilunghinweis {
        
        private string versionField;
        
        private string verarbeitungsdatumField;
        
        private string kartennummerField;
        
        private string returnCodeField;
        
        private string returnTextField;

        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string verarbeitungsdatum {
            get {
                return this.verarbeitungsdatumField;
            }
            set {
                this.verarbeitungsdatumField = value;
            }
        }
        
        public string kartennummer {
            get {
                return this.kartennummerField;
            }
            set {
                this.kartennummerField = value;
            }
        }
        
        public string returnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        public string returnText {
            get {
                return this.returnTextField;
            }
            set {
                this.returnTextField = value;
            }
        }
    }
}
