using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.SteuerungsinformationenOhneAdressketten", Namespace = "http://www.osci.de/xmeld2505")]
public partial class typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten : typeMelderegisterauskunftSteuerungsinformationen
{
}
