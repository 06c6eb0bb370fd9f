#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_A_Mitteilung {

        private Struktur_Ordnungsdaten ordnungsdatenField;

        private Struktur_Personendaten personNatuerlichField;

        private Struktur_AnschriftKomponenten anschriftKomponentenField;

        private object itemField;

        public Struktur_Ordnungsdaten ordnungsdaten {
            get {
                return this.ordnungsdatenField;
            }
            set {
                this.ordnungsdatenField = value;
            }
        }

        public Struktur_Personendaten personNatuerlich {
            get {
                return this.personNatuerlichField;
            }
            set {
                this.personNatuerlichField = value;
            }
        }
        
        public Struktur_AnschriftKomponenten anschriftKomponenten {
            get {
                return this.anschriftKomponentenField;
            }
            set {
                this.anschriftKomponentenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aBerichtigungsMitteilung", typeof(Struktur_A_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aErstMitteilung", typeof(Struktur_A_Erstmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aLoeschungsMitteilung", typeof(Struktur_A_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aNachtraeglicheMitteilung", typeof(Struktur_A_Nachtraegliche_Mitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public static Struktur_A_Mitteilung FromDB(
            NORDEREL.MASSNAHMEN Massnahme,
            NORDEREL.PERSONALIEN Personalien,
            NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis,
            NORDEREL.FAHRERLAUBNIS Fahrerlaubnis,
            string BEHSCHL,
            string Behoerdenname)
        {
            Struktur_A_Mitteilung M = new Struktur_A_Mitteilung();
            M.ordnungsdaten = Struktur_Ordnungsdaten.FromDB(Massnahme, BEHSCHL);
            M.personNatuerlich = Struktur_Personendaten.FromDB(Personalien);
            M.anschriftKomponenten = Struktur_AnschriftKomponenten.FromDB(Personalien);
            switch (Struktur_ABDEFG_Mitteilung.MerkmalMitteilung(Massnahme))
            {
                case "E":
                    M.Item = Struktur_A_Erstmitteilung.FromDB(
                        Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
                case "B":
                    M.Item = Struktur_A_Berichtigungsmitteilung.FromDB(
                        Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
                case "N":
                    M.Item = Struktur_A_Nachtraegliche_Mitteilung.FromDB(
                        Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
                case "L":
                    M.Item = Struktur_A_Loeschungsmitteilung.FromDB(
                        Massnahme, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
            }
            return M;
        }
    }
}

#pragma warning restore 1591
