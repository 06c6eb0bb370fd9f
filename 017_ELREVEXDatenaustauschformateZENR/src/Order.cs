namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class companyCardFirst {
        
        private head headField;
        
        private cardCompanyTyp cardField;
        
        private string quantityField;
        
        private registerCompanyFirstTyp registerField;

        public head head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public cardCompanyTyp card {
            get {
                return this.cardField;
            }
            set {
                this.cardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public registerCompanyFirstTyp register {
            get {
                return this.registerField;
            }
            set {
                this.registerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class companyCardAddition {
        
        private head headField;
        
        private cardCompanyTyp cardField;
        
        private string quantityField;
        
        private registerCompanyAdditionalTyp registerField;

        public head head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public cardCompanyTyp card {
            get {
                return this.cardField;
            }
            set {
                this.cardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public registerCompanyAdditionalTyp register {
            get {
                return this.registerField;
            }
            set {
                this.registerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class companyCardRenewal {
        
        private head headField;
        
        private cardCompanyTyp cardField;
        
        private registerCompanyRenewalTyp registerField;

        public head head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public cardCompanyTyp card {
            get {
                return this.cardField;
            }
            set {
                this.cardField = value;
            }
        }
        
        public registerCompanyRenewalTyp register {
            get {
                return this.registerField;
            }
            set {
                this.registerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class companyCardReplace {
        
        private head headField;
        
        private cardCompanyTyp cardField;
        
        private registerCompanyReplacementTyp registerField;

        public head head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public cardCompanyTyp card {
            get {
                return this.cardField;
            }
            set {
                this.cardField = value;
            }
        }
        
        public registerCompanyReplacementTyp register {
            get {
                return this.registerField;
            }
            set {
                this.registerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class workshopCardFirst {
        
        private head headField;
        
        private cardWorkshopTyp cardField;
        
        private registerWorkshopFirstTyp registerField;

        public head head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public cardWorkshopTyp card {
            get {
                return this.cardField;
            }
            set {
                this.cardField = value;
            }
        }
        
        public registerWorkshopFirstTyp register {
            get {
                return this.registerField;
            }
            set {
                this.registerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class workshopCardRenewal {
        
        private head headField;
        
        private cardWorkshopTyp cardField;
        
        private registerWorkshopRenewalTyp registerField;

        public head head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public cardWorkshopTyp card {
            get {
                return this.cardField;
            }
            set {
                this.cardField = value;
            }
        }
        
        public registerWorkshopRenewalTyp register {
            get {
                return this.registerField;
            }
            set {
                this.registerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class workshopCardReplace {
        
        private head headField;
        
        private cardWorkshopTyp cardField;
        
        private registerWorkshopReplacementTyp registerField;

        public head head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public cardWorkshopTyp card {
            get {
                return this.cardField;
            }
            set {
                this.cardField = value;
            }
        }
        
        public registerWorkshopReplacementTyp register {
            get {
                return this.registerField;
            }
            set {
                this.registerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class orderCancellation {
        
        private head headField;
        
        private body bodyField;

        public head head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public body body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
}
