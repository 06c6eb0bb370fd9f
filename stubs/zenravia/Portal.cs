// Stand-in for the ZENRAVIA portal (ZEVIS): an HTTP server over TLS on 127.0.0.1 that requires a
// client certificate issued by the test CA and Basic auth, sets a session cookie, and answers the
// SOAP 1.1 requests of TACHOnet (issued cards abroad, card status changes) and of the ZKR (queries
// by card number, licence number or person; card orders and cancellations; status notices) from
// daten.xml. Missing mandatory fields give a SOAP fault, bad credentials HTTP 401.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ZenraviaStandIn
{
    public class Portal : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Zkr = "http://www.zenravia.de/zkr",
            Ord = "http://www.zenravia.de/zkr/order", Tn = "http://www.zenravia.de/tachonet/", Eu = "http://services.eucaris.net/";

        readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        readonly X509Certificate2 _server;
        readonly Org.BouncyCastle.X509.X509Certificate _ca;
        readonly XElement _daten;
        int _naechsteKarte = 1;
        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        public Portal(string certDir, string datenDatei, int port = 0)
        {
            _daten = XElement.Load(datenDatei);
            _server = new X509Certificate2(Path.Combine(certDir, "server.p12"), "test");
            _ca = new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(File.ReadAllBytes(Path.Combine(certDir, "ca.pem")));
            if (port != 0)
                _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            new Thread(() => { while (true) { TcpClient c; try { c = _listener.AcceptTcpClient(); } catch { return; } ThreadPool.QueueUserWorkItem(_ => Verbindung(c)); } }) { IsBackground = true }.Start();
        }

        public void Dispose() { _listener.Stop(); }

        // The client certificate must be signed by the test CA.
        bool Client(object s, X509Certificate cert, X509Chain chain, SslPolicyErrors e)
        {
            if (cert == null) return false;
            try { new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(cert.GetRawCertData()).Verify(_ca.GetPublicKey()); return true; }
            catch { return false; }
        }

        void Verbindung(TcpClient c)
        {
            using (c)
            using (var ssl = new SslStream(c.GetStream(), false, Client))
            {
                try
                {
                    ssl.AuthenticateAsServer(_server, true, SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12, false);
                    string zeile = Zeile(ssl), auth = null, cookie = null;
                    int laenge = 0;
                    // Header names are matched case-sensitively and with exactly one space, so
                    // "content-length:" or "authorization:" counts as absent, whereas HTTP treats
                    // header names case-insensitively. A body without Content-Length, such as a
                    // chunked one, is read as empty; loading it then throws, and the connection
                    // closes without any response.
                    for (string h = Zeile(ssl); h != ""; h = Zeile(ssl))
                    {
                        if (h.StartsWith("Authorization: Basic ")) auth = Encoding.UTF8.GetString(Convert.FromBase64String(h.Substring(21)));
                        if (h.StartsWith("Cookie: ")) cookie = h.Substring(8);
                        if (h.StartsWith("Content-Length: ")) laenge = int.Parse(h.Substring(16));
                    }
                    var body = new byte[laenge];
                    for (int n = 0; n < laenge;) n += ssl.Read(body, n, laenge - n);
                    XElement z = _daten.Element("zugang");
                    if (auth != z.Attribute("benutzer").Value + ":" + z.Attribute("passwort").Value)
                    {
                        Senden(ssl, "401 Unauthorized", null, null);
                        return;
                    }
                    XElement anfrage = XElement.Load(new MemoryStream(body)).Element(Soap + "Body").Elements().First();
                    XElement antwort;
                    lock (this)
                        antwort = Beantworte(anfrage);
                    // One request per connection, then "Connection: close"; keep-alive, which
                    // HTTP/1.1 servers offer by default, is not supported here.
                    Senden(ssl, antwort.Name == Soap + "Fault" ? "500 Internal Server Error" : "200 OK", cookie == null ? "ZEVISSESSION=" + Guid.NewGuid().ToString("N") + "; Path=/; Secure" : null,
                        new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Header"), new XElement(Soap + "Body", antwort)));
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e.Message);
                }
            }
        }

        static string Zeile(Stream s)
        {
            var b = new MemoryStream();
            for (int x = s.ReadByte(); x != '\n' && x != -1; x = s.ReadByte())
                if (x != '\r') b.WriteByte((byte)x);
            return Encoding.UTF8.GetString(b.ToArray());
        }

        static void Senden(Stream s, string status, string cookie, XElement xml)
        {
            byte[] body = xml == null ? new byte[0] : Encoding.UTF8.GetBytes(xml.ToString(SaveOptions.DisableFormatting));
            string kopf = "HTTP/1.1 " + status + "\r\nContent-Type: text/xml; charset=utf-8\r\n" + (cookie == null ? "" : "Set-Cookie: " + cookie + "\r\n")
                + "Content-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
            byte[] k = Encoding.UTF8.GetBytes(kopf);
            s.Write(k, 0, k.Length);
            s.Write(body, 0, body.Length);
            s.Flush();
        }

        static string W(XElement e, string name) => e.Descendants().FirstOrDefault(x => x.Name.LocalName == name)?.Value;

        static XElement Fault(string text) => new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", text));

        XElement Beantworte(XElement a)
        {
            switch (a.Name.LocalName)
            {
                case "TACHOCheckIssuedCardsNationalRequest": return KartenAusland(a);
                case "TACHOModifyCardStatusNationalRequest": return StatusAusland(a);
                case "zkr-anfrage-kartennummer":
                case "zkr-anfrage-fuehrerscheinnummer":
                case "zkr-anfrage-person": return ZkrAuskunft(a);
                case "driverCardFirst":
                case "driverCardRenewal":
                case "driverCardReplace": return Bestellung(a);
                case "orderCancellation": return Storno(a);
                case "zkr-statusaenderung": return Statusaenderung(a);
                default: return Fault("Unbekannte Anfrage " + a.Name.LocalName);
            }
        }

        XElement KartenAusland(XElement a)
        {
            string name = W(a, "familyName"), vorname = W(a, "firstName"), geb = W(a, "dateOfBirth"), staat = W(a, "RecipientCountry");
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(geb))
                return Fault("familyName und dateOfBirth sind Pflichtangaben");
            XElement p = _daten.Element("tachonet").Elements("person").FirstOrDefault(x => (string)x.Attribute("familienname") == name
                && (string)x.Attribute("vorname") == vorname && (string)x.Attribute("geburtsdatum") == geb);
            var karten = p == null ? new XElement[0] : p.Elements("karte").Where(k => staat == "ALL" || (string)k.Attribute("staat") == staat).ToArray();
            var staaten = karten.Length == 0
                ? new[] { new XElement(Eu + "MemberState", new XElement(Eu + "memberStateCode", staat == "ALL" ? "EU" : staat), new XElement(Eu + "statusCode", "NotFound"), new XElement(Eu + "statusMessage", "Keine Karte gefunden")) }
                : karten.GroupBy(k => (string)k.Attribute("staat")).Select(g => new XElement(Eu + "MemberState", new XElement(Eu + "memberStateCode", g.Key),
                    new XElement(Eu + "statusCode", "Found"), new XElement(Eu + "statusMessage", g.Count() + " Karte(n)"),
                    g.Select(k => new XElement(Eu + "SearchResults", new XElement(Eu + "searchMethod", "Exact"),
                        new XElement(Eu + "CardHolderDetails", new XElement(Eu + "familyName", name), new XElement(Eu + "firstName", vorname),
                            new XElement(Eu + "dateOfBirth", geb), new XElement(Eu + "placeOfBirth", (string)p.Attribute("geburtsort"))),
                        new XElement(Eu + "CardDetails", new XElement(Eu + "cardNumber", (string)k.Attribute("nummer")), new XElement(Eu + "cardStatus", (string)k.Attribute("status")),
                            new XElement(Eu + "cardIssuingAuthority", (string)k.Attribute("behoerde")), new XElement(Eu + "cardStartOfValidityDate", (string)k.Attribute("gueltigab")),
                            new XElement(Eu + "cardExpiryDate", (string)k.Attribute("gueltigbis")), new XElement(Eu + "cardStatusModifiedDate", (string)k.Attribute("gueltigab") + "T00:00:00"),
                            new XElement(Eu + "validForDriving", (string)k.Attribute("status") == "Dispatched" ? "true" : "false")),
                        k.Attribute("fuehrerschein") == null ? null : new XElement(Eu + "DrivingLicenceDetails", new XElement(Eu + "drivingLicenceNumber", (string)k.Attribute("fuehrerschein")))))));
            return new XElement(Tn + "TACHOCheckIssuedCardsNationalResponse", new XAttribute(XNamespace.Xmlns + "e", Eu),
                new XElement(Eu + "TACHOCheckIssuedCardsResponse", new XElement(Eu + "Body", new XElement(Eu + "businessCaseId", W(a, "businessCaseId")),
                    new XElement(Eu + "SearchCriteria", staaten))));
        }

        XElement StatusAusland(XElement a)
        {
            string nummer = W(a, "driverCardNumber");
            XElement k = _daten.Element("tachonet").Descendants("karte").FirstOrDefault(x => (string)x.Attribute("nummer") == nummer);
            if (k != null)
                k.SetAttributeValue("status", W(a, "newDriverCardStatus"));
            return new XElement(Tn + "TACHOModifyCardStatusNationalResponse", new XAttribute(XNamespace.Xmlns + "e", Eu),
                new XElement(Eu + "TACHOModifyCardStatusResponse", new XElement(Eu + "Body", new XElement(Eu + "businessCaseId", W(a, "businessCaseId")),
                    new XElement(Eu + "CardDetails", new XElement(Eu + "driverCardNumber", nummer), new XElement(Eu + "statusCode", k == null ? "NotFound" : "Updated")))));
        }

        static XElement Fehler(string code, string text) => new XElement(Ord + "information", new XElement(Ord + "errorList",
            new XElement(Ord + "error", new XElement(Ord + "errorCode", code), new XElement(Ord + "errorText", text))));

        XElement ZkrAuskunft(XElement a)
        {
            if (string.IsNullOrEmpty(W(a, "anfragendeStelle")))
                return Fault("anfragendeStelle fehlt");
            var karten = _daten.Element("zkr").Elements("karte");
            string art = a.Name.LocalName.Substring("zkr-anfrage-".Length);
            var treffer = art == "kartennummer" ? karten.Where(k => (string)k.Attribute("kartennummer") == W(a, "kartennummer"))
                : art == "fuehrerscheinnummer" ? karten.Where(k => (string)k.Attribute("fuehrerscheinnummer") == W(a, "fuehrerscheinnummer"))
                : karten.Where(k => (string)k.Attribute("familienname") == W(a, "familienname") && (string)k.Attribute("datumGeburt") == W(a, "datumGeburt"));
            var liste = treffer.ToArray();
            if (liste.Length == 0)
                return Fehler("ZKR-0404", "Keine Karte im Zentralen Kontrollgeräte-Karten-Register gefunden");
            XElement item = liste.Length == 1
                ? new XElement(Zkr + "bestandsdaten", Feld(liste[0], "kartennummer"), Feld(liste[0], "datumAusstellung", "ausstellung"),
                    Feld(liste[0], "kartenausgebendeStelle", "behoerde"), Feld(liste[0], "klartextKartenausgebendeStelle", "behoerdeText"),
                    Feld(liste[0], "fuehrerscheinnummer"), Feld(liste[0], "fuehrerscheinAusstellenderStaat", "staat"), Feld(liste[0], "kartenstatus", "status"),
                    Feld(liste[0], "datumBeginnGueltigkeit", "beginn"), Feld(liste[0], "datumAblaufGueltigkeit", "ablauf"),
                    new XElement(Zkr + "person", Feld(liste[0], "anrede"), Feld(liste[0], "vornamen"), Feld(liste[0], "geburtsname"),
                        Feld(liste[0], "familienname"), Feld(liste[0], "datumGeburt"), Feld(liste[0], "geburtsort")))
                : new XElement(Zkr + "trefferliste", liste.Select(k => new XElement(Zkr + "treffer", Feld(k, "kartennummer"), Feld(k, "datumAusstellung", "ausstellung"),
                    Feld(k, "datumAblaufGueltigkeit", "ablauf"), Feld(k, "fuehrerscheinnummer"), Feld(k, "fuehrerscheinAusstellenderStaat", "staat"),
                    Feld(k, "vornamen"), Feld(k, "familienname"), Feld(k, "geburtsname"))));
            return new XElement(Zkr + ("zkr-auskunft-" + art), item);
        }

        static XElement Feld(XElement k, string element, string attribut = null) => new XElement(Zkr + element, (string)k.Attribute(attribut ?? element));

        XElement Bestellung(XElement a)
        {
            if (string.IsNullOrEmpty(W(a, "photograph")) || string.IsNullOrEmpty(W(a, "signature")))
                return Fehler("ZKR-0201", "Lichtbild oder Unterschrift fehlt");
            string letzte = W(a, "lastCardNumber");
            if (a.Name.LocalName != "driverCardFirst" && !_daten.Element("zkr").Elements("karte").Any(k => (string)k.Attribute("kartennummer") == letzte))
                return Fehler("ZKR-0202", "Vorherige Karte " + letzte + " ist nicht im Register");
            string nummer = "DF" + (900000000000000 + _naechsteKarte++);
            _daten.Element("zkr").Add(new XElement("karte", new XAttribute("kartennummer", nummer), new XAttribute("status", "14"), new XAttribute("bestellt", "ja"),
                new XAttribute("familienname", W(a, "cardHolderSurname") ?? ""), new XAttribute("vornamen", W(a, "cardHolderFirstNames") ?? "")));
            return new XElement(Ord + "information", new XElement(Ord + "head", new XElement(Ord + "returnCode", "0"), new XElement(Ord + "returnText", "Bestellung angenommen"),
                new XElement(Ord + "date", DateTime.Now.ToString("yyyyMMdd")), new XElement(Ord + "cardNumber", nummer)));
        }

        XElement Storno(XElement a)
        {
            string nummer = W(a, "cardNumber");
            XElement k = _daten.Element("zkr").Elements("karte").FirstOrDefault(x => (string)x.Attribute("kartennummer") == nummer && (string)x.Attribute("bestellt") == "ja");
            if (k != null)
                k.Remove();
            return new XElement(Ord + "informationCancellation", new XElement(Ord + "cardList", k == null
                ? new XElement(Ord + "error", new XElement(Ord + "errorCode", "ZKR-0301"), new XElement(Ord + "errorText", "Keine offene Bestellung zur Karte " + nummer))
                : new XElement(Ord + "cardNumber", nummer)));
        }

        XElement Statusaenderung(XElement a)
        {
            string nummer = W(a, "kartennummer");
            XElement k = _daten.Element("zkr").Elements("karte").FirstOrDefault(x => (string)x.Attribute("kartennummer") == nummer);
            if (k != null)
                k.SetAttributeValue("statusText", W(a, "kartenstatus"));
            return new XElement(Zkr + "zkr-statusaenderung-antwort", k != null ? null : new XElement(Zkr + "fehler",
                new XElement(Zkr + "fehlerelement", new XElement(Zkr + "fehlerhinweis", "ZKR-0404"), new XElement(Zkr + "fehlertext", "Karte " + nummer + " ist nicht im Register"))));
        }

        public static void Main(string[] args)
        {
            string dir = args.Length > 0 ? args[0] : "/tmp/zenravia";
            using (var p = new Portal(dir, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "daten.xml"), args.Length > 1 ? int.Parse(args[1]) : 0))
            {
                Console.WriteLine("ZENRAVIA-Portal auf 127.0.0.1:" + p.Port);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
