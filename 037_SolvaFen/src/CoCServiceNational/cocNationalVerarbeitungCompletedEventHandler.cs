namespace SolvaFen.CoCServiceNational {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void cocNationalVerarbeitungCompletedEventHandler(object sender, cocNationalVerarbeitungCompletedEventArgs e);
}
