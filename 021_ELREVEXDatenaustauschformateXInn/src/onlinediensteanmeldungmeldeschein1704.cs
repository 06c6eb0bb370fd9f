namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.anmeldung.meldeschein.1704", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class onlinediensteanmeldungmeldeschein1704 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private typeMeldescheinPersonendaten berechtigtePersonField;
        
        private onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePerson weitereMitzuziehendePersonField;
        
        private onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedaten ergaenzendeMeldedatenField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;
        
        private string[] freitextField;
        
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        public typeMeldescheinPersonendaten berechtigtePerson {
            get {
                return this.berechtigtePersonField;
            }
            set {
                this.berechtigtePersonField = value;
            }
        }
        
        public onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePerson weitereMitzuziehendePerson {
            get {
                return this.weitereMitzuziehendePersonField;
            }
            set {
                this.weitereMitzuziehendePersonField = value;
            }
        }
        
        public onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedaten ergaenzendeMeldedaten {
            get {
                return this.ergaenzendeMeldedatenField;
            }
            set {
                this.ergaenzendeMeldedatenField = value;
            }
        }
        
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("freitext")]
        public string[] freitext {
            get {
                return this.freitextField;
            }
            set {
                this.freitextField = value;
            }
        }
    }
}
