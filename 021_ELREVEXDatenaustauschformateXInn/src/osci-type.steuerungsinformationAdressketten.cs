namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.steuerungsinformationAdressketten")]
    public partial class typesteuerungsinformationAdressketten {
        
        private bool adresskettenverfolgungField;
        
        private ulong kostenlimitField;
        
        private bool kostenlimitFieldSpecified;
        
        private string anzahlZuDurchsuchenderMeldebehoerdenField;
        
        public bool adresskettenverfolgung {
            get {
                return this.adresskettenverfolgungField;
            }
            set {
                this.adresskettenverfolgungField = value;
            }
        }
        
        public ulong kostenlimit {
            get {
                return this.kostenlimitField;
            }
            set {
                this.kostenlimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kostenlimitSpecified {
            get {
                return this.kostenlimitFieldSpecified;
            }
            set {
                this.kostenlimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlZuDurchsuchenderMeldebehoerden {
            get {
                return this.anzahlZuDurchsuchenderMeldebehoerdenField;
            }
            set {
                this.anzahlZuDurchsuchenderMeldebehoerdenField = value;
            }
        }
    }
}
