#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Steuerungsinformationen.Suchbereich", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFreieSucheSteuerungsinformationenSuchbereich {
        
        private Code itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bezirk", typeof(CodeVerwaltungspolitischeCodierungBezirk))]
        [System.Xml.Serialization.XmlElementAttribute("kreis", typeof(CodeVerwaltungspolitischeCodierungKreis))]
        [System.Xml.Serialization.XmlElementAttribute("bundesland", typeof(CodeVerwaltungspolitischeCodierungBundesland))]
        [System.Xml.Serialization.XmlElementAttribute("gemeindeschluessel", typeof(CodeGemeindeVZAmtlicherGemeindeschluessel))]
        public Code Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

#pragma warning restore 1591
