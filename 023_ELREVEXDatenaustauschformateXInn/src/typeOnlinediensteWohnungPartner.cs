namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Onlinedienste.Wohnung.Partner", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeOnlinediensteWohnungPartner {
        
        private typeAnschriftMelderechtMeldeanschrift anschriftField;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        private CodeWohnungsart artderwohnungField;
        
        /// <remarks/>
        public typeAnschriftMelderechtMeldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsart artderwohnung {
            get {
                return this.artderwohnungField;
            }
            set {
                this.artderwohnungField = value;
            }
        }
    }
}
