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
    public class Struktur_B_Loeschungsmitteilung {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungAusstellungField;
        
        private System.DateTime datumUnanfechtbarkeitAbgabeVorlageField;
        
        private bool datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
        
        private string grundLoeschungField;
        
        private string bemerkungenField;
        
        private string fahrerlaubnisnummerField;
        
        /// <remarks/>
        public string kennzeichenErkennendeStelle {
            get {
                return this.kennzeichenErkennendeStelleField;
            }
            set {
                this.kennzeichenErkennendeStelleField = value;
            }
        }
        
        /// <remarks/>
        public string textBehoerdeErkennendeStelle {
            get {
                return this.textBehoerdeErkennendeStelleField;
            }
            set {
                this.textBehoerdeErkennendeStelleField = value;
            }
        }
        
        /// <remarks/>
        public string aktenzeichenErkennendeStelle {
            get {
                return this.aktenzeichenErkennendeStelleField;
            }
            set {
                this.aktenzeichenErkennendeStelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEntscheidungAusstellung {
            get {
                return this.datumEntscheidungAusstellungField;
            }
            set {
                this.datumEntscheidungAusstellungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumUnanfechtbarkeitAbgabeVorlage {
            get {
                return this.datumUnanfechtbarkeitAbgabeVorlageField;
            }
            set {
                this.datumUnanfechtbarkeitAbgabeVorlageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUnanfechtbarkeitAbgabeVorlageSpecified {
            get {
                return this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
            }
            set {
                this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified = value;
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string grundLoeschung {
            get {
                return this.grundLoeschungField;
            }
            set {
                this.grundLoeschungField = value;
            }
        }
        
        /// <remarks/>
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
            }
        }
        
        /// <remarks/>
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }




        public static Struktur_B_Loeschungsmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname)
		{
			Struktur_B_Loeschungsmitteilung ret = new Struktur_B_Loeschungsmitteilung();

			ret.kennzeichenErkennendeStelle     = BEHSCHL;
			ret.aktenzeichenErkennendeStelle    = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
			ret.textBehoerdeErkennendeStelle    = Behoerdenname;

			ret.datumEntscheidungAusstellung    = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
			System.DateTime DatumUnanfechtbarkeit;
			ret.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEX.Tools.ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft  , out DatumUnanfechtbarkeit);
			ret.datumUnanfechtbarkeitAbgabeVorlage = DatumUnanfechtbarkeit;
			ret.fahrerlaubnisnummer             = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);

			ret.grundLoeschung					= Massnahme.Artbemfe;
			if (Massnahme.Artbemfe == "99") {
				ret.bemerkungen				    = ELREVEX.Tools.ELREVEXString.TrimToNull(Massnahme.Bemfe);
			}	

			return ret;		
		} // FromDB

	}
}
