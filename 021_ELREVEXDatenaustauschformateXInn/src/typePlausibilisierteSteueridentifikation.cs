using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PlausibilisierteSteueridentifikation", Namespace="http://www.osci.de/xmeld34")]
public partial class typePlausibilisierteSteueridentifikation {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("plausibilisierteIdNr", typeof(PlausibilisierteIdentifikationsnummer))]
    [System.Xml.Serialization.XmlElementAttribute("vbm", typeof(typePlausibilisiertesVBM))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}
