using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
[System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.konfliktmitteilungAnAusloeser.0503", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
public partial class datenuebermittlungkonfliktmitteilungAnAusloeser0503 : typeNachrichtG2G {
    
    private datenuebermittlungkonfliktmitteilungAnAusloeser0503Konfliktfall konfliktfallField;
    
    /// <remarks/>
    public datenuebermittlungkonfliktmitteilungAnAusloeser0503Konfliktfall konfliktfall {
        get {
            return this.konfliktfallField;
        }
        set {
            this.konfliktfallField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
public partial class datenuebermittlungkonfliktmitteilungAnAusloeser0503Konfliktfall {
    
    private string erinnerungsstatusField;
    
    private typebzstkonfliktmanagement konfliktmanagementField;
    
    private typePlausibilisiertesVBM ausloesendepersonField;
    
    private datenuebermittlungkonfliktmitteilungAnAusloeser0503KonfliktfallWeiterebeteiligteperson[] weiterebeteiligtepersonField;
    
    private typeIdentifikationEreignis identifikationereignisField;
    
    /// <remarks/>
    public string erinnerungsstatus {
        get {
            return this.erinnerungsstatusField;
        }
        set {
            this.erinnerungsstatusField = value;
        }
    }
    
    /// <remarks/>
    public typebzstkonfliktmanagement konfliktmanagement {
        get {
            return this.konfliktmanagementField;
        }
        set {
            this.konfliktmanagementField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ausloesende.person")]
    public typePlausibilisiertesVBM ausloesendeperson {
        get {
            return this.ausloesendepersonField;
        }
        set {
            this.ausloesendepersonField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("weitere.beteiligte.person")]
    public datenuebermittlungkonfliktmitteilungAnAusloeser0503KonfliktfallWeiterebeteiligteperson[] weiterebeteiligteperson {
        get {
            return this.weiterebeteiligtepersonField;
        }
        set {
            this.weiterebeteiligtepersonField = value;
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
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.bzst.konfliktmanagement", Namespace="http://www.osci.de/xmeld34")]
public partial class typebzstkonfliktmanagement {
    
    private string konfliktkennzeichenField;
    
    private string dublettennummerField;
    
    private string versionsnummerField;
    
    /// <remarks/>
    public string konfliktkennzeichen {
        get {
            return this.konfliktkennzeichenField;
        }
        set {
            this.konfliktkennzeichenField = value;
        }
    }
    
    /// <remarks/>
    public string dublettennummer {
        get {
            return this.dublettennummerField;
        }
        set {
            this.dublettennummerField = value;
        }
    }
    
    /// <remarks/>
    public string versionsnummer {
        get {
            return this.versionsnummerField;
        }
        set {
            this.versionsnummerField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
public partial class datenuebermittlungkonfliktmitteilungAnAusloeser0503KonfliktfallWeiterebeteiligteperson {
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("aktive.person", typeof(typebzstkonfliktfallperson))]
    [System.Xml.Serialization.XmlElementAttribute("inaktive.person", typeof(datenuebermittlungkonfliktmitteilungAnAusloeser0503KonfliktfallWeiterebeteiligtepersonInaktiveperson))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.bzst.konfliktfall.person", Namespace="http://www.osci.de/xmeld34")]
public partial class typebzstkonfliktfallperson {
    
    private typeSteueridentifikation steueridentifikationField;
    
    private typebzstname nameField;
    
    private typeGeburt geburtField;
    
    private CodeGeschlecht geschlechtField;
    
    private typeAnschriftMelderecht anschriftField;
    
    private BehoerdeErreichbar erreichbareBehoerdeField;
    
    /// <remarks/>
    public typeSteueridentifikation steueridentifikation {
        get {
            return this.steueridentifikationField;
        }
        set {
            this.steueridentifikationField = value;
        }
    }
    
    /// <remarks/>
    public typebzstname name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public typeGeburt geburt {
        get {
            return this.geburtField;
        }
        set {
            this.geburtField = value;
        }
    }
    
    /// <remarks/>
    public CodeGeschlecht geschlecht {
        get {
            return this.geschlechtField;
        }
        set {
            this.geschlechtField = value;
        }
    }
    
    /// <remarks/>
    public typeAnschriftMelderecht anschrift {
        get {
            return this.anschriftField;
        }
        set {
            this.anschriftField = value;
        }
    }
    
    /// <remarks/>
    public BehoerdeErreichbar erreichbareBehoerde {
        get {
            return this.erreichbareBehoerdeField;
        }
        set {
            this.erreichbareBehoerdeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
public partial class datenuebermittlungkonfliktmitteilungAnAusloeser0503KonfliktfallWeiterebeteiligtepersonInaktiveperson {
    
    private typebzstkonfliktfallperson konfliktfallpersonField;
    
    private CodeBZStBeendigungderZustaendigkeit grundField;
    
    private System.DateTime zustaendigkeitsendedatumField;
    
    private bool zustaendigkeitsendedatumFieldSpecified;
    
    private typeAnschriftMelderechtInland letzteInlandsanschriftField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("konfliktfall.person")]
    public typebzstkonfliktfallperson konfliktfallperson {
        get {
            return this.konfliktfallpersonField;
        }
        set {
            this.konfliktfallpersonField = value;
        }
    }
    
    /// <remarks/>
    public CodeBZStBeendigungderZustaendigkeit grund {
        get {
            return this.grundField;
        }
        set {
            this.grundField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime zustaendigkeitsendedatum {
        get {
            return this.zustaendigkeitsendedatumField;
        }
        set {
            this.zustaendigkeitsendedatumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool zustaendigkeitsendedatumSpecified {
        get {
            return this.zustaendigkeitsendedatumFieldSpecified;
        }
        set {
            this.zustaendigkeitsendedatumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public typeAnschriftMelderechtInland letzteInlandsanschrift {
        get {
            return this.letzteInlandsanschriftField;
        }
        set {
            this.letzteInlandsanschriftField = value;
        }
    }
}
