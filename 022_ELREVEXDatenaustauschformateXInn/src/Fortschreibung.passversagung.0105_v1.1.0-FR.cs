namespace ELREVEX.Datenaustauschformate.XInneres.v20241101;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
[System.Xml.Serialization.XmlRootAttribute("fortschreibung.passversagung.0105", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
public partial class fortschreibungpassversagung0105 : typeNachrichtG2G {
    
    private typeidentifikationfortschreibung identifikationbetroffenePersonField;
    
    private typePassversagungMitNachweis[] passversagungField;
    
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
    [System.Xml.Serialization.XmlElementAttribute("passversagung")]
    public typePassversagungMitNachweis[] passversagung {
        get {
            return this.passversagungField;
        }
        set {
            this.passversagungField = value;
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
