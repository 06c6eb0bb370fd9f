namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geburt.0014", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibunggeburt0014 : typefortschreibung {
        
        private typeGeburtMitHistorie geburtaltField;
        
        private typeGeburtMitHistorie geburtneuField;
        
        private typeNachweisdaten nachweisgeburtsortneuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.alt")]
        public typeGeburtMitHistorie geburtalt {
            get {
                return this.geburtaltField;
            }
            set {
                this.geburtaltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.neu")]
        public typeGeburtMitHistorie geburtneu {
            get {
                return this.geburtneuField;
            }
            set {
                this.geburtneuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburtsort.neu")]
        public typeNachweisdaten nachweisgeburtsortneu {
            get {
                return this.nachweisgeburtsortneuField;
            }
            set {
                this.nachweisgeburtsortneuField = value;
            }
        }
    }
}
