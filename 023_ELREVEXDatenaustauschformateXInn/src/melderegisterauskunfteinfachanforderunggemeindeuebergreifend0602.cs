using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.anforderunggemeindeuebergreifend.0602", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
public partial class melderegisterauskunfteinfachanforderunggemeindeuebergreifend0602 : typemelderegisterauskunfteinfachkunde2dienstleister
{

    private string zeichennachrichtField;

    private string anwenderkennungField;

    private typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend[] auskunftanforderungField;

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

    public string anwenderkennung
    {
        get
        {
            return this.anwenderkennungField;
        }
        set
        {
            this.anwenderkennungField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("auskunft.anforderung")]
    public typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend[] auskunftanforderung
    {
        get
        {
            return this.auskunftanforderungField;
        }
        set
        {
            this.auskunftanforderungField = value;
        }
    }
}
