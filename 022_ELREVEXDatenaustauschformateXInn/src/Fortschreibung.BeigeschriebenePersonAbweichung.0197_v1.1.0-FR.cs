namespace ELREVEX.Datenaustauschformate.XInneres.v20241101;

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
[System.Xml.Serialization.XmlRootAttribute("fortschreibung.BeigeschriebenePersonAbweichung.0197", Namespace = "http://www.osci.de/xmeld2411",
    IsNullable = false)]
public partial class fortschreibungBeigeschriebenePersonAbweichung0197 : typeNachrichtG2G {
    private CodeMelderegisterAbweichung grundField;

    private fortschreibungBeigeschriebenePersonAbweichung0197AenderungBetroffener aenderungBetroffenerField;

    private typeAnschriftMelderecht aktuelleAnschriftField;

    private typeSterbetag sterbedatumField;

    private typeIdentifikationNachricht ursprungsnachrichtField;

    /// <remarks/>
    public CodeMelderegisterAbweichung grund {
        get {
            return this.grundField;
        }
        set {
            this.grundField = value;
        }
    }

    /// <remarks/>
    public fortschreibungBeigeschriebenePersonAbweichung0197AenderungBetroffener aenderungBetroffener {
        get {
            return this.aenderungBetroffenerField;
        }
        set {
            this.aenderungBetroffenerField = value;
        }
    }

    /// <remarks/>
    public typeAnschriftMelderecht aktuelleAnschrift {
        get {
            return this.aktuelleAnschriftField;
        }
        set {
            this.aktuelleAnschriftField = value;
        }
    }

    /// <remarks/>
    public typeSterbetag sterbedatum {
        get {
            return this.sterbedatumField;
        }
        set {
            this.sterbedatumField = value;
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
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
public partial class fortschreibungBeigeschriebenePersonAbweichung0197AenderungBetroffener {
    private typefortschreibungpartnermeldebehoerdebetroffener betroffenervorherField;

    private typefortschreibungpartnermeldebehoerdebetroffener betroffenernachherField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("betroffener.vorher")]
    public typefortschreibungpartnermeldebehoerdebetroffener betroffenervorher {
        get {
            return this.betroffenervorherField;
        }
        set {
            this.betroffenervorherField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("betroffener.nachher")]
    public typefortschreibungpartnermeldebehoerdebetroffener betroffenernachher {
        get {
            return this.betroffenernachherField;
        }
        set {
            this.betroffenernachherField = value;
        }
    }
}
