namespace ELREVEX.Datenaustauschformate.XInneres.Auslegung.v20241101 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Gemeinsame Basis der Auslegungs-Infos (info_v1_0) zu den Nachrichten.
    /// </summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="info.Screenreader", Namespace="http://www.osci.de/xmeld2411")]
    public partial class infoScreenreader {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class infoScreenreaderMetainfo {
    }
}
