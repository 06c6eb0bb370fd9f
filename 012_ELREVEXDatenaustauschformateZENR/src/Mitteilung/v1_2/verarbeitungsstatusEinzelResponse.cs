namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2", IsNullable=false)]
    public partial class verarbeitungsstatusEinzelResponse
    {
        
        private string technischerResponseCodeField;
        
        private string technischerResponseTextField;
        
        private Struktur_Verarbeitungsstatus verarbeitungsstatusField;
        
        /// <remarks/>
        public string technischerResponseCode
        {
            get
            {
                return this.technischerResponseCodeField;
            }
            set
            {
                this.technischerResponseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string technischerResponseText
        {
            get
            {
                return this.technischerResponseTextField;
            }
            set
            {
                this.technischerResponseTextField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_Verarbeitungsstatus verarbeitungsstatus
        {
            get
            {
                return this.verarbeitungsstatusField;
            }
            set
            {
                this.verarbeitungsstatusField = value;
            }
        }
    }
}
