using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_OrdnungsdatenAnfrage {
        
        private string anfragecodeField;
        
        private string kennzeichenAnfragendeStelleField;
        
        private string aktenzeichenAnfragendeStelleField;
        
        private System.DateTime datumAnfrageAnfragendeStelleField;
        
        private bool datumAnfrageAnfragendeStelleFieldSpecified;
        
        private string anfrageAnlassField;
        
        private string verantwortlichePersonField;
        
        private string ergaenzungstextField;
        
        private string identifizierungAnfragendeStelleField;
        
        private bool gebuehrenpflichtFlagField;

        public string anfragecode {
            get {
                return this.anfragecodeField;
            }
            set {
                this.anfragecodeField = value;
            }
        }

        public string kennzeichenAnfragendeStelle {
            get {
                return this.kennzeichenAnfragendeStelleField;
            }
            set {
                this.kennzeichenAnfragendeStelleField = value;
            }
        }

        public string aktenzeichenAnfragendeStelle {
            get {
                return this.aktenzeichenAnfragendeStelleField;
            }
            set {
                this.aktenzeichenAnfragendeStelleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAnfrageAnfragendeStelle {
            get {
                return this.datumAnfrageAnfragendeStelleField;
            }
            set {
                this.datumAnfrageAnfragendeStelleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnfrageAnfragendeStelleSpecified {
            get {
                return this.datumAnfrageAnfragendeStelleFieldSpecified;
            }
            set {
                this.datumAnfrageAnfragendeStelleFieldSpecified = value;
            }
        }

        public string anfrageAnlass {
            get {
                return this.anfrageAnlassField;
            }
            set {
                this.anfrageAnlassField = value;
            }
        }

        public string verantwortlichePerson {
            get {
                return this.verantwortlichePersonField;
            }
            set {
                this.verantwortlichePersonField = value;
            }
        }

        public string ergaenzungstext {
            get {
                return this.ergaenzungstextField;
            }
            set {
                this.ergaenzungstextField = value;
            }
        }

        public string identifizierungAnfragendeStelle {
            get {
                return this.identifizierungAnfragendeStelleField;
            }
            set {
                this.identifizierungAnfragendeStelleField = value;
            }
        }

        public bool gebuehrenpflichtFlag {
            get {
                return this.gebuehrenpflichtFlagField;
            }
            set {
                this.gebuehrenpflichtFlagField = value;
            }
        }
    }
}
