namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.anmeldung.statusmitteilung.1705", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class onlinediensteanmeldungstatusmitteilung1705 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private string aktenzeichenField;
        
        private CodeAnmeldungStatus statusField;
        
        private byte[] pdfDokumentField;
        
        private System.DateTime fristendeField;
        
        private bool fristendeFieldSpecified;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
        
        /// <remarks/>
        public CodeAnmeldungStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] pdfDokument {
            get {
                return this.pdfDokumentField;
            }
            set {
                this.pdfDokumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime fristende {
            get {
                return this.fristendeField;
            }
            set {
                this.fristendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fristendeSpecified {
            get {
                return this.fristendeFieldSpecified;
            }
            set {
                this.fristendeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
    }
}
