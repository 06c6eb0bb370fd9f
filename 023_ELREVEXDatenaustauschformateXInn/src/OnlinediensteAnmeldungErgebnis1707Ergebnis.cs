namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class onlinediensteanmeldungergebnis1707Ergebnis
{
    [System.Xml.Serialization.XmlElementAttribute("ablehnung", typeof(onlinediensteanmeldungergebnis1707ErgebnisAblehnung))]
    [System.Xml.Serialization.XmlElementAttribute("anmeldung", typeof(onlinediensteanmeldungergebnis1707ErgebnisAnmeldung))]
    public object Item { get; set; }
}
