namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.Melderegisterauskunft.Anforderungsdaten")]
    public partial class typeMelderegisterauskunftAnforderungsdaten {
        
        private typeMelderegisterauskunftAnfragedaten anfragedatenField;
        
        private typeMelderegisterauskunftDatenAnfrage datenZurAnfrageField;
        
        private typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten steuerungsinformationenField;
        
        private typetechnischeeinzelidentifikation technischeeinzelidentifikationField;
        
        public typeMelderegisterauskunftAnfragedaten anfragedaten {
            get {
                return this.anfragedatenField;
            }
            set {
                this.anfragedatenField = value;
            }
        }
        
        public typeMelderegisterauskunftDatenAnfrage datenZurAnfrage {
            get {
                return this.datenZurAnfrageField;
            }
            set {
                this.datenZurAnfrageField = value;
            }
        }
        
        public typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("technische.einzelidentifikation")]
        public typetechnischeeinzelidentifikation technischeeinzelidentifikation {
            get {
                return this.technischeeinzelidentifikationField;
            }
            set {
                this.technischeeinzelidentifikationField = value;
            }
        }
    }
}
