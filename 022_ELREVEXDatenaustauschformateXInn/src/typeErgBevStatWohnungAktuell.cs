using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.ErgBevStat.Wohnung.Aktuell", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeErgBevStatWohnungAktuell
    {

        private typeErgBevStatAktuelleAnschriftMelderechtInland anschriftField;

        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;

        private bool datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;

        private System.DateTime datumDerAnmeldungVonAmtsWegenField;

        private bool datumDerAnmeldungVonAmtsWegenFieldSpecified;

        private TagesdatumMitUnbekannt datumDesBeziehensField;

        private System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegenField;

        private bool datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;

        private System.DateTime datumMitteilungWohnungsstatuswechselField;

        private bool datumMitteilungWohnungsstatuswechselFieldSpecified;

        private System.DateTime datumDesWohnungsstatuswechselsField;

        private bool datumDesWohnungsstatuswechselsFieldSpecified;

        /// <remarks/>
        public typeErgBevStatAktuelleAnschriftMelderechtInland anschrift
        {
            get
            {
                return this.anschriftField;
            }
            set
            {
                this.anschriftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde
        {
            get
            {
                return this.datumAnmeldungBeiAnmeldebehoerdeField;
            }
            set
            {
                this.datumAnmeldungBeiAnmeldebehoerdeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified
        {
            get
            {
                return this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set
            {
                this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumDerAnmeldungVonAmtsWegen
        {
            get
            {
                return this.datumDerAnmeldungVonAmtsWegenField;
            }
            set
            {
                this.datumDerAnmeldungVonAmtsWegenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAnmeldungVonAmtsWegenSpecified
        {
            get
            {
                return this.datumDerAnmeldungVonAmtsWegenFieldSpecified;
            }
            set
            {
                this.datumDerAnmeldungVonAmtsWegenFieldSpecified = value;
            }
        }

        /// <remarks/>
        public TagesdatumMitUnbekannt datumDesBeziehens
        {
            get
            {
                return this.datumDesBeziehensField;
            }
            set
            {
                this.datumDesBeziehensField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegen
        {
            get
            {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenField;
            }
            set
            {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified
        {
            get
            {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
            }
            set
            {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumMitteilungWohnungsstatuswechsel
        {
            get
            {
                return this.datumMitteilungWohnungsstatuswechselField;
            }
            set
            {
                this.datumMitteilungWohnungsstatuswechselField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumMitteilungWohnungsstatuswechselSpecified
        {
            get
            {
                return this.datumMitteilungWohnungsstatuswechselFieldSpecified;
            }
            set
            {
                this.datumMitteilungWohnungsstatuswechselFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumDesWohnungsstatuswechsels
        {
            get
            {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set
            {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified
        {
            get
            {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set
            {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }
    }
}
