// Stand-in for the OSCI intermediary with the two services behind it: the DVDV directory
// (authority and service lookups from daten.xml) and the BAMF peer (XAusländer exchange: decrypts
// the message, checks its signature against the ABH's certificate in the DVDV, answers from the
// BAMF register, encrypted for the ABH). HTTP on 127.0.0.1; writes the client's xDVDV WSDL file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Osci;
using Osci.Cryptographic;
using Osci.Encryption;
using Osci.MessageParts;
using Osci.Roles;
using Cert = Osci.Helper.X509Certificate;

namespace IntermediaryStandIn
{
    public class Intermediaer : IDisposable
    {
        static readonly XNamespace Q13 = "http://www.dvdv.de/messages/1.3/query", Q10 = "http://www.dvdv.de/messages/1.0/query",
            Err = "http://www.dvdv.de/messages/1.0", Osci = "http://www.osci.de/2006/07/wsdl/", Ds = "http://www.w3.org/2000/09/xmldsig#";

        class Schluessel : Signer
        {
            public AsymmetricKeyParameter Key;
            public Cert Cert;
            public override string Vendor => "StandIn";
            public override string Version => "1";
            public override Cert Certificate => Cert;
            public override byte[] Sign(byte[] data, string algorithm)
            {
                ISigner s = SignerUtilities.GetSigner(algorithm);
                s.Init(true, Key);
                s.BlockUpdate(data, 0, data.Length);
                return s.GenerateSignature();
            }
        }

        class SchluesselDecrypter : Decrypter
        {
            public Schluessel S;
            public override string Vendor => "StandIn";
            public override string Version => "1";
            public override Cert Certificate => S.Cert;
            public override byte[] Decrypt(byte[] data) => Crypto.Decrypt(S.Key, data, null, null);
            public override byte[] Decrypt(byte[] data, string m, string d) => Decrypt(data);
        }

        readonly HttpListener _http = new HttpListener();
        readonly XElement _daten;
        readonly string _certDir;
        readonly Dictionary<string, Schluessel> _schluessel = new Dictionary<string, Schluessel>();
        readonly Dictionary<string, Cert> _dialoge = new Dictionary<string, Cert>();
        readonly HashSet<string> _messageIds = new HashSet<string>();
        public readonly int Port;
        public string Uri => "http://127.0.0.1:" + Port + "/osci";
        public string DvdvUri => "http://127.0.0.1:" + Port + "/dvdv";
        public string BamfUri => "http://127.0.0.1:" + Port + "/bamf";
        public string WsdlDatei => Path.Combine(_certDir, "xDVDVRequest.wsdl");

        public Intermediaer(string certDir, string datenDatei, int port = 0)
        {
            _certDir = certDir;
            _daten = XElement.Load(datenDatei);
            if (port == 0)
            {
                var l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
            }
            Port = port;
            SchreibeWsdl();
            _http.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            _http.Start();
            _http.BeginGetContext(Anfrage, null);
        }

        public void Dispose() { _http.Close(); }

        Schluessel S(string name)
        {
            if (!_schluessel.TryGetValue(name, out Schluessel s))
            {
                using (var f = File.OpenRead(Path.Combine(_certDir, name + ".p12")))
                {
                    var store = new Pkcs12Store(f, "test".ToCharArray());
                    string alias = store.Aliases.Cast<string>().First(store.IsKeyEntry);
                    s = new Schluessel { Key = store.GetKey(alias).Key, Cert = new Cert(store.GetCertificate(alias).Certificate.GetEncoded()) };
                }
                _schluessel[name] = s;
            }
            return s;
        }

        static XElement Zert(XName name, Cert c) => new XElement(name, new XElement(Ds + "X509Certificate", Convert.ToBase64String(c.Encoded)));

        XElement Geraet(string rolle, string uri, Cert cert) => new XElement(Osci + rolle, new XAttribute("uri", uri),
            Zert(Osci + "cipherCertificate", cert), Zert(Osci + "signatureCertificate", cert));

        // The client's xDVDV WSDL: author (the ABH's transport certificate), intermediary, DVDV.
        void SchreibeWsdl()
        {
            new XDocument(new XElement(Osci + "definitions", new XAttribute(XNamespace.Xmlns + "osci", Osci), new XAttribute(XNamespace.Xmlns + "ds", Ds),
                new XElement(Osci + "binding", new XElement(Osci + "author", new XElement(Ds + "X509Certificate", Convert.ToBase64String(S("abh-transport").Cert.Encoded)))),
                new XElement(Osci + "devices", Geraet("intermediary", Uri, S("intermediaer").Cert), Geraet("addressee", DvdvUri, S("dvdv").Cert)))).Save(WsdlDatei);
        }

        void Anfrage(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try { ctx = _http.EndGetContext(ar); } catch { return; }
            _http.BeginGetContext(Anfrage, null);
            try
            {
                byte[] antwort;
                lock (this)
                    antwort = Bearbeite(ctx.Request.InputStream);
                ctx.Response.ContentType = "application/octet-stream";
                ctx.Response.ContentLength64 = antwort.Length;
                ctx.Response.OutputStream.Write(antwort, 0, antwort.Length);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                ctx.Response.StatusCode = 500;
            }
            ctx.Response.Close();
        }

