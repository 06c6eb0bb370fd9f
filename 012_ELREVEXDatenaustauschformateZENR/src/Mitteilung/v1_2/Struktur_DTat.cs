namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_DTat
    {
        
        private System.DateTime datumStraftatField;
        
        private string tatortField;
        
        private string schluesselVerkehrsbeteiligungField;
        
        private string sonstigeVerkehrsbeteiligungField;
        
        private bool merkmalVerkehrsunfallField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumStraftat
        {
            get
            {
                return this.datumStraftatField;
            }
            set
            {
                this.datumStraftatField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }
}
