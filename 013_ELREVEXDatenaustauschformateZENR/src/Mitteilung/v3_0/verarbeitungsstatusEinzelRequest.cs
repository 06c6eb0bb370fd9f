namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public partial class verarbeitungsstatusEinzelRequest
    {
        private string mitteilungTokenFAERField;

        /// <remarks/>
        public string mitteilungTokenFAER
        {
            get
            {
                return this.mitteilungTokenFAERField;
            }
            set
            {
                this.mitteilungTokenFAERField = value;
            }
        }
    }
}
