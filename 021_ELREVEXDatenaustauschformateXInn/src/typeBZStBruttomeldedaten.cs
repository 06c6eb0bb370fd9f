using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.BZSt.Bruttomeldedaten", Namespace="http://www.osci.de/xmeld34")]
public partial class typeBZStBruttomeldedaten {
    
    private typebzstname nameField;
    
    private typeGeburt geburtField;
    
    private CodeGeschlecht geschlechtField;
    
    private typeAnschriftMelderechtMitSperrvermerk anschriftField;
    
    private typeAuskunftssperreOhneFrist[] uebermittlungssperreField;
    
    private typebzstreligion religionField;
    
    private System.DateTime eintrittsdatumField;
    
    private bool eintrittsdatumFieldSpecified;
    
    private System.DateTime austrittsdatumField;
    
    private bool austrittsdatumFieldSpecified;
    
    private typeBZStFamilienstand familienstandField;
    
    private typePlausibilisierteSteueridentifikation steueridentifikationehegattelebenspartnerField;
    
    private typePlausibilisierteSteueridentifikation[] steueridentifikationkindField;
    
    private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
    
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
    public typeAnschriftMelderechtMitSperrvermerk anschrift {
        get {
            return this.anschriftField;
        }
        set {
            this.anschriftField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("uebermittlungssperre")]
    public typeAuskunftssperreOhneFrist[] uebermittlungssperre {
        get {
            return this.uebermittlungssperreField;
        }
        set {
            this.uebermittlungssperreField = value;
        }
    }
    
    /// <remarks/>
    public typebzstreligion religion {
        get {
            return this.religionField;
        }
        set {
            this.religionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime eintrittsdatum {
        get {
            return this.eintrittsdatumField;
        }
        set {
            this.eintrittsdatumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eintrittsdatumSpecified {
        get {
            return this.eintrittsdatumFieldSpecified;
        }
        set {
            this.eintrittsdatumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime austrittsdatum {
        get {
            return this.austrittsdatumField;
        }
        set {
            this.austrittsdatumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool austrittsdatumSpecified {
        get {
            return this.austrittsdatumFieldSpecified;
        }
        set {
            this.austrittsdatumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public typeBZStFamilienstand familienstand {
        get {
            return this.familienstandField;
        }
        set {
            this.familienstandField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.ehegatte.lebenspartner")]
    public typePlausibilisierteSteueridentifikation steueridentifikationehegattelebenspartner {
        get {
            return this.steueridentifikationehegattelebenspartnerField;
        }
        set {
            this.steueridentifikationehegattelebenspartnerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.kind")]
    public typePlausibilisierteSteueridentifikation[] steueridentifikationkind {
        get {
            return this.steueridentifikationkindField;
        }
        set {
            this.steueridentifikationkindField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
    public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
        get {
            return this.staatsangehoerigkeitField;
        }
        set {
            this.staatsangehoerigkeitField = value;
        }
    }
}
