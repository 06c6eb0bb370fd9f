namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Meldeschein.Personendaten.Kind", Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class typeMeldescheinPersonendatenKind : typeMeldescheinPersonendaten
{
    private bool nurPartnerZugeordnetField;

    private bool nurPartnerZugeordnetFieldSpecified;

    public typeMeldescheinPersonendatenKind()
    {
        this.nurPartnerZugeordnetField = true;
    }

    public bool nurPartnerZugeordnet
    {
        get
        {
            return this.nurPartnerZugeordnetField;
        }
        set
        {
            this.nurPartnerZugeordnetField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool nurPartnerZugeordnetSpecified
    {
        get
        {
            return this.nurPartnerZugeordnetFieldSpecified;
        }
        set
        {
            this.nurPartnerZugeordnetFieldSpecified = value;
        }
    }
}
