namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public partial class verarbeitungsstatusSammelResponse
    {
        private string technischerResponseCodeField;

        private string technischerResponseTextField;

        private string anzahlVerarbeitungsstatusEintraegeField;

        private Struktur_Verarbeitungsstatus[] verarbeitungsstatusListeField;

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
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlVerarbeitungsstatusEintraege
        {
            get
            {
                return this.anzahlVerarbeitungsstatusEintraegeField;
            }
            set
            {
                this.anzahlVerarbeitungsstatusEintraegeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("verarbeitungsstatus", IsNullable=false)]
        public Struktur_Verarbeitungsstatus[] verarbeitungsstatusListe
        {
            get
            {
                return this.verarbeitungsstatusListeField;
            }
            set
            {
                this.verarbeitungsstatusListeField = value;
            }
        }
    }
}
