#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftNachtragSammelRequest {
        
        private bool bereitsAbgeholteErneutAnfragenField;

        public bool bereitsAbgeholteErneutAnfragen {
            get {
                return this.bereitsAbgeholteErneutAnfragenField;
            }
            set {
                this.bereitsAbgeholteErneutAnfragenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftNachtragSammelResponse {
        
        private string technischerResponseCodeField;
        
        private string technischerResponseTextField;
        
        private string anzahlAuskuenfteField;
        
        private Struktur_Auskunftsatz[] behoerdenauskuenfteField;
        
        public string technischerResponseCode {
            get {
                return this.technischerResponseCodeField;
            }
            set {
                this.technischerResponseCodeField = value;
            }
        }
        
        public string technischerResponseText {
            get {
                return this.technischerResponseTextField;
            }
            set {
                this.technischerResponseTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlAuskuenfte {
            get {
                return this.anzahlAuskuenfteField;
            }
            set {
                this.anzahlAuskuenfteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("behoerdenauskunft", IsNullable=false)]
        public Struktur_Auskunftsatz[] behoerdenauskuenfte {
            get {
                return this.behoerdenauskuenfteField;
            }
            set {
                this.behoerdenauskuenfteField = value;
            }
        }
    }
}

#pragma warning restore 1591
