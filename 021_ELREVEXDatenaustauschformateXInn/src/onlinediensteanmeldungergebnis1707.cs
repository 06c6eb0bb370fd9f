namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.anmeldung.ergebnis.1707", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class onlinediensteanmeldungergebnis1707 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private string aktenzeichenField;
        
        private onlinediensteanmeldungergebnis1707Ergebnis ergebnisField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
        
        public onlinediensteanmeldungergebnis1707Ergebnis ergebnis {
            get {
                return this.ergebnisField;
            }
            set {
                this.ergebnisField = value;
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
    }
}
