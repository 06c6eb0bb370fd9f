#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftFiletransferResponse {
        
        private Struktur_Auskunftsatz[] behoerdenauskunftField;

        [System.Xml.Serialization.XmlElementAttribute("behoerdenauskunft")]
        public Struktur_Auskunftsatz[] behoerdenauskunft {
            get {
                return this.behoerdenauskunftField;
            }
            set {
                this.behoerdenauskunftField = value;
            }
        }
    }
}

#pragma warning restore 1591
