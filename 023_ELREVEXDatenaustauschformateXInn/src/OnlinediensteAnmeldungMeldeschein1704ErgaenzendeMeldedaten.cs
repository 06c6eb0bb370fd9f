namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedaten
{
    public typeWohnungsgeber wohnungsgeber { get; set; }

    public onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedatenWohnung wohnung { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime datumDesAuszugs { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datumDesAuszugsSpecified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] wohnungsgeberbestaetigung { get; set; }
}
