namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.Melderegisterauskunft.Steuerungsinformationen")]
    public partial class typeMelderegisterauskunftSteuerungsinformationen {
        
        private CodeMelderegisterauskunftOptionen[] optionauskunftField;
        
        private typewiederholanfrage wiederholanfrageField;
        
        private typesteuerungsinformationAdressketten steuerungsinformationAdresskettenField;
        
        private bool verzichtAufMitteilungField;
        
        private bool verzichtAufMitteilungFieldSpecified;
        
        public typeMelderegisterauskunftSteuerungsinformationen() {
            this.verzichtAufMitteilungField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option.auskunft")]
        public CodeMelderegisterauskunftOptionen[] optionauskunft {
            get {
                return this.optionauskunftField;
            }
            set {
                this.optionauskunftField = value;
            }
        }
        
        public typewiederholanfrage wiederholanfrage {
            get {
                return this.wiederholanfrageField;
            }
            set {
                this.wiederholanfrageField = value;
            }
        }
        
        public typesteuerungsinformationAdressketten steuerungsinformationAdressketten {
            get {
                return this.steuerungsinformationAdresskettenField;
            }
            set {
                this.steuerungsinformationAdresskettenField = value;
            }
        }
        
        public bool verzichtAufMitteilung {
            get {
                return this.verzichtAufMitteilungField;
            }
            set {
                this.verzichtAufMitteilungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzichtAufMitteilungSpecified {
            get {
                return this.verzichtAufMitteilungFieldSpecified;
            }
            set {
                this.verzichtAufMitteilungFieldSpecified = value;
            }
        }
    }
}
