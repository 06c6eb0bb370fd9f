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
    public partial class Struktur_G_Erstmitteilung
    {

        private System.DateTime datumEntscheidungField;

        private System.DateTime datumRechtskraftField;

        private bool merkmalTatmehrheitNichtregisterpflichtigeTatField;

        private string fahrverbotMonateField;

        private string fahrverbotWochenField;

        private string fahrverbotTageField;

        private bool merkmalAusnahmenFahrverbotField;

        private System.DateTime datumAblaufFahrverbotsfristField;

        private bool datumAblaufFahrverbotsfristFieldSpecified;

        private string wirksamkeitFahrverbotField;

        private string fahrerlaubnisnummerField;

        private Struktur_GTat[] gMitteilungTatenField;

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

        public bool merkmalTatmehrheitNichtregisterpflichtigeTat
        {
            get
            {
                return this.merkmalTatmehrheitNichtregisterpflichtigeTatField;
            }
            set
            {
                this.merkmalTatmehrheitNichtregisterpflichtigeTatField = value;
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

        [System.Xml.Serialization.XmlArrayItemAttribute("gMitteilungTat", IsNullable = false)]
        public Struktur_GTat[] gMitteilungTaten
        {
            get
            {
                return this.gMitteilungTatenField;
            }
            set
            {
                this.gMitteilungTatenField = value;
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
    public partial class Struktur_GTat
    {

        private System.DateTime datumOWiField;

        private string tatzeitField;

        private string tatortField;

        private bool merkmalTateinheitNichtregisterpflichtigeTatField;

        private string[] schluesselRechtsgrundlagenField;

        private string rechtsgrundlagenField;

        private string anzahlIdentischeTatenField;

        private decimal geldbusseField;

        private bool geldbusseFieldSpecified;

        private string schluesselVerkehrsbeteiligungField;

        private string sonstigeVerkehrsbeteiligungField;

        private bool merkmalVerkehrsunfallField;

        private string bemerkungenTatField;

        private Struktur_Tatbestand[] tatbestaendeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumOWi
        {
            get
            {
                return this.datumOWiField;
            }
            set
            {
                this.datumOWiField = value;
            }
        }

        public string tatzeit
        {
            get
            {
                return this.tatzeitField;
            }
            set
            {
                this.tatzeitField = value;
            }
        }

        public string tatort
        {
            get
            {
                return this.tatortField;
            }
            set
            {
                this.tatortField = value;
            }
        }

        public bool merkmalTateinheitNichtregisterpflichtigeTat
        {
            get
            {
                return this.merkmalTateinheitNichtregisterpflichtigeTatField;
            }
            set
            {
                this.merkmalTateinheitNichtregisterpflichtigeTatField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("schluesselRechtsgrundlage", DataType = "nonNegativeInteger", IsNullable = false)]
        public string[] schluesselRechtsgrundlagen
        {
            get
            {
                return this.schluesselRechtsgrundlagenField;
            }
            set
            {
                this.schluesselRechtsgrundlagenField = value;
            }
        }

        public string rechtsgrundlagen
        {
            get
            {
                return this.rechtsgrundlagenField;
            }
            set
            {
                this.rechtsgrundlagenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string anzahlIdentischeTaten
        {
            get
            {
                return this.anzahlIdentischeTatenField;
            }
            set
            {
                this.anzahlIdentischeTatenField = value;
            }
        }

        public decimal geldbusse
        {
            get
            {
                return this.geldbusseField;
            }
            set
            {
                this.geldbusseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geldbusseSpecified
        {
            get
            {
                return this.geldbusseFieldSpecified;
            }
            set
            {
                this.geldbusseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string schluesselVerkehrsbeteiligung
        {
            get
            {
                return this.schluesselVerkehrsbeteiligungField;
            }
            set
            {
                this.schluesselVerkehrsbeteiligungField = value;
            }
        }

        public string sonstigeVerkehrsbeteiligung
        {
            get
            {
                return this.sonstigeVerkehrsbeteiligungField;
            }
            set
            {
                this.sonstigeVerkehrsbeteiligungField = value;
            }
        }

        public bool merkmalVerkehrsunfall
        {
            get
            {
                return this.merkmalVerkehrsunfallField;
            }
            set
            {
                this.merkmalVerkehrsunfallField = value;
            }
        }

        public string bemerkungenTat
        {
            get
            {
                return this.bemerkungenTatField;
            }
            set
            {
                this.bemerkungenTatField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("tatbestand", IsNullable = false)]
        public Struktur_Tatbestand[] tatbestaende
        {
            get
            {
                return this.tatbestaendeField;
            }
            set
            {
                this.tatbestaendeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_Tatbestand
    {

        private string tatbestandsnummerField;

        private string textZuwiderhandlungField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string tatbestandsnummer
        {
            get
            {
                return this.tatbestandsnummerField;
            }
            set
            {
                this.tatbestandsnummerField = value;
            }
        }

        public string textZuwiderhandlung
        {
            get
            {
                return this.textZuwiderhandlungField;
            }
            set
            {
                this.textZuwiderhandlungField = value;
            }
        }
    }
}
