namespace ELREVEX.Datenaustauschformate.XInneres.v20241101;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
[System.Xml.Serialization.XmlRootAttribute("fortschreibung.partner.0098", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
public partial class fortschreibungpartner0098 : typeNachrichtG2G {
    
    private typeidentifikationfortschreibung identifikationbetroffenePersonField;
    
    private typeFortschreibungPartner partnerField;
    
    private typeFamilienstandMitNachweis familienstandField;
    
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
