using System;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public partial class mitteilungsannahmeResponse
    {
        private string technischerResponseCodeField;

        private string technischerResponseTextField;

        private System.DateTime zeitpunktMitteilungEingangFAERField;

        private bool zeitpunktMitteilungEingangFAERFieldSpecified;

        private string mitteilungTokenFAERField;

        private Struktur_Ordnungsdaten ordnungsdatenField;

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
        public System.DateTime zeitpunktMitteilungEingangFAER
        {
            get
            {
                return this.zeitpunktMitteilungEingangFAERField;
            }
            set
            {
                this.zeitpunktMitteilungEingangFAERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeitpunktMitteilungEingangFAERSpecified
        {
            get
            {
                return this.zeitpunktMitteilungEingangFAERFieldSpecified;
            }
            set
            {
                this.zeitpunktMitteilungEingangFAERFieldSpecified = value;
            }
        }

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

        /// <remarks/>
        public Struktur_Ordnungsdaten ordnungsdaten
        {
            get
            {
                return this.ordnungsdatenField;
            }
            set
            {
                this.ordnungsdatenField = value;
            }
        }
    }
}
