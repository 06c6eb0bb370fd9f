#pragma warning disable CS1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_A_Mitteilung {
        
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


        public static ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2.Struktur_A_Mitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.PERSONALIEN Personalien, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
            ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2.Struktur_A_Mitteilung ret;

            ret = new Struktur_A_Mitteilung();

            ret.ordnungsdaten = Struktur_Ordnungsdaten.FromDB(Massnahme, BEHSCHL);

            ret.personNatuerlich = Struktur_Personendaten.FromDB(Personalien);

            ret.anschriftKomponenten = Struktur_AnschriftKomponenten.FromDB(Personalien);

			switch (Struktur_ABDEFG_Mitteilung.MerkmalMitteilung(Massnahme))
			{
				case "E":
					ret.Item = Struktur_A_Erstmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
					break;
				case "B":
					ret.Item = Struktur_A_Berichtigungsmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
					break;
				case "L":
					ret.Item = Struktur_A_Loeschungsmitteilung.FromDB(Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
					break;
			}

			return ret;
		} // FromDB


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("aErstMitteilung", typeof(Struktur_A_Erstmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aBerichtigungsMitteilung", typeof(Struktur_A_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aLoeschungsMitteilung", typeof(Struktur_A_Loeschungsmitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
#pragma warning restore CS1591
