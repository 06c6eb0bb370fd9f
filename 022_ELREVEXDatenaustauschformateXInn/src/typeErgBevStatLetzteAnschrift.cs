using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.ErgBevStat.LetzteAnschrift", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeErgBevStatLetzteAnschrift
    {

        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;

        private string postleitzahlField;

        private string wohnortField;

        private string wohnortFruehererGemeindenameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel
        {
            get
            {
                return this.gemeindeschluesselField;
            }
            set
            {
                this.gemeindeschluesselField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl
        {
            get
            {
                return this.postleitzahlField;
            }
            set
            {
                this.postleitzahlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnort
        {
            get
            {
                return this.wohnortField;
            }
            set
            {
                this.wohnortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnortFruehererGemeindename
        {
            get
            {
                return this.wohnortFruehererGemeindenameField;
            }
            set
            {
                this.wohnortFruehererGemeindenameField = value;
            }
        }
    }
}
