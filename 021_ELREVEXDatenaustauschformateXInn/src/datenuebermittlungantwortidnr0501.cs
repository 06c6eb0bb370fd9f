using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
[System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.antwortidnr.0501", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
public partial class datenuebermittlungantwortidnr0501 : typeNachrichtG2G {
    
    private datenuebermittlungantwortidnr0501Antwortidnrsteuerpflichtiger antwortidnrsteuerpflichtigerField;
    
    /// <remarks/>
    public datenuebermittlungantwortidnr0501Antwortidnrsteuerpflichtiger antwortidnrsteuerpflichtiger {
        get {
            return this.antwortidnrsteuerpflichtigerField;
        }
        set {
            this.antwortidnrsteuerpflichtigerField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
public partial class datenuebermittlungantwortidnr0501Antwortidnrsteuerpflichtiger {
    
    private typePlausibilisiertesVBM vbmField;
    
    private string idnrField;
    
    private typeIdentifikationEreignis identifikationereignisField;
    
    /// <remarks/>
    public typePlausibilisiertesVBM vbm {
        get {
            return this.vbmField;
        }
        set {
            this.vbmField = value;
        }
    }
    
    /// <remarks/>
    public string idnr {
        get {
            return this.idnrField;
        }
        set {
            this.idnrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
    public typeIdentifikationEreignis identifikationereignis {
        get {
            return this.identifikationereignisField;
        }
        set {
            this.identifikationereignisField = value;
        }
    }
}
