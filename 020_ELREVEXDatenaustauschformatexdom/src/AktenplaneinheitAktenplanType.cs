namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class AktenplaneinheitAktenplanType : AktenplaneinheitType {
        
        private AussonderungsartCodeType aussonderungsartField;
        
        private bool stillgelegtField;
        
        private string aufbewahrungsdauerField;
        
        private AktenplaneinheitAktenplanType[] einheitField;

        public AktenplaneinheitAktenplanType()
        {
            this.stillgelegtField = false;
        }
        
        public AussonderungsartCodeType Aussonderungsart {
            get {
                return this.aussonderungsartField;
            }
            set {
                this.aussonderungsartField = value;
            }
        }
        
        public bool Stillgelegt {
            get {
                return this.stillgelegtField;
            }
            set {
                this.stillgelegtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Aufbewahrungsdauer {
            get {
                return this.aufbewahrungsdauerField;
            }
            set {
                this.aufbewahrungsdauerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Einheit")]
        public AktenplaneinheitAktenplanType[] Einheit {
            get {
                return this.einheitField;
            }
            set {
                this.einheitField = value;
            }
        }
    }
}
