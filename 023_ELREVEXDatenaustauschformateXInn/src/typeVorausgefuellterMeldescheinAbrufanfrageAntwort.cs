namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.VorausgefuellterMeldeschein.AbrufanfrageAntwort", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeVorausgefuellterMeldescheinAbrufanfrageAntwort {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
        [System.Xml.Serialization.XmlElementAttribute("vorausgefuellterMeldeschein", typeof(typeVorausgefuellterMeldescheinMitUebermittlungssperren))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
