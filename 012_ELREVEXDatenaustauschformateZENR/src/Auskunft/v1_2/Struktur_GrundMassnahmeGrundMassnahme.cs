using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_GrundMassnahmeGrundMassnahme {
        
        private string schluesselGrundMassnahmeFahrerlaubnisField;
        
        private string textGrundMassnahmeField;

        public string schluesselGrundMassnahmeFahrerlaubnis {
            get {
                return this.schluesselGrundMassnahmeFahrerlaubnisField;
            }
            set {
                this.schluesselGrundMassnahmeFahrerlaubnisField = value;
            }
        }

        public string textGrundMassnahme {
            get {
                return this.textGrundMassnahmeField;
            }
            set {
                this.textGrundMassnahmeField = value;
            }
        }
    }
}
