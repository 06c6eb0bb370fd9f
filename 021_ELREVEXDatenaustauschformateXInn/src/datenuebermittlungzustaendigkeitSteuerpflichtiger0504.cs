using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
[System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.zustaendigkeitSteuerpflichtiger.0504", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
public partial class datenuebermittlungzustaendigkeitSteuerpflichtiger0504 : typeNachrichtG2G {
    
    private datenuebermittlungzustaendigkeitSteuerpflichtiger0504Zustaendigkeitsteuerpflichtiger zustaendigkeitsteuerpflichtigerField;
    
    /// <remarks/>
    public datenuebermittlungzustaendigkeitSteuerpflichtiger0504Zustaendigkeitsteuerpflichtiger zustaendigkeitsteuerpflichtiger {
        get {
            return this.zustaendigkeitsteuerpflichtigerField;
        }
        set {
            this.zustaendigkeitsteuerpflichtigerField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
public partial class datenuebermittlungzustaendigkeitSteuerpflichtiger0504Zustaendigkeitsteuerpflichtiger {
    
    private TagesdatumMitUnbekannt datumDesBeziehensField;
    
    private typePlausibilisierteSteueridentifikation steueridentifikationField;
    
    private typeBZStBruttomeldedaten bzstbruttomeldedatenField;
    
    private typeIdentifikationEreignis identifikationereignisField;
    
    /// <remarks/>
    public TagesdatumMitUnbekannt datumDesBeziehens {
        get {
            return this.datumDesBeziehensField;
        }
        set {
            this.datumDesBeziehensField = value;
        }
    }
    
    /// <remarks/>
    public typePlausibilisierteSteueridentifikation steueridentifikation {
        get {
            return this.steueridentifikationField;
        }
        set {
            this.steueridentifikationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("bzst.bruttomeldedaten")]
    public typeBZStBruttomeldedaten bzstbruttomeldedaten {
        get {
            return this.bzstbruttomeldedatenField;
        }
        set {
            this.bzstbruttomeldedatenField = value;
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
