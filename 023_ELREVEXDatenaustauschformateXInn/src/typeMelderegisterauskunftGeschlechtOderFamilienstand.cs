using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.GeschlechtOderFamilienstand", Namespace = "http://www.osci.de/xmeld2505")]
public partial class typeMelderegisterauskunftGeschlechtOderFamilienstand
{

    private Code itemField;

    [System.Xml.Serialization.XmlElementAttribute("familienstand", typeof(CodeFamilienstand))]
    [System.Xml.Serialization.XmlElementAttribute("geschlecht", typeof(CodeGeschlecht))]
    public Code Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
        }
    }
}
