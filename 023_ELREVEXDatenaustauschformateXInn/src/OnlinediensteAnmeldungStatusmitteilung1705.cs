namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
[System.Xml.Serialization.XmlRootAttribute("onlinedienste.anmeldung.statusmitteilung.1705", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class onlinediensteanmeldungstatusmitteilung1705 : typeNachrichtG2G
{
    public typeOnlinediensteIdentifikation identifikation { get; set; }

    public string aktenzeichen { get; set; }

    public CodeAnmeldungStatus status { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] pdfDokument { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime fristende { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fristendeSpecified { get; set; }

    public typeIdentifikationNachricht ursprungsnachricht { get; set; }
}
