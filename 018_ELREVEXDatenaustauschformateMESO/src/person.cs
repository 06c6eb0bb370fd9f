namespace ELREVEX.Datenaustauschformate.MESOWebService.v4_3 {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="MesoWebService43")]
    public partial class person {
        
        private dokument[] dokumenteField;

        private ehebeendigung ehebeendigungField;

        private person ehepartnerField;

        private eheschliessung eheschliessungField;

        private einwilligung[] einwilligungenField;

        private string eomField;

        private string euField;

        private string exteomField;

        private familienstand familienstandField;

        private name[] fruehereNamenField;

        private geburtsdaten geburtsdatenField;

        private name geburtsnameField;

        private string geschlechtField;

        private string kennzDeutscherAuslaenderField;

        private person[] kinderField;

        private person mutterField;

        private name nameField;

        private religion religionField;

        private string rufnamenField;

        private sperre[] sperrenField;

        private sperre[] sperrvermerkeField;

        private sprengstofferlaubnis[] sprengstofferlaubnisseField;

        private staatsangehoerigkeit[] staatsangehoerigkeitenField;

        private string statusField;

        private sterbedaten sterbedatenField;

        private steueridentifikation steueridentifikationField;

        private string[] titelField;

        private person vaterField;

        private string vornamenField;

        private waffenerlaubnis[] waffenerlaubnisseField;

        private wahlrechtsausschluss[] wahlrechtsausschluesseField;

        private gesetzlicherVertreter[] weitereGesetzlicheVertreterField;

        private name[] weitereNamenField;

        private wohnung[] wohnungenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dokumente", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dokument[] dokumente {
            get {
                return this.dokumenteField;
            }
            set {
                this.dokumenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ehebeendigung ehebeendigung {
            get {
                return this.ehebeendigungField;
            }
            set {
                this.ehebeendigungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person ehepartner {
            get {
                return this.ehepartnerField;
            }
            set {
                this.ehepartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eheschliessung eheschliessung {
            get {
                return this.eheschliessungField;
            }
            set {
                this.eheschliessungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("einwilligungen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public einwilligung[] einwilligungen {
            get {
                return this.einwilligungenField;
            }
            set {
                this.einwilligungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eom {
            get {
                return this.eomField;
            }
            set {
                this.eomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eu {
            get {
                return this.euField;
            }
            set {
                this.euField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exteom {
            get {
                return this.exteomField;
            }
            set {
                this.exteomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public familienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehereNamen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public name[] fruehereNamen {
            get {
                return this.fruehereNamenField;
            }
            set {
                this.fruehereNamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public geburtsdaten geburtsdaten {
            get {
                return this.geburtsdatenField;
            }
            set {
                this.geburtsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public name geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kennzDeutscherAuslaender {
            get {
                return this.kennzDeutscherAuslaenderField;
            }
            set {
                this.kennzDeutscherAuslaenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kinder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public person[] kinder {
            get {
                return this.kinderField;
            }
            set {
                this.kinderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person mutter {
            get {
                return this.mutterField;
            }
            set {
                this.mutterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public name name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public religion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rufnamen {
            get {
                return this.rufnamenField;
            }
            set {
                this.rufnamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sperren", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public sperre[] sperren {
            get {
                return this.sperrenField;
            }
            set {
                this.sperrenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sperrvermerke", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public sperre[] sperrvermerke {
            get {
                return this.sperrvermerkeField;
            }
            set {
                this.sperrvermerkeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sprengstofferlaubnisse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public sprengstofferlaubnis[] sprengstofferlaubnisse {
            get {
                return this.sprengstofferlaubnisseField;
            }
            set {
                this.sprengstofferlaubnisseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeiten", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public staatsangehoerigkeit[] staatsangehoerigkeiten {
            get {
                return this.staatsangehoerigkeitenField;
            }
            set {
                this.staatsangehoerigkeitenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sterbedaten sterbedaten {
            get {
                return this.sterbedatenField;
            }
            set {
                this.sterbedatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public steueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("titel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person vater {
            get {
                return this.vaterField;
            }
            set {
                this.vaterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenerlaubnisse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public waffenerlaubnis[] waffenerlaubnisse {
            get {
                return this.waffenerlaubnisseField;
            }
            set {
                this.waffenerlaubnisseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wahlrechtsausschluesse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wahlrechtsausschluss[] wahlrechtsausschluesse {
            get {
                return this.wahlrechtsausschluesseField;
            }
            set {
                this.wahlrechtsausschluesseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereGesetzlicheVertreter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public gesetzlicherVertreter[] weitereGesetzlicheVertreter {
            get {
                return this.weitereGesetzlicheVertreterField;
            }
            set {
                this.weitereGesetzlicheVertreterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereNamen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public name[] weitereNamen {
            get {
                return this.weitereNamenField;
            }
            set {
                this.weitereNamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnungen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wohnung[] wohnungen {
            get {
                return this.wohnungenField;
            }
            set {
                this.wohnungenField = value;
            }
        }
        
        public wohnung AktuelleHauptwohnung() {
            if (this.wohnungen == null)
                return null;
            if (this.wohnungen.Length <= 0)
                return null;
            
            if (this.wohnungen.Length == 1)
                return this.wohnungen[0];

            for (int i = 0; i < this.wohnungen.Length; i++)
            {
                wohnung curr = this.wohnungen[i];
                if (curr.art.schluessel.ToLowerInvariant() == "aw" || curr.art.schluessel.ToLowerInvariant() == "haw")
                {
                    //Validate whether the 'Wohnung' is actual
                    if (string.IsNullOrEmpty(curr.auszugsdatum))
                        return this.wohnungen[i];
                }
            }

            for(int i = 0; i < this.wohnungen.Length; i++)
            {
                wohnung curr = this.wohnungen[i];
                if (curr.art.schluessel.ToLowerInvariant() == "rmwza" || curr.art.schluessel.ToLowerInvariant() == "rmw")
                {
                    //Validate whether the 'Wohnung' is actual
                    if (string.IsNullOrEmpty(curr.auszugsdatum))
                        return this.wohnungen[i];
                }
            }
            return null;
        }
        
    }
}
