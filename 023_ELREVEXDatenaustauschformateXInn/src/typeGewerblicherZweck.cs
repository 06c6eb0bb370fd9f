using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.GewerblicherZweck", Namespace = "http://www.osci.de/xmeld2505")]
public partial class typeGewerblicherZweck
{

    private typeGewerblicherZweckAngabeDesZwecks angabeDesZwecksField;

    private string geschaeftszeichenField;

    public typeGewerblicherZweckAngabeDesZwecks angabeDesZwecks
    {
        get
        {
            return this.angabeDesZwecksField;
        }
        set
        {
            this.angabeDesZwecksField = value;
        }
    }

    public string geschaeftszeichen
    {
        get
        {
            return this.geschaeftszeichenField;
        }
        set
        {
            this.geschaeftszeichenField = value;
        }
    }
}
