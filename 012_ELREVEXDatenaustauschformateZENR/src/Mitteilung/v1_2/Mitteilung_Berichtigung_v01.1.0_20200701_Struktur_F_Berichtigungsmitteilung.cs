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
    public partial class Struktur_F_Berichtigungsmitteilung
    {

        private string kennzeichenErkennendeStelleField;

        private string aktenzeichenErkennendeStelleField;

        private System.DateTime datumEntscheidungField;

        private bool datumEntscheidungFieldSpecified;

        private System.DateTime datumRechtskraftField;

        private bool datumRechtskraftFieldSpecified;

        private string bemerkungenField;

        private string fahrerlaubnisnummerField;

        public string kennzeichenErkennendeStelle
        {
            get
            {
                return this.kennzeichenErkennendeStelleField;
            }
            set
            {
                this.kennzeichenErkennendeStelleField = value;
            }
        }

        public string aktenzeichenErkennendeStelle
        {
            get
            {
                return this.aktenzeichenErkennendeStelleField;
            }
            set
            {
                this.aktenzeichenErkennendeStelleField = value;
            }
        }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEntscheidungSpecified
        {
            get
            {
                return this.datumEntscheidungFieldSpecified;
            }
            set
            {
                this.datumEntscheidungFieldSpecified = value;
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
    }
}
