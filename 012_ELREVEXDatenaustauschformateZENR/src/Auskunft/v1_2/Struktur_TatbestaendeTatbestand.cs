using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    public class Struktur_TatbestaendeTatbestand {
        
        private string tatbestandsnummerField;
        
        private string textZuwiderhandlungField;
        
        private string rechtsgrundlagenBETField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string tatbestandsnummer {
            get {
                return this.tatbestandsnummerField;
            }
            set {
                this.tatbestandsnummerField = value;
            }
        }

        public string textZuwiderhandlung {
            get {
                return this.textZuwiderhandlungField;
            }
            set {
                this.textZuwiderhandlungField = value;
            }
        }

        public string rechtsgrundlagenBET {
            get {
                return this.rechtsgrundlagenBETField;
            }
            set {
                this.rechtsgrundlagenBETField = value;
            }
        }
    }
}
