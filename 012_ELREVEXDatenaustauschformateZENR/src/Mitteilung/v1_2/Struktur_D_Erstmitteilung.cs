namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_D_Erstmitteilung
    {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private string schluesselMassnahmeField;
        
        private string bemerkungenField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private bool datumVorangegangeneMassnahmeFieldSpecified;
        
        private string kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string schluesselVorangegangeneMassnahmeField;
        
        private string fahrerlaubnisnummerField;
        
        private Struktur_DTat dMitteilungTatField;
        
        private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string textBehoerdeErkennendeStelle
        {
            get
            {
                return this.textBehoerdeErkennendeStelleField;
            }
            set
            {
                this.textBehoerdeErkennendeStelleField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        /// <remarks/>
        public string schluesselMassnahme
        {
            get
            {
                return this.schluesselMassnahmeField;
            }
            set
            {
                this.schluesselMassnahmeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneMassnahme
        {
            get
            {
                return this.datumVorangegangeneMassnahmeField;
            }
            set
            {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneMassnahmeSpecified
        {
            get
            {
                return this.datumVorangegangeneMassnahmeFieldSpecified;
            }
            set
            {
                this.datumVorangegangeneMassnahmeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string kennzeichenErkennendeStelleVorangegangeneMassnahme
        {
            get
            {
                return this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
            }
            set
            {
                this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string behoerdeVorangegangeneMassnahme
        {
            get
            {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set
            {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string aktenzeichenVorangegangeneMassnahme
        {
            get
            {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set
            {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string schluesselVorangegangeneMassnahme
        {
            get
            {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set
            {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public Struktur_DTat dMitteilungTat
        {
            get
            {
                return this.dMitteilungTatField;
            }
            set
            {
                this.dMitteilungTatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("positivesFahrerlaubnisMerkmal", IsNullable=false)]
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
}
