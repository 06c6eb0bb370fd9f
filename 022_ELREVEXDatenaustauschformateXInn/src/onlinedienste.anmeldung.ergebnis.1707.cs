namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.anmeldung.ergebnis.1707", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class onlinediensteanmeldungergebnis1707 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private string aktenzeichenField;
        
        private onlinediensteanmeldungergebnis1707Ergebnis ergebnisField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
        
        /// <remarks/>
        public onlinediensteanmeldungergebnis1707Ergebnis ergebnis {
            get {
                return this.ergebnisField;
            }
            set {
                this.ergebnisField = value;
            }
        }
        
        /// <remarks/>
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
