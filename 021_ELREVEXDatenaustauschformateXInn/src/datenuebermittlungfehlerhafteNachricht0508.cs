using System.Xml.Serialization;
using ELREVEX.Datenaustauschformate.XOEV.Codelisten;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
[System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.fehlerhafteNachricht.0508", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
public partial class datenuebermittlungfehlerhafteNachricht0508 : typeNachrichtG2G {
    
    private datenuebermittlungfehlerhafteNachricht0508Fallmitteilung fallmitteilungField;
    
    /// <remarks/>
    public datenuebermittlungfehlerhafteNachricht0508Fallmitteilung fallmitteilung {
        get {
            return this.fallmitteilungField;
        }
        set {
            this.fallmitteilungField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
public partial class datenuebermittlungfehlerhafteNachricht0508Fallmitteilung {
    
    private typePlausibilisierteSteueridentifikation steueridentifikationField;
    
    private datenuebermittlungfehlerhafteNachricht0508FallmitteilungFehlernachricht[] fehlernachrichtField;
    
    private typeIdentifikationNachrichtMitBasismodul ursprungsnachrichtField;
    
    private typeGeburtsdatum geburtsdatumbzstField;
    
    private typeIdentifikationEreignis ursprungsereignisField;
    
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
    [System.Xml.Serialization.XmlElementAttribute("fehlernachricht")]
    public datenuebermittlungfehlerhafteNachricht0508FallmitteilungFehlernachricht[] fehlernachricht {
        get {
            return this.fehlernachrichtField;
        }
        set {
            this.fehlernachrichtField = value;
        }
    }
    
    /// <remarks/>
    public typeIdentifikationNachrichtMitBasismodul ursprungsnachricht {
        get {
            return this.ursprungsnachrichtField;
        }
        set {
            this.ursprungsnachrichtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.bzst")]
    public typeGeburtsdatum geburtsdatumbzst {
        get {
            return this.geburtsdatumbzstField;
        }
        set {
            this.geburtsdatumbzstField = value;
        }
    }
    
    /// <remarks/>
    public typeIdentifikationEreignis ursprungsereignis {
        get {
            return this.ursprungsereignisField;
        }
        set {
            this.ursprungsereignisField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
public partial class datenuebermittlungfehlerhafteNachricht0508FallmitteilungFehlernachricht {
    
    private CodeBZStFehlercodeFachlich bzstfehlercodeField;
    
    private string bzstfreitextField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("bzst.fehlercode")]
    public CodeBZStFehlercodeFachlich bzstfehlercode {
        get {
            return this.bzstfehlercodeField;
        }
        set {
            this.bzstfehlercodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("bzst.freitext")]
    public string bzstfreitext {
        get {
            return this.bzstfreitextField;
        }
        set {
            this.bzstfreitextField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Identifikation.NachrichtMitBasismodul", Namespace="http://www.osci.de/xmeld34")]
public partial class typeIdentifikationNachrichtMitBasismodul {
    
    private string nachrichtenUUIDField;
    
    private typeIdentifikationNachrichtMitBasismodulNachrichtentyp nachrichtentypField;
    
    private System.DateTime erstellungszeitpunktField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
    public string nachrichtenUUID {
        get {
            return this.nachrichtenUUIDField;
        }
        set {
            this.nachrichtenUUIDField = value;
        }
    }
    
    /// <remarks/>
    public typeIdentifikationNachrichtMitBasismodulNachrichtentyp nachrichtentyp {
        get {
            return this.nachrichtentypField;
        }
        set {
            this.nachrichtentypField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime erstellungszeitpunkt {
        get {
            return this.erstellungszeitpunktField;
        }
        set {
            this.erstellungszeitpunktField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
public partial class typeIdentifikationNachrichtMitBasismodulNachrichtentyp {
    
    private Code itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("basismodul", typeof(CodeNachrichtentyp))]
    [System.Xml.Serialization.XmlElementAttribute("xmeld", typeof(CodeXMeldNachrichten))]
    public Code Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}
