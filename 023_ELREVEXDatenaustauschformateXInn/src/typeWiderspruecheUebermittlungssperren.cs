namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.WiderspruecheUebermittlungssperren", Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class typeWiderspruecheUebermittlungssperren
{
    [System.Xml.Serialization.XmlElementAttribute("widerspruecheUebermittlungssperren")]
    public CodeAuskunftssperre[] widerspruecheUebermittlungssperren { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("rueckmeldungEintragung")]
    public CodeWiderspruecheUebermittlungssperrenEintragungErgebnis[] rueckmeldungEintragung { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("datenNachLandesrecht")]
    public string[] datenNachLandesrecht { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("rueckmeldungLandesrecht")]
    public string[] rueckmeldungLandesrecht { get; set; }
}
