namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Type zur Modellierung einer aktuellen bzw. ehemaligen Wohnung
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.AZR.Anschrift", Namespace="http://www.osci.de/xmeld2411")]
    public class typeAZRAnschrift {
        
        private typeAnschriftMelderechtOhneAusland anschriftField;
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;

        public typeAnschriftMelderechtOhneAusland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        [XmlElement(DataType="date")]
        public System.DateTime datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }

        [XmlIgnore()]
        public bool datumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
    }
}
