using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.quittunggemeindeuebergreifend.0603", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
public partial class melderegisterauskunfteinfachquittunggemeindeuebergreifend0603 : typemelderegisterauskunfteinfachdienstleister2kunde
{

    private string auftragsnummerField;

    private string zeichennachrichtField;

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
}
