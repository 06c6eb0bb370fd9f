namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePerson {
        
        private onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigung meldebestaetigungField;
        
        private byte[] pdfDokumentField;
        
        private typeWiderspruecheUebermittlungssperren ergebnisWiderspruecheUebermittlungssperrenField;
        
        public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigung meldebestaetigung {
            get {
                return this.meldebestaetigungField;
            }
            set {
                this.meldebestaetigungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] pdfDokument {
            get {
                return this.pdfDokumentField;
            }
            set {
                this.pdfDokumentField = value;
            }
        }
        
        public typeWiderspruecheUebermittlungssperren ergebnisWiderspruecheUebermittlungssperren {
            get {
                return this.ergebnisWiderspruecheUebermittlungssperrenField;
            }
            set {
                this.ergebnisWiderspruecheUebermittlungssperrenField = value;
            }
        }
    }
}
