namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Selbstauskunft.Meldedaten", Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class typeSelbstauskunftMeldedaten
{
    public typeSelbstauskunftPersonendaten personendaten { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
    public typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreter { get; set; }

    public typeSelbstauskunftPartner partner { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("kind")]
    public typeSelbstauskunftKind[] kind { get; set; }
}
