using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.wiederholanfrage", Namespace = "http://www.osci.de/xmeld2505")]
public partial class typewiederholanfrage
{

    private string auftragsnummeralteanfrageField;

    private string auftragspositionsnummeralteanfrageField;

    [System.Xml.Serialization.XmlElementAttribute("auftragsnummer.alteanfrage")]
    public string auftragsnummeralteanfrage
    {
        get
        {
            return this.auftragsnummeralteanfrageField;
        }
        set
        {
            this.auftragsnummeralteanfrageField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("auftragspositionsnummer.alteanfrage")]
    public string auftragspositionsnummeralteanfrage
    {
        get
        {
            return this.auftragspositionsnummeralteanfrageField;
        }
        set
        {
            this.auftragspositionsnummeralteanfrageField = value;
        }
    }
}
