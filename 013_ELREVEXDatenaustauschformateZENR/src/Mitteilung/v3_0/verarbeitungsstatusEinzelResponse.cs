namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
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
