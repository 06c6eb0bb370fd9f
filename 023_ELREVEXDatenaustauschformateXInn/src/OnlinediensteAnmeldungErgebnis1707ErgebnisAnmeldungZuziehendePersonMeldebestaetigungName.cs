namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungName
{
    public typeNachname familienname { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
    public typeFamiliennameUnstrukturiert familiennameunstrukturiert { get; set; }

    public typeNachname ehename { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
    public AllgemeinerName ehenameunstrukturiert { get; set; }

    public typeNachname lebenspartnerschaftsname { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
    public AllgemeinerName lebenspartnerschaftsnameunstrukturiert { get; set; }

    public AllgemeinerName vornamen { get; set; }

    public AllgemeinerName rufname { get; set; }

    public string doktorgrad { get; set; }
}
