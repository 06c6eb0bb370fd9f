using System.Xml.Serialization;

#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_G_Mitteilung
    {

        private Struktur_Ordnungsdaten ordnungsdatenField;

        private Struktur_Personendaten personNatuerlichField;

        private Struktur_AnschriftKomponenten anschriftKomponentenField;

        private object itemField;

        public Struktur_Ordnungsdaten ordnungsdaten
        {
            get
            {
                return this.ordnungsdatenField;
            }
            set
            {
                this.ordnungsdatenField = value;
            }
        }

        public Struktur_Personendaten personNatuerlich
        {
            get
            {
                return this.personNatuerlichField;
            }
            set
            {
                this.personNatuerlichField = value;
            }
        }

        public Struktur_AnschriftKomponenten anschriftKomponenten
        {
            get
            {
                return this.anschriftKomponentenField;
            }
            set
            {
                this.anschriftKomponentenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gLoeschungsMitteilung", typeof(Struktur_G_Loeschungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gNachtraeglicheMitteilung", typeof(Struktur_G_Nachtraegliche_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gBerichtigungsMitteilung", typeof(Struktur_G_Berichtigungsmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gErstMitteilung", typeof(Struktur_G_Erstmitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gFahrverbotsMitteilung", typeof(Struktur_G_Fahrverbotsmitteilung))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
