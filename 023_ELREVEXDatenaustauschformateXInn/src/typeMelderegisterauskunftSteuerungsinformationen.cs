using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.Steuerungsinformationen", Namespace = "http://www.osci.de/xmeld2505")]
public partial class typeMelderegisterauskunftSteuerungsinformationen
{

    private CodeMelderegisterauskunftOptionen[] optionauskunftField;

    private typewiederholanfrage wiederholanfrageField;

    private typesteuerungsinformationAdressketten steuerungsinformationAdresskettenField;

    private bool verzichtAufMitteilungField;

    private bool verzichtAufMitteilungFieldSpecified;

    public typeMelderegisterauskunftSteuerungsinformationen()
    {
        this.verzichtAufMitteilungField = true;
    }

    [System.Xml.Serialization.XmlElementAttribute("option.auskunft")]
    public CodeMelderegisterauskunftOptionen[] optionauskunft
    {
        get
        {
            return this.optionauskunftField;
        }
        set
        {
            this.optionauskunftField = value;
        }
    }

    public typewiederholanfrage wiederholanfrage
    {
        get
        {
            return this.wiederholanfrageField;
        }
        set
        {
            this.wiederholanfrageField = value;
        }
    }

    public typesteuerungsinformationAdressketten steuerungsinformationAdressketten
    {
        get
        {
            return this.steuerungsinformationAdresskettenField;
        }
        set
        {
            this.steuerungsinformationAdresskettenField = value;
        }
    }

    public bool verzichtAufMitteilung
    {
        get
        {
            return this.verzichtAufMitteilungField;
        }
        set
        {
            this.verzichtAufMitteilungField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool verzichtAufMitteilungSpecified
    {
        get
        {
            return this.verzichtAufMitteilungFieldSpecified;
        }
        set
        {
            this.verzichtAufMitteilungFieldSpecified = value;
        }
    }
}
