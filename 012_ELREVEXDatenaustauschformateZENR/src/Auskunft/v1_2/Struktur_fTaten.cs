using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_fTaten {
        
        private Struktur_fTatenFTat[] fTatField;

        [System.Xml.Serialization.XmlElementAttribute("fTat")]
        public Struktur_fTatenFTat[] fTat {
            get {
                return this.fTatField;
            }
            set {
                this.fTatField = value;
            }
        }
    }
}
