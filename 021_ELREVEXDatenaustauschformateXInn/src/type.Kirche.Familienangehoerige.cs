namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Familienangehoerige", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeKircheFamilienangehoerige {
        
        private typeKircheIdentifikationFamilienangehoerige identifikationField;
        
        private typeKirchePersonendatenFamilienangehoerige personendatenField;
        
        /// <remarks/>
        public typeKircheIdentifikationFamilienangehoerige identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public typeKirchePersonendatenFamilienangehoerige personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
}
