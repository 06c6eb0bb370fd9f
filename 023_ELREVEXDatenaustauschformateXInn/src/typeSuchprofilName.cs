using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftSuchprofilName))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Suchprofil.Name", Namespace = "http://www.osci.de/xmeld2505")]
public partial class typeSuchprofilName
{

    private AllgemeinerName nachnameField;

    private AllgemeinerName vornamenField;

    private bool phonetikField;

    private bool phonetikFieldSpecified;

    public typeSuchprofilName()
    {
        this.phonetikField = true;
    }

    public AllgemeinerName nachname
    {
        get
        {
            return this.nachnameField;
        }
        set
        {
            this.nachnameField = value;
        }
    }

    public AllgemeinerName vornamen
    {
        get
        {
            return this.vornamenField;
        }
        set
        {
            this.vornamenField = value;
        }
    }

    public bool phonetik
    {
        get
        {
            return this.phonetikField;
        }
        set
        {
            this.phonetikField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool phonetikSpecified
    {
        get
        {
            return this.phonetikFieldSpecified;
        }
        set
        {
            this.phonetikFieldSpecified = value;
        }
    }
}
