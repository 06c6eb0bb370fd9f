namespace ELREVEX.Datenaustauschformate.XInneres.v20241101;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
[System.Xml.Serialization.XmlRootAttribute("fortschreibung.waffenUndSprengstoff.0104", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
public partial class fortschreibungwaffenUndSprengstoff0104 : typeNachrichtG2G {
    
    private typeidentifikationfortschreibung identifikationbetroffenePersonField;
    
    private fortschreibungwaffenUndSprengstoff0104WaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnisField;
    
    private fortschreibungwaffenUndSprengstoff0104Waffenbesitzverbot[] waffenbesitzverbotField;
    
    private fortschreibungwaffenUndSprengstoff0104SprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnisField;
    
    private typeIdentifikationEreignis identifikationereignisField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
    public typeidentifikationfortschreibung identifikationbetroffenePerson {
        get {
            return this.identifikationbetroffenePersonField;
        }
        set {
            this.identifikationbetroffenePersonField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
    public fortschreibungwaffenUndSprengstoff0104WaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnis {
        get {
            return this.waffenrechtlicheErlaubnisField;
        }
        set {
            this.waffenrechtlicheErlaubnisField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
    public fortschreibungwaffenUndSprengstoff0104Waffenbesitzverbot[] waffenbesitzverbot {
        get {
            return this.waffenbesitzverbotField;
        }
        set {
            this.waffenbesitzverbotField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
    public fortschreibungwaffenUndSprengstoff0104SprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnis {
        get {
            return this.sprengstoffrechtlicheErlaubnisField;
        }
        set {
            this.sprengstoffrechtlicheErlaubnisField = value;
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
public partial class fortschreibungwaffenUndSprengstoff0104WaffenrechtlicheErlaubnis {
    
    private typeWaffenrechtlicheErlaubnisMitNachweis vorherField;
    
    private typeWaffenrechtlicheErlaubnisMitNachweis nachherField;
    
    /// <remarks/>
    public typeWaffenrechtlicheErlaubnisMitNachweis vorher {
        get {
            return this.vorherField;
        }
        set {
            this.vorherField = value;
        }
    }
    
    /// <remarks/>
    public typeWaffenrechtlicheErlaubnisMitNachweis nachher {
        get {
            return this.nachherField;
        }
        set {
            this.nachherField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
public partial class fortschreibungwaffenUndSprengstoff0104Waffenbesitzverbot {
    
    private typeWaffenbesitzverbotPflichtMitNachweis vorherField;
    
    private typeWaffenbesitzverbotPflichtMitNachweis nachherField;
    
    /// <remarks/>
    public typeWaffenbesitzverbotPflichtMitNachweis vorher {
        get {
            return this.vorherField;
        }
        set {
            this.vorherField = value;
        }
    }
    
    /// <remarks/>
    public typeWaffenbesitzverbotPflichtMitNachweis nachher {
        get {
            return this.nachherField;
        }
        set {
            this.nachherField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
public partial class fortschreibungwaffenUndSprengstoff0104SprengstoffrechtlicheErlaubnis {
    
    private typeSprengstoffrechtlicheErlaubnisMitNachweis vorherField;
    
    private typeSprengstoffrechtlicheErlaubnisMitNachweis nachherField;
    
    /// <remarks/>
    public typeSprengstoffrechtlicheErlaubnisMitNachweis vorher {
        get {
            return this.vorherField;
        }
        set {
            this.vorherField = value;
        }
    }
    
    /// <remarks/>
    public typeSprengstoffrechtlicheErlaubnisMitNachweis nachher {
        get {
            return this.nachherField;
        }
        set {
            this.nachherField = value;
        }
    }
}
