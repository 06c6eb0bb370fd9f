namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class onlinediensteanmeldungmeldeschein1704ErgaenzendeMeldedatenWohnung
{
    public typeAnschriftMelderechtInland anschrift { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime datumDesBeziehens { get; set; }
}
