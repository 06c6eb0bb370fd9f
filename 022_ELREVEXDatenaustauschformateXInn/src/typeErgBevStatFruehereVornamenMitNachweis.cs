using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.ErgBevStat.FruehereVornamenMitNachweis", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeErgBevStatFruehereVornamenMitNachweis
    {

        private AllgemeinerName fruehereVornamenField;

        private System.DateTime datumAenderungVornameField;

        private bool datumAenderungVornameFieldSpecified;

        /// <remarks/>
        public AllgemeinerName fruehereVornamen
        {
            get
            {
                return this.fruehereVornamenField;
            }
            set
            {
                this.fruehereVornamenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumAenderungVorname
        {
            get
            {
                return this.datumAenderungVornameField;
            }
            set
            {
                this.datumAenderungVornameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAenderungVornameSpecified
        {
            get
            {
                return this.datumAenderungVornameFieldSpecified;
            }
            set
            {
                this.datumAenderungVornameFieldSpecified = value;
            }
        }
    }
}
