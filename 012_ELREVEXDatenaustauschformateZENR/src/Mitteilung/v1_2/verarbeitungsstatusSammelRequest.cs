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
    public partial class verarbeitungsstatusSammelRequest
    {
        
        private bool bereitsAbgeholteErneutAnfragenField;
        
        private bool bereitsAbgeholteErneutAnfragenFieldSpecified;
        
        /// <remarks/>
        public bool bereitsAbgeholteErneutAnfragen
        {
            get
            {
                return this.bereitsAbgeholteErneutAnfragenField;
            }
            set
            {
                this.bereitsAbgeholteErneutAnfragenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bereitsAbgeholteErneutAnfragenSpecified
        {
            get
            {
                return this.bereitsAbgeholteErneutAnfragenFieldSpecified;
            }
            set
            {
                this.bereitsAbgeholteErneutAnfragenFieldSpecified = value;
            }
        }
    }
}
