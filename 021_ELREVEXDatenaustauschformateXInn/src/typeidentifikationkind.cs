namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.kind", Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeKindMitSperre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungKind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationkindhinweisnachricht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITKind))]
    public partial class typeidentifikationkind {
        
        private typeNameNatuerlichePersonKind nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtOhneAuslandMitSperrvermerk anschriftField;
        
        /// <remarks/>
        public typeNameNatuerlichePersonKind name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderechtOhneAuslandMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
}
