namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("lra.bestandsdatenlieferung.1499", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class lrabestandsdatenlieferung1499 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private lrabestandsdatenlieferung1499Bestandsdatensatz[] bestandsdatensatzField;
        
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bestandsdatensatz")]
        public lrabestandsdatenlieferung1499Bestandsdatensatz[] bestandsdatensatz {
            get {
                return this.bestandsdatensatzField;
            }
            set {
                this.bestandsdatensatzField = value;
            }
        }
    }
}
