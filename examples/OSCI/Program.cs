// Plays the foreigners' authority application: a DVDV lookup of BAMF, then a XAusländer 1120
// exchange. Usage: OSCIExample.exe [certificate folder with xDVDVRequest.wsdl] [AZR number]
using System;
using System.IO;
using System.Xml.Serialization;
using ELREVEX.OSCI;

/// <summary>
/// XmlRoot sets the element name and namespace used when the request is serialized.
/// </summary>
[XmlRoot("xauslaender.1120", Namespace = "http://www.osci.de/xauslaender1120")]
public class Anfrage1120
{
    public string azrNummer;
}

public static class Program
{
    public static void Main(string[] args)
    {
        // Without arguments, /tmp/osci is used for the WSDL and both key stores.
        string dir = args.Length > 0 ? args[0] : "/tmp/osci";
        string wsdl = Path.Combine(dir, "xDVDVRequest.wsdl");
        var dvdv = new DVDV(wsdl, Path.Combine(dir, "abh-transport.p12"), "test");
        // Looks up dbs:010 and prints the authority's fields and each service URI.
        findauthoritydescriptionresponse r = dvdv.Find_Authoritydescription("dbs:010");
        Console.WriteLine("DVDV: " + r.authority.name + " (" + r.authority.category + "), " + r.authority.address);
        foreach (serviceListData s in r.authority.services)
            Console.WriteLine("  Dienst: " + s.uri);

        var x = new Xauslaender1120ABHBAMFsync(wsdl, Path.Combine(dir, "abh-transport.p12"), "test",
            Path.Combine(dir, "abh-inhalt.p12"), "test", "010");
        // The AZR number has a default; a null answer prints a placeholder, and the collected
        // error messages are listed afterwards.
        string antwort = x.Send(new Anfrage1120 { azrNummer = args.Length > 1 ? args[1] : "120987654321" }, false);
        Console.WriteLine("BAMF: " + (antwort ?? "(keine Antwort)"));
        foreach (string f in x.Fehlermeldungen)
            Console.WriteLine("  Fehler: " + f);
    }
}
