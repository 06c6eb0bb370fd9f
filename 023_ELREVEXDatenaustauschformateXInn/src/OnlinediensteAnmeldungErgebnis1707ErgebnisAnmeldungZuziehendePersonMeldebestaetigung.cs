namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigung
{
    public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungName name { get; set; }

    public TeilbekanntesDatumMitUnbekannt geburtsdatum { get; set; }

    public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungWohnung wohnung { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime zuzugBund { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool zuzugBundSpecified { get; set; }
}
