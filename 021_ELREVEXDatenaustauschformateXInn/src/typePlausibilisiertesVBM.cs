using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PlausibilisiertesVBM", Namespace="http://www.osci.de/xmeld34")]
public partial class typePlausibilisiertesVBM {
    
    private string vbmField;
    
    private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
    
    /// <remarks/>
    public string vbm {
        get {
            return this.vbmField;
        }
        set {
            this.vbmField = value;
        }
    }
    
    /// <remarks/>
    public TeilbekanntesDatumMitUnbekannt geburtsdatum {
        get {
            return this.geburtsdatumField;
        }
        set {
            this.geburtsdatumField = value;
        }
    }
}
