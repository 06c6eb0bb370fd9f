#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse {
        
        private string kuerzelFahrerlaubnisklasseField;

        private string angabenZurFahrerlaubnisField;

        public string kuerzelFahrerlaubnisklasse {
            get {
                return this.kuerzelFahrerlaubnisklasseField;
            }
            set {
                this.kuerzelFahrerlaubnisklasseField = value;
            }
        }
        
        public string angabenZurFahrerlaubnis {
            get {
                return this.angabenZurFahrerlaubnisField;
            }
            set {
                this.angabenZurFahrerlaubnisField = value;
            }
        }
    }
}

#pragma warning restore 1591
