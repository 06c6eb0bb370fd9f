namespace ELREVEX.Datenaustauschformate.MESOWebService.v4_3 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("suchergebnis", Namespace = "MesoWebService43")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchergebnisGemeindeschluessel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchergebnisOrteGIS41))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchergebnisPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suchergebnisStrassenGIS41))]
    public class suchergebnis {
        
        private string ergebnisstatusField;
        
        private string ergebnistextField;
        
        private string versionField;
        
        private string zeitpunktField;
        
        private string zusatzinformationenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ergebnisstatus {
            get {
                return this.ergebnisstatusField;
            }
            set {
                this.ergebnisstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ergebnistext {
            get {
                return this.ergebnistextField;
            }
            set {
                this.ergebnistextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zeitpunkt {
            get {
                return this.zeitpunktField;
            }
            set {
                this.zeitpunktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zusatzinformationen {
            get {
                return this.zusatzinformationenField;
            }
            set {
                this.zusatzinformationenField = value;
            }
        }
        public void ToFile(string filename) {
            System.Xml.Serialization.XmlSerializer writer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            System.IO.StreamWriter file = System.IO.File.CreateText(filename);
            writer.Serialize(file, this);
            file.Close();
        }
    }
}
