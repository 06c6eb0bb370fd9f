namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftSuchprofilName))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.Suchprofil.Name")]
    public partial class typeSuchprofilName {
        
        private AllgemeinerName nachnameField;
        
        private AllgemeinerName vornamenField;
        
        private bool phonetikField;
        
        private bool phonetikFieldSpecified;
        
        public typeSuchprofilName() {
            this.phonetikField = true;
        }
        
        public AllgemeinerName nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public bool phonetik {
            get {
                return this.phonetikField;
            }
            set {
                this.phonetikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phonetikSpecified {
            get {
                return this.phonetikFieldSpecified;
            }
            set {
                this.phonetikFieldSpecified = value;
            }
        }
    }
}
