// Stand-in for the KISA "Fachschalen-Konnektor" SOAP service of the VIS Kompakt records system
// (operation ProcessMessage, called by 029 through KisaFachschalenKonnektor.v1_0.WebService).
// Listens on http://127.0.0.1:<port>/kisa/, unzips the xdomea 2.1.0 message, keeps the case files and
// documents it receives in its own archive directory (one folder per archive number IDSGO with
// sgo.xml = type, container, metadata, deletion mark, plus the filed document) and answers with a
// zipped FVDaten.ImportBestaetigen.0630. Unknown archive numbers get a 0630 failure; a request with
// another KonnektorId than the configured one gets a SOAP fault.
// Start: KisaStandIn.exe <port> <archive directory> [KonnektorId]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using ELREVEX.Datenaustauschformate.xdomea.v2_1_0;
using ICSharpCode.SharpZipLib.Zip;

namespace KisaStandIn
{
    public class KisaKonnektor
    {
        const string NsKonnektor = "urn:KisaFachschalenKonnektor:v1_0";
        const string NsSoap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace X = "http://www.xdomea.de/V2.1.0";

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _archiv;
        private readonly string _konnektorId;
        public int Port { get; private set; }
        public string Url { get { return "http://127.0.0.1:" + Port + "/kisa/"; } }

