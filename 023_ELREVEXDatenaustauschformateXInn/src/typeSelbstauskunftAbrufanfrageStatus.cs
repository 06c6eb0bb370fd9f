namespace ELREVEX.Datenaustauschformate.XInneres.v20250501;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Selbstauskunft.AbrufanfrageStatus", Namespace = "http://www.osci.de/xmeld2505")]
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
public class typeSelbstauskunftAbrufanfrageStatus
{
    [System.Xml.Serialization.XmlElementAttribute("ergebnisstatus", typeof(CodeOnlinediensteAbrufErgebnisstatus))]
    [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
    public Code Item { get; set; }
}
