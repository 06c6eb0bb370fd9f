using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.AnforderungsdatenGemeindeuebergreifend", Namespace = "http://www.osci.de/xmeld2505")]
public partial class typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend
{

    private typeMelderegisterauskunftAnfragedaten anfragedatenField;

    private typeMelderegisterauskunftDatenAnfrage datenZurAnfrageField;

    private typeMelderegisterauskunftSteuerungsinformationen steuerungsinformationenField;

    private typetechnischeeinzelidentifikation technischeeinzelidentifikationField;

    public typeMelderegisterauskunftAnfragedaten anfragedaten
    {
        get
        {
            return this.anfragedatenField;
        }
        set
        {
            this.anfragedatenField = value;
        }
    }

    public typeMelderegisterauskunftDatenAnfrage datenZurAnfrage
    {
        get
        {
            return this.datenZurAnfrageField;
        }
        set
        {
            this.datenZurAnfrageField = value;
        }
    }

    public typeMelderegisterauskunftSteuerungsinformationen steuerungsinformationen
    {
        get
        {
            return this.steuerungsinformationenField;
        }
        set
        {
            this.steuerungsinformationenField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("technische.einzelidentifikation")]
    public typetechnischeeinzelidentifikation technischeeinzelidentifikation
    {
        get
        {
            return this.technischeeinzelidentifikationField;
        }
        set
        {
            this.technischeeinzelidentifikationField = value;
        }
    }
}
