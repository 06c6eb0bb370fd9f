namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4084.0")]
    public partial class Struktur_G_Mitteilung : Struktur_ABDEFG_Mitteilung
    {
        private string nummerEintragungField;

        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;

        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;

        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;

        private Struktur_G_Sachdaten gSachdatenField;

        [XmlElement(DataType = "nonNegativeInteger")]
        public string nummerEintragung
        {
            get { return this.nummerEintragungField; }
            set { this.nummerEintragungField = value; }
        }

        public Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilung
        {
            get { return this.ordnungsdatenMitteilungField; }
            set { this.ordnungsdatenMitteilungField = value; }
        }

        public Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilung
        {
            get { return this.personNatuerlichMitteilungField; }
            set { this.personNatuerlichMitteilungField = value; }
        }

        public Struktur_AnschriftKomponenten anschriftKomponentenMitteilung
        {
            get { return this.anschriftKomponentenMitteilungField; }
            set { this.anschriftKomponentenMitteilungField = value; }
        }

        public Struktur_G_Sachdaten gSachdaten
        {
            get { return this.gSachdatenField; }
            set { this.gSachdatenField = value; }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public partial class Struktur_G_Sachdaten
    {
        private string tatmehrheitNichtregisterpflichtigeTatTextField;

        private string fahrverbotMonateField;

        private string fahrverbotWochenField;

        private string fahrverbotTageField;

        private DateTime datumAblaufFahrverbotsfristField;

        private bool datumAblaufFahrverbotsfristFieldSpecified;

        private string ausnahmenFahrverbotTextField;

        private string wirksamkeitFahrverbotTextField;

        private string fahrerlaubnisnummerField;

        private object itemField;

        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmaleField;

        public string tatmehrheitNichtregisterpflichtigeTatText
        {
            get { return this.tatmehrheitNichtregisterpflichtigeTatTextField; }
            set { this.tatmehrheitNichtregisterpflichtigeTatTextField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string fahrverbotMonate
        {
            get { return this.fahrverbotMonateField; }
            set { this.fahrverbotMonateField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string fahrverbotWochen
        {
            get { return this.fahrverbotWochenField; }
            set { this.fahrverbotWochenField = value; }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string fahrverbotTage
        {
            get { return this.fahrverbotTageField; }
            set { this.fahrverbotTageField = value; }
        }

        [XmlElement(DataType = "date")]
        public DateTime datumAblaufFahrverbotsfrist
        {
            get { return this.datumAblaufFahrverbotsfristField; }
            set { this.datumAblaufFahrverbotsfristField = value; }
        }

        [XmlIgnore]
        public bool datumAblaufFahrverbotsfristSpecified
        {
            get { return this.datumAblaufFahrverbotsfristFieldSpecified; }
            set { this.datumAblaufFahrverbotsfristFieldSpecified = value; }
        }

        public string ausnahmenFahrverbotText
        {
            get { return this.ausnahmenFahrverbotTextField; }
            set { this.ausnahmenFahrverbotTextField = value; }
        }

        public string wirksamkeitFahrverbotText
        {
            get { return this.wirksamkeitFahrverbotTextField; }
            set { this.wirksamkeitFahrverbotTextField = value; }
        }

        public string fahrerlaubnisnummer
        {
            get { return this.fahrerlaubnisnummerField; }
            set { this.fahrerlaubnisnummerField = value; }
        }

        [XmlElement("gTaten", typeof(Struktur_gTaten))]
        [XmlElement("vorangegangeneEntscheidung", typeof(Struktur_VorangegangeneEntscheidung))]
        public object Item
        {
            get { return this.itemField; }
            set { this.itemField = value; }
        }

        [XmlArrayItem("fahrerlaubnisart", IsNullable = false)]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmale
        {
            get { return this.positiveFahrerlaubnisMerkmaleField; }
            set { this.positiveFahrerlaubnisMerkmaleField = value; }
        }
    }
}
