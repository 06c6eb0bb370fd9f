namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.VorausgefuellterMeldescheinMitUebermittlungssperren", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeVorausgefuellterMeldescheinMitUebermittlungssperren : typeVorausgefuellterMeldeschein {
        
        private typeAuskunftssperre[] widerspruecheUebermittlungssperrenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("widerspruecheUebermittlungssperren")]
        public typeAuskunftssperre[] widerspruecheUebermittlungssperren {
            get {
                return this.widerspruecheUebermittlungssperrenField;
            }
            set {
                this.widerspruecheUebermittlungssperrenField = value;
            }
        }
    }
}
