using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_G_Nachtraegliche_Mitteilung
    {

        private System.DateTime datumEntscheidungField;

        private System.DateTime datumRechtskraftField;

        private bool datumRechtskraftFieldSpecified;

        private string fahrverbotMonateField;

        private string fahrverbotWochenField;

        private string fahrverbotTageField;

        private bool merkmalAusnahmenFahrverbotField;

        private System.DateTime datumAblaufFahrverbotsfristField;

        private bool datumAblaufFahrverbotsfristFieldSpecified;

        private string wirksamkeitFahrverbotField;

        private string fahrerlaubnisnummerField;

        private System.DateTime datumVorangegangeneEntscheidungField;

        private string behoerdeVorangegangeneEntscheidungField;

        private string aktenzeichenVorangegangeneEntscheidungField;

        private string bemerkungenField;

        private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumEntscheidung
        {
            get
            {
                return this.datumEntscheidungField;
            }
            set
            {
                this.datumEntscheidungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumRechtskraft
        {
            get
            {
                return this.datumRechtskraftField;
            }
            set
            {
                this.datumRechtskraftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumRechtskraftSpecified
        {
            get
            {
                return this.datumRechtskraftFieldSpecified;
            }
            set
            {
                this.datumRechtskraftFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string fahrverbotMonate
        {
            get
            {
                return this.fahrverbotMonateField;
            }
            set
            {
                this.fahrverbotMonateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string fahrverbotWochen
        {
            get
            {
                return this.fahrverbotWochenField;
            }
            set
            {
                this.fahrverbotWochenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string fahrverbotTage
        {
            get
            {
                return this.fahrverbotTageField;
            }
            set
            {
                this.fahrverbotTageField = value;
            }
        }

        public bool merkmalAusnahmenFahrverbot
        {
            get
            {
                return this.merkmalAusnahmenFahrverbotField;
            }
            set
            {
                this.merkmalAusnahmenFahrverbotField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumAblaufFahrverbotsfrist
        {
            get
            {
                return this.datumAblaufFahrverbotsfristField;
            }
            set
            {
                this.datumAblaufFahrverbotsfristField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufFahrverbotsfristSpecified
        {
            get
            {
                return this.datumAblaufFahrverbotsfristFieldSpecified;
            }
            set
            {
                this.datumAblaufFahrverbotsfristFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string wirksamkeitFahrverbot
        {
            get
            {
                return this.wirksamkeitFahrverbotField;
            }
            set
            {
                this.wirksamkeitFahrverbotField = value;
            }
        }

        public string fahrerlaubnisnummer
        {
            get
            {
                return this.fahrerlaubnisnummerField;
            }
            set
            {
                this.fahrerlaubnisnummerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumVorangegangeneEntscheidung
        {
            get
            {
                return this.datumVorangegangeneEntscheidungField;
            }
            set
            {
                this.datumVorangegangeneEntscheidungField = value;
            }
        }

        public string behoerdeVorangegangeneEntscheidung
        {
            get
            {
                return this.behoerdeVorangegangeneEntscheidungField;
            }
            set
            {
                this.behoerdeVorangegangeneEntscheidungField = value;
            }
        }

        public string aktenzeichenVorangegangeneEntscheidung
        {
            get
            {
                return this.aktenzeichenVorangegangeneEntscheidungField;
            }
            set
            {
                this.aktenzeichenVorangegangeneEntscheidungField = value;
            }
        }

        public string bemerkungen
        {
            get
            {
                return this.bemerkungenField;
            }
            set
            {
                this.bemerkungenField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("positivesFahrerlaubnisMerkmal", IsNullable = false)]
        public Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmale
        {
            get
            {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set
            {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_PositivesFahrerlaubnisMerkmal
    {

        private string schluesselFahrerlaubnisklasseField;

        private string angabenZurFahrerlaubnisField;

        public string schluesselFahrerlaubnisklasse
        {
            get
            {
                return this.schluesselFahrerlaubnisklasseField;
            }
            set
            {
                this.schluesselFahrerlaubnisklasseField = value;
            }
        }

        public string angabenZurFahrerlaubnis
        {
            get
            {
                return this.angabenZurFahrerlaubnisField;
            }
            set
            {
                this.angabenZurFahrerlaubnisField = value;
            }
        }
    }
}
