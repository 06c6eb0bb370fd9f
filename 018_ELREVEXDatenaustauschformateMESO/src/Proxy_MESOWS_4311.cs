namespace ELREVEX.Datenaustauschformate.MESOWebService.v4_3 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class steueridentifikation
    {

        private bool bearbeitungsMerkmalField;

        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bearbeitungsMerkmal
        {
            get
            {
                return this.bearbeitungsMerkmalField;
            }
            set
            {
                this.bearbeitungsMerkmalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class waffenerlaubnis
    {

        private string abmeldeaktenzeichenField;

        private string abmeldebehoerdeField;

        private string abmeldedatumField;

        private string anmeldeaktenzeichenField;

        private string anmeldebehoerdeField;

        private string anmeldedatumField;

        private Art43 artField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string abmeldeaktenzeichen
        {
            get
            {
                return this.abmeldeaktenzeichenField;
            }
            set
            {
                this.abmeldeaktenzeichenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string abmeldebehoerde
        {
            get
            {
                return this.abmeldebehoerdeField;
            }
            set
            {
                this.abmeldebehoerdeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string abmeldedatum
        {
            get
            {
                return this.abmeldedatumField;
            }
            set
            {
                this.abmeldedatumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anmeldeaktenzeichen
        {
            get
            {
                return this.anmeldeaktenzeichenField;
            }
            set
            {
                this.anmeldeaktenzeichenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anmeldebehoerde
        {
            get
            {
                return this.anmeldebehoerdeField;
            }
            set
            {
                this.anmeldebehoerdeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anmeldedatum
        {
            get
            {
                return this.anmeldedatumField;
            }
            set
            {
                this.anmeldedatumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Art43 art
        {
            get
            {
                return this.artField;
            }
            set
            {
                this.artField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wahlrechtsausschluss
    {

        private string aktenzeichenField;

        private bool aktivField;

        private Art43 artField;

        private string behoerdeField;

        private string bisField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aktenzeichen
        {
            get
            {
                return this.aktenzeichenField;
            }
            set
            {
                this.aktenzeichenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool aktiv
        {
            get
            {
                return this.aktivField;
            }
            set
            {
                this.aktivField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Art43 art
        {
            get
            {
                return this.artField;
            }
            set
            {
                this.artField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string behoerde
        {
            get
            {
                return this.behoerdeField;
            }
            set
            {
                this.behoerdeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bis
        {
            get
            {
                return this.bisField;
            }
            set
            {
                this.bisField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class gemeindeschluessel
    {

        private string abhField;

        private string bisField;

        private string mbhField;

        private string nameField;

        private gemeindeschluessel neuField;

        private string postleitzahlField;

        private string vonField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string abh
        {
            get
            {
                return this.abhField;
            }
            set
            {
                this.abhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bis
        {
            get
            {
                return this.bisField;
            }
            set
            {
                this.bisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mbh
        {
            get
            {
                return this.mbhField;
            }
            set
            {
                this.mbhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public gemeindeschluessel neu
        {
            get
            {
                return this.neuField;
            }
            set
            {
                this.neuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl
        {
            get
            {
                return this.postleitzahlField;
            }
            set
            {
                this.postleitzahlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string von
        {
            get
            {
                return this.vonField;
            }
            set
            {
                this.vonField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class suchergebnisStrassenGIS41 : suchergebnis
    {

        private strasseGIS41[] strassenField;

        [System.Xml.Serialization.XmlElementAttribute("strassen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public strasseGIS41[] strassen
        {
            get
            {
                return this.strassenField;
            }
            set
            {
                this.strassenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class suchergebnisOrteGIS41 : suchergebnis
    {

        private ortGIS41[] orteField;

        [System.Xml.Serialization.XmlElementAttribute("orte", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ortGIS41[] orte
        {
            get
            {
                return this.orteField;
            }
            set
            {
                this.orteField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class suchergebnisPerson : suchergebnis
    {

        private person[] personenField;

        [System.Xml.Serialization.XmlElementAttribute("personen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public person[] personen
        {
            get
            {
                return this.personenField;
            }
            set
            {
                this.personenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class suchergebnisGemeindeschluessel : suchergebnis
    {

        private gemeindeschluessel[] gemeindeschluesselField;

        [System.Xml.Serialization.XmlElementAttribute("gemeindeschluessel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public gemeindeschluessel[] gemeindeschluessel
        {
            get
            {
                return this.gemeindeschluesselField;
            }
            set
            {
                this.gemeindeschluesselField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    public delegate void abfrageAgsCompletedEventHandler(object sender, abfrageAgsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    public delegate void abfrageMandantenCompletedEventHandler(object sender, abfrageMandantenCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    public delegate void abfrageOrteCompletedEventHandler(object sender, abfrageOrteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    public delegate void abfragePersonCompletedEventHandler(object sender, abfragePersonCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    public delegate void abfrageStrassenCompletedEventHandler(object sender, abfrageStrassenCompletedEventArgs e);
}