        static XElement Feedback(string code, string text) => new XElement("Feedback", new XAttribute("code", code), text);

        byte[] Bearbeite(Stream eingang)
        {
            Schluessel ich = S("intermediaer");
            XElement auftrag = Nachricht.Entpacke(eingang, k => Crypto.Decrypt(ich.Key, k, null, null), out byte[] body, out XElement sig);
            Cert absender = Nachricht.PruefeSignatur(body, sig);
            string dialog = (string)auftrag.Attribute("dialog");
            var antwort = new XElement("Antwort");
            if (sig != null && absender == null)
                antwort.Add(Feedback("9200", "Signaturprüfung des Auftrags fehlgeschlagen"));
            else switch ((string)auftrag.Attribute("typ"))
            {
                case "GetMessageId":
                    string id = Guid.NewGuid().ToString("N");
                    _messageIds.Add(id);
                    antwort.Add(new XAttribute("messageId", id), Feedback("0800", "Auftrag ausgeführt, Dialog weitergeführt"));
                    break;
                case "InitDialog":
                    dialog = Guid.NewGuid().ToString("N");
                    // Here a dialog is only a random ID mapped to the certificate that signed
                    // InitDialog. No challenge, response or sequence number is kept or checked,
                    // unlike OSCI 1.2 explicit dialogs. Later messages in the dialog are not
                    // matched against that signer, and Bamf treats the stored certificate as the
                    // sender.
                    _dialoge[dialog] = absender;
                    antwort.Add(new XAttribute("dialog", dialog), Feedback("0800", "Auftrag ausgeführt, Dialog weitergeführt"));
                    break;
                case "ExitDialog":
                    _dialoge.Remove(dialog ?? "");
                    antwort.Add(Feedback("0801", "Auftrag ausgeführt, Dialog beendet"));
                    break;
                case "MediateDelivery":
                    if (dialog == null || !_dialoge.ContainsKey(dialog))
                        antwort.Add(Feedback("9400", "Dialog unbekannt"));
                    else if (!_messageIds.Remove((string)auftrag.Attribute("messageId") ?? ""))
                        antwort.Add(Feedback("9401", "Message-Id unbekannt"));
                    else if ((string)auftrag.Attribute("uri") == DvdvUri)
                        antwort.Add(Feedback("0800", "Auftrag ausgeführt, Dialog weitergeführt"), Dvdv(auftrag));
                    else if ((string)auftrag.Attribute("uri") == BamfUri)
                        antwort.Add(Bamf(auftrag, _dialoge[dialog]));
                    else
                        antwort.Add(Feedback("9500", "Empfänger unbekannt"));
                    break;
                default:
                    antwort.Add(Feedback("9000", "Auftragstyp unbekannt"));
                    break;
            }
            XElement az = auftrag.Element("Antwortzertifikat");
            return Nachricht.Verpacke(antwort, b => Nachricht.Signatur(b, ich), az == null ? null : new Cert(Convert.FromBase64String(az.Value)));
        }

        static XElement Container(string xml)
        {
            var c = new ContentContainer();
            c.AddContent(new Content(xml));
            return c.ToXml();
        }

        XElement Dvdv(XElement auftrag)
        {
            XElement frage = XElement.Parse(ContentContainer.FromXml(auftrag.Element("Container")).Contents[0].ContentData);
            string schluessel = frage.Elements().First(e => e.Name.LocalName == "authorityKey").Value;
            XElement b = _daten.Element("dvdv").Elements("behoerde").FirstOrDefault(x => (string)x.Attribute("schluessel") == schluessel);
            if (b == null)
                return Container(Fehler("0102", "Behörde nicht gefunden", "Zum Schlüssel " + schluessel + " ist keine Behörde eingetragen."));
            if (frage.Name.LocalName == "find.authoritydescription.request")
            {
                string kat = frage.Elements().FirstOrDefault(e => e.Name.LocalName == "category")?.Value;
                if (kat != (string)b.Attribute("kategorie"))
                    return Container(Fehler("0103", "Kategorie passt nicht", "Die Behörde " + schluessel + " gehört nicht zur Kategorie " + kat + "."));
                return Container(new XElement(Q13 + "find.authoritydescription.response", new XAttribute(XNamespace.Xmlns + "q", Q13), new XAttribute(XNamespace.Xmlns + "d", Q10),
                    new XElement(Q13 + "authority",
                        new XElement(Q10 + "id", (string)b.Attribute("id")),
                        new XElement(Q10 + "category", (string)b.Attribute("kategorie")),
                        new XElement(Q10 + "authorityKeys", new XElement(Q10 + "key", schluessel)),
                        new XElement(Q10 + "name", (string)b.Attribute("name")),
                        new XElement(Q10 + "address", (string)b.Attribute("anschrift")),
                        new XElement(Q10 + "services", b.Elements("dienst").Select(d => new XElement(Q10 + "service",
                            new XElement(Q10 + "description", (string)d.Attribute("beschreibung")), new XElement(Q10 + "uri", (string)d.Attribute("uri")))))),
                    new XElement(Q13 + "authorityKey", schluessel),
                    new XElement(Q13 + "category", (string)b.Attribute("kategorie")),
                    new XElement(Q13 + "timestamp", DateTime.Now.ToString("s"))).ToString(SaveOptions.DisableFormatting));
            }
            string service = frage.Elements().First(e => e.Name.LocalName == "service").Value;
            XElement dienst = b.Elements("dienst").FirstOrDefault(d => (string)d.Attribute("uri") == service);
            if (dienst == null)
                return Container(Fehler("0104", "Dienst nicht gefunden", "Die Behörde " + schluessel + " bietet den Dienst " + service + " nicht an."));
            Cert empf = S((string)dienst.Attribute("empfaenger")).Cert;
            return Container(new XElement(Q10 + "find.servicedescription.response", new XAttribute(XNamespace.Xmlns + "osci", Osci), new XAttribute(XNamespace.Xmlns + "ds", Ds),
                new XElement(Osci + "devices", Geraet("intermediary", Uri, S("intermediaer").Cert), Geraet("addressee", BamfUri, empf)),
                new XElement(Osci + "binding", Zert(Osci + "reader", S((string)b.Attribute("zertifikat")).Cert))).ToString(SaveOptions.DisableFormatting));
        }

