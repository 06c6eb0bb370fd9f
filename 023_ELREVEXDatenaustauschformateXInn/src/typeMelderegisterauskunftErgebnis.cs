using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.Ergebnis", Namespace = "http://www.osci.de/xmeld2505")]
public partial class typeMelderegisterauskunftErgebnis
{

    private object itemField;

    [System.Xml.Serialization.XmlElementAttribute("rueckweisung", typeof(CodeMelderegisterauskunftNichterstellungGrund))]
    [System.Xml.Serialization.XmlElementAttribute("ergebnis", typeof(typeMelderegisterauskunftErgebnisErgebnis))]
    public object Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
public partial class typeMelderegisterauskunftErgebnisErgebnis
{

    private CodeMelderegisterauskunftErgebnisstatus ergebnisstatusField;

    private CodeMelderegisterauskunftZusatzinformation[] zusatzinformationField;

    private typeMelderegisterauskunftName namenField;

    private typeAnschriftMelderecht[] anschriftaktuellField;

    public CodeMelderegisterauskunftErgebnisstatus ergebnisstatus
    {
        get
        {
            return this.ergebnisstatusField;
        }
        set
        {
            this.ergebnisstatusField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("zusatzinformation")]
    public CodeMelderegisterauskunftZusatzinformation[] zusatzinformation
    {
        get
        {
            return this.zusatzinformationField;
        }
        set
        {
            this.zusatzinformationField = value;
        }
    }

    public typeMelderegisterauskunftName namen
    {
        get
        {
            return this.namenField;
        }
        set
        {
            this.namenField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("anschrift.aktuell")]
    public typeAnschriftMelderecht[] anschriftaktuell
    {
        get
        {
            return this.anschriftaktuellField;
        }
        set
        {
            this.anschriftaktuellField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
public partial class melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen
{

    private ulong anzahlderverbleibendenversucheField;

    private bool anzahlderverbleibendenversucheFieldSpecified;

    public ulong anzahlderverbleibendenversuche
    {
        get
        {
            return this.anzahlderverbleibendenversucheField;
        }
        set
        {
            this.anzahlderverbleibendenversucheField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool anzahlderverbleibendenversucheSpecified
    {
        get
        {
            return this.anzahlderverbleibendenversucheFieldSpecified;
        }
        set
        {
            this.anzahlderverbleibendenversucheFieldSpecified = value;
        }
    }
}
