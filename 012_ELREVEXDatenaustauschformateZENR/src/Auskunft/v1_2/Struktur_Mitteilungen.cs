using ELREVEX.Tools;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_Mitteilungen {
        
        private object[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute("aMitteilung", typeof(Struktur_A_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("bMitteilung", typeof(Struktur_B_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("dMitteilung", typeof(Struktur_D_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("eMitteilung", typeof(Struktur_E_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fMitteilung", typeof(Struktur_F_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gMitteilung", typeof(Struktur_G_Mitteilung))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
