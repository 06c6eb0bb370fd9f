namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr/order")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr/order", IsNullable=false)]
    public class binaryData {
        
        private byte[] photographField;
        
        private byte[] signatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] photograph {
            get {
                return this.photographField;
            }
            set {
                this.photographField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        public binaryData() {
        }
        public binaryData(
                    string photographPath,
                    string signaturePath) {
            try {
                photograph = System.IO.File.ReadAllBytes(photographPath);
            }
            catch { }
            try {
                signature = System.IO.File.ReadAllBytes(signaturePath);
            }
            catch { }
        }
    }
}
