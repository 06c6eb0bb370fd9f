namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.religion.0066", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungreligion0066 : typefortschreibung {
        
        private typeReligion religionaltField;
        
        private typeReligion religionneuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.alt")]
        public typeReligion religionalt {
            get {
                return this.religionaltField;
            }
            set {
                this.religionaltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.neu")]
        public typeReligion religionneu {
            get {
                return this.religionneuField;
            }
            set {
                this.religionneuField = value;
            }
        }
    }
}
