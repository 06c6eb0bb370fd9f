using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v2", IsNullable=false)]
    public class behoerdenauskunftNachtragSammelRequest {
        
        private bool bereitsAbgeholteErneutAnfragenField;

        public bool bereitsAbgeholteErneutAnfragen {
            get {
                return this.bereitsAbgeholteErneutAnfragenField;
            }
            set {
                this.bereitsAbgeholteErneutAnfragenField = value;
            }
        }
    }
}
