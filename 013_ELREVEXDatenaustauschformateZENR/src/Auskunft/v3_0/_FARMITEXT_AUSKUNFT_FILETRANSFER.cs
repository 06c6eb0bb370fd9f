#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_gTaten {
        
        private Struktur_gTatenGTat[] gTatField;
        
        [System.Xml.Serialization.XmlElementAttribute("gTat")]
        public Struktur_gTatenGTat[] gTat {
            get {
                return this.gTatField;
            }
            set {
                this.gTatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_fTaten {
        
        private Struktur_fTatenFTat[] fTatField;
        
        [System.Xml.Serialization.XmlElementAttribute("fTat")]
        public Struktur_fTatenFTat[] fTat {
            get {
                return this.fTatField;
            }
            set {
                this.fTatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_GrundMassnahmeGrundMassnahme {
        
        private string schluesselGrundMassnahmeFahrerlaubnisField;
        
        private string textGrundMassnahmeField;
        
        public string schluesselGrundMassnahmeFahrerlaubnis {
            get {
                return this.schluesselGrundMassnahmeFahrerlaubnisField;
            }
            set {
                this.schluesselGrundMassnahmeFahrerlaubnisField = value;
            }
        }
        
        public string textGrundMassnahme {
            get {
                return this.textGrundMassnahmeField;
            }
            set {
                this.textGrundMassnahmeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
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

#pragma warning restore 1591
