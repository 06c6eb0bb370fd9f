namespace ELREVEX.Datenaustauschformate.XInneres.v20241101;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
[System.Xml.Serialization.XmlRootAttribute("fortschreibung.partner.0097", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
public partial class fortschreibungpartner0097 : typeNachrichtG2G {
    
    private typeidentifikationfortschreibung identifikationbetroffenePersonField;
    
    private typeFortschreibungPartner partnerField;
    
    private typeFamilienstandMitNachweis familienstandField;
    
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
    public typeFortschreibungPartner partner {
        get {
            return this.partnerField;
        }
        set {
            this.partnerField = value;
        }
    }
    
    /// <remarks/>
    public typeFamilienstandMitNachweis familienstand {
        get {
            return this.familienstandField;
        }
        set {
            this.familienstandField = value;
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
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
public partial class typeFamilienstandMitNachweis {
    
    private typeFamilienstand familienstandField;
    
    private typeNachweisdaten nachweisdatenField;
    
    /// <remarks/>
    public typeFamilienstand familienstand {
        get {
            return this.familienstandField;
        }
        set {
            this.familienstandField = value;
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
