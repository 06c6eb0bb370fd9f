using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse {
        
        private string kuerzelFahrerlaubnisklasseField;
        
        private string angabenZurFahrerlaubnisField;

        public string kuerzelFahrerlaubnisklasse {
            get {
                return this.kuerzelFahrerlaubnisklasseField;
            }
            set {
                this.kuerzelFahrerlaubnisklasseField = value;
            }
        }

        public string angabenZurFahrerlaubnis {
            get {
                return this.angabenZurFahrerlaubnisField;
            }
            set {
                this.angabenZurFahrerlaubnisField = value;
            }
        }
    }
}
