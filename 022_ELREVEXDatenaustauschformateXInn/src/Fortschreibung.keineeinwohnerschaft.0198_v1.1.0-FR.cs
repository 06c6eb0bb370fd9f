namespace ELREVEX.Datenaustauschformate.XInneres.v20241101;

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
[System.Xml.Serialization.XmlRootAttribute("fortschreibung.keineeinwohnerschaft.0198", Namespace = "http://www.osci.de/xmeld2411",
    IsNullable = false)]
public partial class fortschreibungkeineeinwohnerschaft0198 : typefortschreibung {
    private fortschreibungkeineeinwohnerschaft0198Zusatzinformation zusatzinformationField;

    /// <remarks/>
    public fortschreibungkeineeinwohnerschaft0198Zusatzinformation zusatzinformation {
        get {
            return this.zusatzinformationField;
        }
        set {
            this.zusatzinformationField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
public partial class fortschreibungkeineeinwohnerschaft0198Zusatzinformation {
    private object itemField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("verzogen", typeof(fortschreibungkeineeinwohnerschaft0198ZusatzinformationVerzogen))]
    [System.Xml.Serialization.XmlElementAttribute("verstorben", typeof(fortschreibungkeineeinwohnerschaft0198ZusatzinformationVerstorben))]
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
public partial class fortschreibungkeineeinwohnerschaft0198ZusatzinformationVerstorben {
    private typeTod todField;

    private typeNachweisdaten nachweisdatenField;

    /// <remarks/>
    public typeTod tod {
        get {
            return this.todField;
        }
        set {
            this.todField = value;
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
