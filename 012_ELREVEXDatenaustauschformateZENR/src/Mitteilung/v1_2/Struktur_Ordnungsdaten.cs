namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public class Struktur_Ordnungsdaten {
        
        private string kennzeichenMitteilendeStelleField;
        
        private System.DateTime datumMitteilungMitteilendeStelleField;
        
        private string aktenzeichenMitteilendeStelleField;

        private string identifizierungMitteilendeStelleField;

        /// <remarks/>
        public string kennzeichenMitteilendeStelle {
            get {
                return this.kennzeichenMitteilendeStelleField;
            }
            set {
                this.kennzeichenMitteilendeStelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungMitteilendeStelle {
            get {
                return this.datumMitteilungMitteilendeStelleField;
            }
            set {
                this.datumMitteilungMitteilendeStelleField = value;
            }
        }
        
        /// <remarks/>
        public string aktenzeichenMitteilendeStelle {
            get {
                return this.aktenzeichenMitteilendeStelleField;
            }
            set {
                this.aktenzeichenMitteilendeStelleField = value;
            }
        }

        /// <remarks/>
        public string identifizierungMitteilendeStelle {
            get {
                return this.identifizierungMitteilendeStelleField;
            }
            set {
                this.identifizierungMitteilendeStelleField = value;
            }
        }


        public static Struktur_Ordnungsdaten FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, string BEHSCHL) {
            ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2.Struktur_Ordnungsdaten ret;

            ret = new Struktur_Ordnungsdaten();

            ret.aktenzeichenMitteilendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            ret.datumMitteilungMitteilendeStelle = System.DateTime.Today;
            ret.identifizierungMitteilendeStelle = ((ELREVEX.NORDEREL.NORDEREL)Massnahme).Rowid;
            ret.kennzeichenMitteilendeStelleField = BEHSCHL;

			return ret;
		} // FromDB

	}
}
