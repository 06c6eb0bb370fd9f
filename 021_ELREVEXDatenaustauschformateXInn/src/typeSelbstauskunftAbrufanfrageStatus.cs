#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.AbrufanfrageStatus", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSelbstauskunftAbrufanfrageStatus {

        private Code itemField;

        [System.Xml.Serialization.XmlElementAttribute("ergebnisstatus", typeof(CodeOnlinediensteAbrufErgebnisstatus))]
        [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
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
