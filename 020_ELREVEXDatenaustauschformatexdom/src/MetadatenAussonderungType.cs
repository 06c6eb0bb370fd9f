namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class MetadatenAussonderungType {
        
        private int aufbewahrungsdauerField;
        
        private bool aufbewahrungsdauerFieldSpecified;
        
        private AussonderungsartCodeType aussonderungsartField;
        
        private string kennungField;
        
        private BewertungsvorschlagCodeType bewertungsvorschlagField;
        
        private string aufbewahrungsendeField;

        public int Aufbewahrungsdauer {
            get {
                return this.aufbewahrungsdauerField;
            }
            set {
                this.aufbewahrungsdauerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufbewahrungsdauerSpecified {
            get {
                return this.aufbewahrungsdauerFieldSpecified;
            }
            set {
                this.aufbewahrungsdauerFieldSpecified = value;
            }
        }
        
        public AussonderungsartCodeType Aussonderungsart {
            get {
                return this.aussonderungsartField;
            }
            set {
                this.aussonderungsartField = value;
            }
        }
        
        public string Kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
        
        public BewertungsvorschlagCodeType Bewertungsvorschlag {
            get {
                return this.bewertungsvorschlagField;
            }
            set {
                this.bewertungsvorschlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Aufbewahrungsende {
            get {
                return this.aufbewahrungsendeField;
            }
            set {
                this.aufbewahrungsendeField = value;
            }
        }
    }
}
