namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class information {
        
        private headInformationTyp headField;
        
        private string[] cardListField;
        
        private error[] errorListField;

        public headInformationTyp head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cardNumber", IsNullable=false)]
        public string[] cardList {
            get {
                return this.cardListField;
            }
            set {
                this.cardListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("error", IsNullable=false)]
        public error[] errorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class informationCancellation {
        
        private headInformationTyp headField;
        
        private cardListCancellation cardListField;
        public headInformationTyp head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public cardListCancellation cardList {
            get {
                return this.cardListField;
            }
            set {
                this.cardListField = value;
            }
        }
    }
}