        public KisaKonnektor(int port, string archiv, string konnektorId)
        {
            _archiv = archiv;
            _konnektorId = konnektorId;
            Directory.CreateDirectory(archiv);
            if (port == 0)
            {
                var l = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
                l.Start();
                port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
            }
            Port = port;
            _listener.Prefixes.Add(Url);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(() =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = _listener.GetContext(); } catch { return; }
                    Bearbeite(ctx);
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() { _listener.Close(); }

        private void Bearbeite(HttpListenerContext ctx)
        {
            XNamespace soap = NsSoap;
            XElement inhalt;
            int status = 200;
            try
            {
                XElement req = XDocument.Load(ctx.Request.InputStream).Descendants(XName.Get("ProcessMessageRequest", NsKonnektor)).Single();
                string konnektor = (string)req.Element(XName.Get("KonnektorId", NsKonnektor));
                if (konnektor != _konnektorId)
                    throw new InvalidOperationException("Unbekannter Konnektor: " + konnektor);
                byte[] zip = Convert.FromBase64String((string)req.Element(XName.Get("Message", NsKonnektor)));
                inhalt = new XElement(XName.Get("ProcessMessageResponse", NsKonnektor),
                    new XElement(XName.Get("Message", NsKonnektor), Convert.ToBase64String(Zippe(Verarbeite(zip)))));
            }
            catch (Exception e)
            {
                status = 500;
                inhalt = new XElement(soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            var env = new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", NsSoap), new XElement(soap + "Body", inhalt)));
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            using (var w = new StreamWriter(ctx.Response.OutputStream, new UTF8Encoding(false)))
                env.Save(w);
            ctx.Response.Close();
        }

        // Liest die xdomea-Nachricht (erster Eintrag) und ggf. das Dokument (zweiter Eintrag) und legt sie im Archiv ab
        private FVDatenImportBestaetigen0630 Verarbeite(byte[] zip)
        {
            XDocument nachricht = null;
            string dateiname = null;
            byte[] dokument = null;
            using (var zis = new ZipInputStream(new MemoryStream(zip)))
            {
                ZipEntry e;
                while ((e = zis.GetNextEntry()) != null)
                {
                    var ms = new MemoryStream();
                    zis.CopyTo(ms);
                    if (nachricht == null) { ms.Position = 0; nachricht = XDocument.Load(ms); }
                    else { dateiname = e.Name; dokument = ms.ToArray(); }
                }
            }
            XElement wurzel = nachricht.Root;
            var rp = new RueckgabeparameterFVDatenType { NummerImStapel = "1", Erfolgreich = true };
            switch (wurzel.Name.LocalName)
            {
                case "FVDaten.SGOErstellen.0604":
                case "FVDaten.SGOAblegen.0605":
                    XElement sgo = wurzel.Descendants(X + "Schriftgutobjekt").Single().Elements().Single();
                    string container = (string)wurzel.Descendants(X + "IDContainer").FirstOrDefault();
                    if (!string.IsNullOrEmpty(container) && !Directory.Exists(Path.Combine(_archiv, container)))
                        return Fehler(rp, "Container " + container + " ist im Archiv nicht vorhanden");
                    rp.IDSGO = NeueNummer();
                    string ordner = Path.Combine(_archiv, rp.IDSGO);
                    Directory.CreateDirectory(ordner);
                    new XElement("SGO", new XAttribute("typ", sgo.Name.LocalName), new XAttribute("container", container ?? ""),
                        new XAttribute("fvObjektID", (string)wurzel.Descendants(X + "FachverfahrenObjektID").FirstOrDefault() ?? ""),
                        Felder(sgo.Descendants(X + "Feld"))).Save(Path.Combine(ordner, "sgo.xml"));
                    if (dokument != null)
                        File.WriteAllBytes(Path.Combine(ordner, dateiname), dokument);
                    break;
                case "FVDaten.MetadatenAktualisieren.0610":
                case "FVDaten.SGOLoeschenMarkieren.0613":
                    rp.IDSGO = (string)wurzel.Descendants(X + "IDSGO").Single();
                    string datei = Path.Combine(_archiv, rp.IDSGO ?? "", "sgo.xml");
                    if (string.IsNullOrEmpty(rp.IDSGO) || !File.Exists(datei))
                        return Fehler(rp, "Schriftgutobjekt " + rp.IDSGO + " ist im Archiv nicht vorhanden");
                    XElement eintrag = XElement.Load(datei);
                    if (wurzel.Name.LocalName.EndsWith("0613"))
                        eintrag.SetAttributeValue("loeschmarkierung", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    else
                        eintrag.ReplaceNodes(Felder(wurzel.Descendants(X + "Metadatum")));
                    eintrag.Save(datei);
                    break;
                default:
                    return Fehler(rp, "Nachrichtentyp " + wurzel.Name.LocalName + " wird nicht unterstützt");
            }
            return Bestaetigung(rp, null);
        }

        private static XElement[] Felder(System.Collections.Generic.IEnumerable<XElement> felder)
        {
            return felder.Select(f => new XElement("Feld", new XAttribute("name", (string)f.Element(X + "Name") ?? ""), (string)f.Element(X + "Wert") ?? "")).ToArray();
        }

        private string NeueNummer()
        {
            lock (this)
            {
                string zaehler = Path.Combine(_archiv, "zaehler.txt");
                int n = File.Exists(zaehler) ? int.Parse(File.ReadAllText(zaehler)) + 1 : 1;
                File.WriteAllText(zaehler, n.ToString());
                return "VK-" + n.ToString("000000");
            }
        }

        private static FVDatenImportBestaetigen0630 Fehler(RueckgabeparameterFVDatenType rp, string text)
        {
            rp.Erfolgreich = false;
            rp.Hinweis = text;
            return Bestaetigung(rp, "Import abgelehnt");
        }

        private static FVDatenImportBestaetigen0630 Bestaetigung(RueckgabeparameterFVDatenType rp, string rueckmeldung)
        {
            return new FVDatenImportBestaetigen0630
            {
                Kopf = new NkRueckmeldungFVDatenImportType { ProzessID = Guid.NewGuid().ToString(), Erstellungszeitpunkt = DateTime.Now,
                    Nachrichtentyp = new NachrichtentypCodeType { Value = NachrichtentypCodeContentType.Item0630 }, Stapellaenge = "1" },
                ErfolgOderMisserfolg = new ErfolgOderMisserfolgFVDatenType { Rueckgabeparameter = new[] { rp },
                    Rueckmeldung = rueckmeldung == null ? null : new RueckmeldungType { Item = rueckmeldung } }
            };
        }

        private static byte[] Zippe(FVDatenImportBestaetigen0630 antwort)
        {
            var xml = new MemoryStream();
            new XmlSerializer(typeof(FVDatenImportBestaetigen0630)).Serialize(xml, antwort);
            var ms = new MemoryStream();
            using (var zos = new ZipOutputStream(ms))
            {
                zos.PutNextEntry(new ZipEntry(antwort.Kopf.ProzessID + "_FVDaten.ImportBestaetigen.0630.xml"));
                xml.Position = 0;
                xml.CopyTo(zos);
                zos.CloseEntry();
            }
            return ms.ToArray();
        }

        public static void Main(string[] args)
        {
            var k = new KisaKonnektor(int.Parse(args[0]), args[1], args.Length > 2 ? args[2] : "00000000-0000-0000-0000-000000000000");
            k.Start();
            Console.WriteLine("KISA-Konnektor-Ersatz auf " + k.Url + ", Archiv " + Path.GetFullPath(args[1]));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
