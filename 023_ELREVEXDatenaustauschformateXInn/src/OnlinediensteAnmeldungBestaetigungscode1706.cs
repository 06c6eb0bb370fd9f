namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Xml.Serialization.XmlRootAttribute("onlinedienste.anmeldung.bestaetigungscode.1706", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class onlinediensteanmeldungbestaetigungscode1706 : typeNachrichtG2G
{
    public typeOnlinediensteIdentifikation identifikation { get; set; }

    public string code { get; set; }
}
