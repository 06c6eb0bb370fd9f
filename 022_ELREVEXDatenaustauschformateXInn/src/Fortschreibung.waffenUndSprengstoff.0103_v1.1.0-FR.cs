namespace ELREVEX.Datenaustauschformate.XInneres.v20241101;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
[System.Xml.Serialization.XmlRootAttribute("fortschreibung.waffenUndSprengstoff.0103", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
public partial class fortschreibungwaffenUndSprengstoff0103 : typeNachrichtG2G {
    
    private typeidentifikationfortschreibung identifikationbetroffenePersonField;
    
    private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheErlaubnisField;
    
    private typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbotField;
    
    private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheErlaubnisField;
    
    private typeIdentifikationNachricht ursprungsnachrichtField;
    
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
    public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheErlaubnis {
        get {
            return this.waffenrechtlicheErlaubnisField;
        }
        set {
            this.waffenrechtlicheErlaubnisField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
    public typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbot {
        get {
            return this.waffenbesitzverbotField;
        }
        set {
            this.waffenbesitzverbotField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
    public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheErlaubnis {
        get {
            return this.sprengstoffrechtlicheErlaubnisField;
        }
        set {
            this.sprengstoffrechtlicheErlaubnisField = value;
        }
    }
    
    /// <remarks/>
    public typeIdentifikationNachricht ursprungsnachricht {
        get {
            return this.ursprungsnachrichtField;
        }
        set {
            this.ursprungsnachrichtField = value;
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
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenrechtlicheErlaubnisMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
public partial class typeWaffenrechtlicheErlaubnisMitNachweis {
    
    private typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnisField;
    
    private typeNachweisdaten nachweisdatenField;
    
    /// <remarks/>
    public typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnis {
        get {
            return this.waffenrechtlicheerlaubnisField;
        }
        set {
            this.waffenrechtlicheerlaubnisField = value;
        }
    }
    
    /// <remarks/>
    public typeNachweisdaten nachweisdaten {
        get {
            return this.nachweisdatenField;
        }
        set {
            this.nachweisdatenField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.SprengstoffrechtlicheErlaubnisMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
public partial class typeSprengstoffrechtlicheErlaubnisMitNachweis {
    
    private typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnisField;
    
    private typeNachweisdaten nachweisdatenField;
    
    /// <remarks/>
    public typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnis {
        get {
            return this.sprengstoffrechtlicheerlaubnisField;
        }
        set {
            this.sprengstoffrechtlicheerlaubnisField = value;
        }
    }
    
    /// <remarks/>
    public typeNachweisdaten nachweisdaten {
        get {
            return this.nachweisdatenField;
        }
        set {
            this.nachweisdatenField = value;
        }
    }
}
