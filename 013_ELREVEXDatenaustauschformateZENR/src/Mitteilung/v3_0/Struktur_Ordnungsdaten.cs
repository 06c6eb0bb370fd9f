#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_Ordnungsdaten {
        
        private string kennzeichenMitteilendeStelleField;
        
        private System.DateTime datumMitteilungMitteilendeStelleField;
        
        private string aktenzeichenMitteilendeStelleField;
        
        private string identifizierungMitteilendeStelleField;
        
        public string kennzeichenMitteilendeStelle {
            get {
                return this.kennzeichenMitteilendeStelleField;
            }
            set {
                this.kennzeichenMitteilendeStelleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungMitteilendeStelle {
            get {
                return this.datumMitteilungMitteilendeStelleField;
            }
            set {
                this.datumMitteilungMitteilendeStelleField = value;
            }
        }
        
        public string aktenzeichenMitteilendeStelle {
            get {
                return this.aktenzeichenMitteilendeStelleField;
            }
            set {
                this.aktenzeichenMitteilendeStelleField = value;
            }
        }
        
        public string identifizierungMitteilendeStelle {
            get {
                return this.identifizierungMitteilendeStelleField;
            }
            set {
                this.identifizierungMitteilendeStelleField = value;
            }
        }

        public static Struktur_Ordnungsdaten FromDB(NORDEREL.MASSNAHMEN Massnahme, string BEHSCHL)
        {
            Struktur_Ordnungsdaten OD = new Struktur_Ordnungsdaten();
            OD.aktenzeichenMitteilendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            OD.datumMitteilungMitteilendeStelle = System.DateTime.Today;
            OD.identifizierungMitteilendeStelle = Massnahme.Rowid;
            OD.kennzeichenMitteilendeStelleField = BEHSCHL;
            return OD;
        }
    }
}

#pragma warning restore 1591
