namespace ELREVEX.Datenaustauschformate.XInneres.v20241101;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
[System.Xml.Serialization.XmlRootAttribute("fortschreibung.gesetzlicherVertreter.0096", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
public partial class fortschreibunggesetzlicherVertreter0096 : typeNachrichtG2G {
    
    private typeidentifikationfortschreibung identifikationbetroffenePersonField;
    
    private typeGesetzlicherVertreter[] gesetzlicherVertreterField;
    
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
    [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
    public typeGesetzlicherVertreter[] gesetzlicherVertreter {
        get {
            return this.gesetzlicherVertreterField;
        }
        set {
            this.gesetzlicherVertreterField = value;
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
