using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.antwort.0601", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
public partial class melderegisterauskunfteinfachantwort0601 : typedatenuebermittlungb2privat
{

    private CodeAntwortstatus antwortstatusField;

    private string zeichennachrichtField;

    private string auftragsnummerField;

    private melderegisterauskunfteinfachantwort0601Auskunftantwort[] auskunftantwortField;

    public CodeAntwortstatus antwortstatus
    {
        get
        {
            return this.antwortstatusField;
        }
        set
        {
            this.antwortstatusField = value;
        }
    }

    public string zeichennachricht
    {
        get
        {
            return this.zeichennachrichtField;
        }
        set
        {
            this.zeichennachrichtField = value;
        }
    }

    public string auftragsnummer
    {
        get
        {
            return this.auftragsnummerField;
        }
        set
        {
            this.auftragsnummerField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("auskunft.antwort")]
    public melderegisterauskunfteinfachantwort0601Auskunftantwort[] auskunftantwort
    {
        get
        {
            return this.auskunftantwortField;
        }
        set
        {
            this.auskunftantwortField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
public partial class melderegisterauskunfteinfachantwort0601Auskunftantwort
{

    private string auftragspositionsnummerField;

    private typeMelderegisterauskunftAnforderungsdaten auskunftangefordertField;

    private typeMelderegisterauskunftErgebnis ergebnisField;

    private melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen steuerungsinformationenField;

    public string auftragspositionsnummer
    {
        get
        {
            return this.auftragspositionsnummerField;
        }
        set
        {
            this.auftragspositionsnummerField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("auskunft.angefordert")]
    public typeMelderegisterauskunftAnforderungsdaten auskunftangefordert
    {
        get
        {
            return this.auskunftangefordertField;
        }
        set
        {
            this.auskunftangefordertField = value;
        }
    }

    public typeMelderegisterauskunftErgebnis ergebnis
    {
        get
        {
            return this.ergebnisField;
        }
        set
        {
            this.ergebnisField = value;
        }
    }

    public melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen steuerungsinformationen
    {
        get
        {
            return this.steuerungsinformationenField;
        }
        set
        {
            this.steuerungsinformationenField = value;
        }
    }
}
