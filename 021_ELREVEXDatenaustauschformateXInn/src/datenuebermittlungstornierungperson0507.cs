using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
[System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.stornierungperson.0507", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
public partial class datenuebermittlungstornierungperson0507 : typeNachrichtG2G {
    
    private CodeBZStStornierung grundField;
    
    private typePlausibilisierteSteueridentifikation personstorniertField;
    
    private PlausibilisierteIdentifikationsnummer personweiterhingeltendField;
    
    private typeIdentifikationEreignis identifikationereignisField;
    
    /// <remarks/>
    public CodeBZStStornierung grund {
        get {
            return this.grundField;
        }
        set {
            this.grundField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("person.storniert")]
    public typePlausibilisierteSteueridentifikation personstorniert {
        get {
            return this.personstorniertField;
        }
        set {
            this.personstorniertField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("person.weiterhin.geltend")]
    public PlausibilisierteIdentifikationsnummer personweiterhingeltend {
        get {
            return this.personweiterhingeltendField;
        }
        set {
            this.personweiterhingeltendField = value;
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