        static string Fehler(string key, string name, string text) => new XElement(Err + "error.response",
            new XElement(Err + "errorKey", key), new XElement(Err + "name", name), new XElement(Err + "description", text)).ToString(SaveOptions.DisableFormatting);

        // BAMF: the sender is the ABH whose transport certificate signed the dialog; its answer is
        // encrypted for the ABH's content certificate registered in the DVDV.
        XElement[] Bamf(XElement auftrag, Cert transport)
        {
            XElement abh = _daten.Element("dvdv").Elements("behoerde").FirstOrDefault(x => x.Attribute("transport") != null
                && transport != null && S((string)x.Attribute("transport")).Cert.Zertifikat.Equals(transport.Zertifikat));
            if (abh == null)
                return new[] { Feedback("9600", "Absender ist im DVDV nicht eingetragen") };
            Schluessel bamf = S("bamf");
            var ich = new Author(bamf, new SchluesselDecrypter { S = bamf });
            ContentContainer inhalt = auftrag.Elements("Verschluesselt").Select(e => EncryptedDataOsci.FromXml(e).Decrypt(ich))
                .FirstOrDefault(c => c.RefId == "XAUSLAENDER_DATA");
            if (inhalt == null)
                return new[] { Feedback("9601", "Keine XAusländer-Nachricht enthalten") };
            Cert inhaltCert = S((string)abh.Attribute("inhalt")).Cert;
            XElement frage = XElement.Parse(inhalt.Contents[0].ContentData);
            XNamespace ns = frage.Name.Namespace;
            Cert signiert = inhalt.PruefeSignatur();
            string azr = frage.Descendants().FirstOrDefault(e => e.Name.LocalName == "azrNummer")?.Value;
            XElement p = _daten.Element("bamf").Elements("person").FirstOrDefault(x => (string)x.Attribute("azrNummer") == azr);
            XElement a;
            if (signiert == null || !signiert.Zertifikat.Equals(inhaltCert.Zertifikat))
                a = Zurueck(ns, "Die Signatur der Inhaltsdaten passt nicht zum Zertifikat der Behörde im DVDV.", "Absender " + abh.Attribute("schluessel").Value);
            else if (p == null)
                a = Zurueck(ns, "Zur AZR-Nummer " + azr + " ist keine Person gespeichert.", "Bitte AZR-Nummer prüfen.");
            else
                a = new XElement(ns + "xauslaender.antwort", new XAttribute(XNamespace.Xmlns + "xausl", ns),
                    new XElement(ns + "bezug", frage.Name.LocalName),
                    p.Attributes().Select(x => new XElement(ns + x.Name.LocalName, x.Value)));
            var antwort = new ContentContainer("XAUSLAENDER_DATA");
            antwort.AddContent(new Content(a.ToString(SaveOptions.DisableFormatting)));
            antwort.Sign(ich);
            var ed = new EncryptedDataOsci(antwort);
            ed.Encrypt(new Reader(inhaltCert));
            return new[] { Feedback("0800", "Auftrag ausgeführt, Dialog weitergeführt"), ed.ToXml() };
        }

        static XElement Zurueck(XNamespace ns, string begruendung, string hinweis) =>
            new XElement(ns + "Administration.ReturnToSender.000001", new XAttribute(XNamespace.Xmlns + "xausl", ns),
                new XElement(ns + "begruendung", begruendung), new XElement(ns + "ergaenzendeHinweise", hinweis));

        public static void Main(string[] args)
        {
            string dir = args.Length > 0 ? args[0] : "/tmp/osci";
            int port = args.Length > 1 ? int.Parse(args[1]) : 0;
            using (var i = new Intermediaer(dir, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "daten.xml"), port))
            {
                Console.WriteLine("OSCI-Intermediär " + i.Uri + ", DVDV-WSDL " + i.WsdlDatei);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
