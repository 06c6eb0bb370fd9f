namespace SolvaFen.Eucaris {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void arbeitsgangEZCompletedEventHandler(object sender, arbeitsgangEZCompletedEventArgs e);
}
