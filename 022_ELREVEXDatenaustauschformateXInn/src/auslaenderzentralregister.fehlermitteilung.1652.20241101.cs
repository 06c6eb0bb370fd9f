namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Fehlermitteilung an Meldebehörde bzw. ABH als Antwort auf Nachricht 1650 oder 1651
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot("auslaenderzentralregister.fehlermitteilung.1652", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class auslaenderzentralregisterfehlermitteilung1652 : typeNachrichtG2G{
        
        private string azrNummerField;
        
        private CodeAZRFehlercodeFachlich fehlergrundField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private auslaenderzentralregisterfehlermitteilung1652AktuelleWohnung aktuelleWohnungField;
        
        private auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung letzteFruehereWohnungField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private CodeAuskunftssperre[] auskunftssperreField;

        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
            }
        }

        public CodeAZRFehlercodeFachlich fehlergrund {
            get {
                return this.fehlergrundField;
            }
            set {
                this.fehlergrundField = value;
            }
        }

        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }

        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }

        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }

        [XmlElement("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }

        public auslaenderzentralregisterfehlermitteilung1652AktuelleWohnung aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }

        public auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung letzteFruehereWohnung {
            get {
                return this.letzteFruehereWohnungField;
            }
            set {
                this.letzteFruehereWohnungField = value;
            }
        }

        public typeIdentifikationEreignis ursprungsereignis {
            get {
                return this.ursprungsereignisField;
            }
            set {
                this.ursprungsereignisField = value;
            }
        }

        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }

        [XmlElement("auskunftssperre")]
        public CodeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class auslaenderzentralregisterfehlermitteilung1652AktuelleWohnung {
        
        private typeAnschriftMelderecht anschriftField;
        
        private TagesdatumMitUnbekannt datumDesEinzugsField;

        public typeAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        public TagesdatumMitUnbekannt datumDesEinzugs {
            get {
                return this.datumDesEinzugsField;
            }
            set {
                this.datumDesEinzugsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung {
        
        private typeAnschriftMelderechtOhneAusland anschriftField;
        
        private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;

        public typeAnschriftMelderechtOhneAusland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        public TeilbekanntesDatumMitUnbekannt datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
    }
}
