namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_D_Loeschungsmitteilung
    {
        
        private string kennzeichenErkennendeStelleField;
        
        private string textBehoerdeErkennendeStelleField;
        
        private string aktenzeichenErkennendeStelleField;
        
        private System.DateTime datumEntscheidungField;
        
        private string grundLoeschungField;
        
        private string bemerkungenField;
        
        private string fahrerlaubnisnummerField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string grundLoeschung
        {
            get
            {
                return this.grundLoeschungField;
            }
            set
            {
                this.grundLoeschungField = value;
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
