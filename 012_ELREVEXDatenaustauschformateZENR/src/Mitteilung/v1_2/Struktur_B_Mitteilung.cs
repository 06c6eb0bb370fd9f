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
    public class Struktur_B_Mitteilung {
        
        private Struktur_Ordnungsdaten ordnungsdatenField;
        
        private Struktur_Personendaten personNatuerlichField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenField;
        
        private object itemField;

        /// <remarks/>
        public Struktur_Ordnungsdaten ordnungsdaten {
            get {
                return this.ordnungsdatenField;
            }
            set {
                this.ordnungsdatenField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_Personendaten personNatuerlich {
            get {
                return this.personNatuerlichField;
            }
            set {
                this.personNatuerlichField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_AnschriftKomponenten anschriftKomponenten {
            get {
                return this.anschriftKomponentenField;
            }
            set {
                this.anschriftKomponentenField = value;
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bLoeschungsMitteilung", typeof(Struktur_B_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("bBerichtigungsMitteilung", typeof(Struktur_B_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("bErstMitteilung", typeof(Struktur_B_Erstmitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }



        public static Struktur_B_Mitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.PERSONALIEN Personalien, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
			Struktur_B_Mitteilung ret;

			ret = new Struktur_B_Mitteilung();

			ret.ordnungsdaten = Struktur_Ordnungsdaten.FromDB(Massnahme, BEHSCHL);

			ret.personNatuerlich = Struktur_Personendaten.FromDB(Personalien);

			ret.anschriftKomponenten = Struktur_AnschriftKomponenten.FromDB(Personalien);

			switch (Struktur_ABDEFG_Mitteilung.MerkmalMitteilung(Massnahme)) {
				case "E":
					ret.Item = Struktur_B_Erstmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
					break;
				case "B":
					ret.Item = Struktur_B_Berichtigungsmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
					break;
				case "L":
					ret.Item = Struktur_B_Loeschungsmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
					break;
			}

			return ret;
		} // FromDB

	}
}
