namespace SolvaFen.Typdaten
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/typdaten")]
    public class TypdatenEinzelanfrage
    {
        public string HERST_SCHLUESSEL { get; set; }

        public string TYP_SCHLUESSEL { get; set; }

        public string VVS_SCHLUESSEL { get; set; }
    }
}
