namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart {
        
        private string textFahrerlaubnisartField;
        
        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse[] fahrerlaubnisklasseField;
        
        public string Klassen() {
            if ((this.fahrerlaubnisklasseField == null)) {
                return string.Empty;
            }
            if ((this.fahrerlaubnisklasseField.Length <= 0)) {
                return string.Empty;
            }
            string retVal = string.Empty;
            foreach (Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse klasse in this.fahrerlaubnisklasseField) {
                retVal = (retVal + (klasse.kuerzelFahrerlaubnisklasse + ", "));
            }
            retVal = retVal.TrimEnd(new char[] {
                        ' ',
                        ','});
            return retVal;
        }
        
        /// <remarks/>
        public string textFahrerlaubnisart {
            get {
                return this.textFahrerlaubnisartField;
            }
            set {
                this.textFahrerlaubnisartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fahrerlaubnisklasse")]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisartFahrerlaubnisklasse[] fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }
    }
}
