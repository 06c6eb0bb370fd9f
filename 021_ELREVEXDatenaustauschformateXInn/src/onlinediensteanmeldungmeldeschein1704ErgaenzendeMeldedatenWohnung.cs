namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public class onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedatenWohnung {
        
        private typeAnschriftMelderechtInland anschriftField;
        
        private System.DateTime datumDesBeziehensField;
        
        public typeAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
    }
}
