namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class AllgemeineMetadatenType {
        
        private string betreffField;
        
        private string kennzeichenField;
        
        private string federfuehrungField;
        
        private VertraulichkeitsstufeCodeType vertraulichkeitsstufeField;
        
        private string bemerkungField;
        
        private MediumCodeType mediumField;
        
        private AktenplaneinheitType aktenplaneinheitField;

        public string Betreff {
            get {
                return this.betreffField;
            }
            set {
                this.betreffField = value;
            }
        }
        
        public string Kennzeichen {
            get {
                return this.kennzeichenField;
            }
            set {
                this.kennzeichenField = value;
            }
        }
        
        public string Federfuehrung {
            get {
                return this.federfuehrungField;
            }
            set {
                this.federfuehrungField = value;
            }
        }
        
        public VertraulichkeitsstufeCodeType Vertraulichkeitsstufe {
            get {
                return this.vertraulichkeitsstufeField;
            }
            set {
                this.vertraulichkeitsstufeField = value;
            }
        }
        
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        public MediumCodeType Medium {
            get {
                return this.mediumField;
            }
            set {
                this.mediumField = value;
            }
        }
        
        public AktenplaneinheitType Aktenplaneinheit {
            get {
                return this.aktenplaneinheitField;
            }
            set {
                this.aktenplaneinheitField = value;
            }
        }
    }
}
