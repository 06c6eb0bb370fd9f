// Stand-in for the peers of EStA (031): the EStA register service (SOAP actions auskunftService_V1_6 and
// meldungService_V1_6) and the ALVOFEN portal service (svc:getBenutzerInfo, svc:aenderePasswort), SOAP 1.1
// document/literal on 127.0.0.1. The register keeps its entries and the portal users in memory, loaded
// from esta-register.xml; it checks the AuthentifizierungsDaten header, searches by register number or
// person data, creates, changes and deletes entries, and answers with Fehler for what it can't do.
// ErzeugeP12 writes the test client certificate (PKCS#12) the clients load before each call.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace EStAStandIn
{
    public class EStAServer
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", E = "http://plis.alvofen.bund.de/esta/xsd",
            P = "http://plis.alvofen.bund.de/portal-dienste", Gw = "http://plis.alvofen.bund.de/service-gateway";

        readonly XElement _register;
        readonly HttpListener _listener = new HttpListener();
        readonly object _sperre = new object();
        public int Port { get; private set; }
        public string Url { get { return "http://127.0.0.1:" + Port + "/"; } }

        public EStAServer(string datenDatei, int port)
        {
            _register = XElement.Load(datenDatei);
            if (port == 0)
            {
                TcpListener frei = new TcpListener(IPAddress.Loopback, 0);
                frei.Start(); port = ((IPEndPoint)frei.LocalEndpoint).Port; frei.Stop();
            }
            Port = port;
            _listener.Prefixes.Add(Url);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(() => { while (_listener.IsListening) Bediene(_listener.GetContext()); }) { IsBackground = true }.Start();
        }

        void Bediene(HttpListenerContext k)
        {
            int status = 200;
            XElement antwort;
            try
            {
                XElement umschlag = XElement.Load(k.Request.InputStream);
                XElement kopf = umschlag.Descendants(Gw + "AuthentifizierungsDaten").FirstOrDefault();
                string kennung = kopf == null ? null : (string)kopf.Element(Gw + "Kennung"), kennwort = kopf == null ? null : (string)kopf.Element(Gw + "Kennwort");
                XElement anfrage = umschlag.Element(Soap + "Body").Elements().First();
                lock (_sperre) antwort = Beantworte(anfrage, kennung, kennwort);
            }
            catch (Exception e) { antwort = Fault("soap:Server", e.Message); }
            if (antwort.Name == Soap + "Fault") status = 500;
            byte[] b = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", antwort)).ToString(SaveOptions.DisableFormatting));
            k.Response.StatusCode = status;
            k.Response.ContentType = "text/xml; charset=utf-8";
            k.Response.OutputStream.Write(b, 0, b.Length);
            k.Response.Close();
        }

        XElement Benutzer(string kennung, string kennwort)
        {
            return _register.Elements(E + "Benutzer").FirstOrDefault(b => (string)b.Attribute("Kennung") == kennung && (kennwort == null || (string)b.Attribute("Passwort") == kennwort));
        }

        XElement Beantworte(XElement anfrage, string kennung, string kennwort)
        {
            switch (anfrage.Name.LocalName)
            {
                case "GetBenutzerInfoAnfrage":
                    XElement b = Benutzer(kennung, kennwort);
                    if (b == null) return Fault("soap:Client", "Anmeldung am Portal fehlgeschlagen");
                    return new XElement(P + "GetBenutzerInfoAntwort", new XElement(P + "id", kennung),
                        new XElement(P + "zeitpunktAnDemPasswortAuslaeuft", DateTime.Parse((string)b.Attribute("GeaendertAm")).AddDays(90).ToString("yyyy-MM-ddT00:00:00")));
                case "AenderePasswortAnfrage":
                    string neu = (string)anfrage.Element(P + "neuesPasswort") ?? "";
                    XElement nb = Benutzer((string)anfrage.Element(P + "benutzerId"), (string)anfrage.Element(P + "altesPasswort") ?? "");
                    if (nb == null) return Fault("soap:Client", "Benutzerkennung oder altes Passwort falsch");
                    if (neu.Length < 8 || neu == (string)nb.Attribute("Passwort")) return Fault("soap:Client", "Das neue Passwort muss mindestens 8 Zeichen haben und sich vom alten unterscheiden");
                    nb.SetAttributeValue("Passwort", neu);
                    nb.SetAttributeValue("GeaendertAm", DateTime.Today.ToString("yyyy-MM-dd"));
                    return new XElement(P + "AenderePasswortAntwort");
            }
            string name = anfrage.Name.LocalName == "AuskunftAnfrage" ? "AuskunftAntwort" : "MeldungAntwort";
            if (Benutzer(kennung, kennwort) == null)
                return new XElement(E + name, Fehler("ESTA-401", "Anmeldung am EStA-Register fehlgeschlagen"));
            return anfrage.Name.LocalName == "AuskunftAnfrage" ? Auskunft(anfrage) : Meldung(anfrage);
        }

        static XElement Fault(string code, string text)
        {
            return new XElement(Soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", text));
        }

        static XElement Fehler(string id, string text)
        {
            return new XElement(E + "Fehler", new XAttribute("FehlerId", id), new XAttribute("FehlerText", text), new XAttribute("Uuid", Guid.NewGuid()));
        }

        XElement Eintrag(string nummer)
        {
            return _register.Elements(E + "Registereintrag").FirstOrDefault(e => (string)e.Element(E + "Registernummer") == (nummer ?? "").Trim());
        }

        static string Text(XElement e, params string[] pfad)
        {
            foreach (string p in pfad) e = e == null ? null : e.Element(E + p);
            return e == null ? "" : e.Value.Trim();
        }

        // Familienname gleich, Vorname und Geburtsdatum gleich, soweit angefragt
        static bool Passt(XElement personalie, XElement such)
        {
            XElement gd = such.Element(E + "Geburtsdatum"), pd = personalie.Element(E + "Geburtsdatum");
            return string.Equals(Text(personalie, "Namen", "Familienname"), Text(such, "Namen", "Familienname"), StringComparison.OrdinalIgnoreCase)
                && (Text(such, "Namen", "Vorname") == "" || string.Equals(Text(personalie, "Namen", "Vorname"), Text(such, "Namen", "Vorname"), StringComparison.OrdinalIgnoreCase))
                && (gd == null || pd != null && new[] { "Jahr", "Monat", "Tag" }.All(a => (string)gd.Attribute(a) == (string)pd.Attribute(a)));
        }

        XElement Auskunft(XElement anfrage)
        {
            XElement direkt = anfrage.Element(E + "DirektAuskunftParameter"), such = anfrage.Element(E + "PersonalienAuskunftParameter");
            XElement antwort = new XElement(E + "AuskunftAntwort");
            if (direkt != null)
            {
                XElement e = Eintrag(Text(direkt, "Registernummer"));
                antwort.Add(e == null ? Fehler("ESTA-404", "Kein Registereintrag mit der Nummer " + Text(direkt, "Registernummer")) : Treffer(e, "ID"));
            }
            else if (such != null)
                antwort.Add(_register.Elements(E + "Registereintrag").Where(e => e.Elements(E + "Personalien").Any(p => Passt(p, such))).Select(e => Treffer(e, "GL")));
            else
                antwort.Add(Fehler("ESTA-400", "Weder Registernummer noch Personalien angegeben"));
            return antwort;
        }

        static XElement Treffer(XElement eintrag, string bewertung)
        {
            return new XElement(E + "Treffer", new XAttribute("NamensartTreffer", "G"), new XAttribute("TrefferBewertung", bewertung), Kopie(eintrag, "Registereintrag"));
        }

        static XElement Kopie(XElement e, string name)
        {
            return new XElement(E + name, e.Attributes(), e.Elements());
        }

        int NeueId()
        {
            return _register.Descendants().Select(d => (int?)d.Attribute("Id") ?? 0).DefaultIfEmpty(0).Max() + 1;
        }

        XElement Neu(XElement teil, string name)
        {
            XElement n = Kopie(teil, name);
            if (n.Attribute("Id") == null) n.SetAttributeValue("Id", NeueId());
            n.SetAttributeValue("Version", ((int?)teil.Attribute("Version") ?? 0) + 1);
            return n;
        }

        XElement Meldung(XElement anfrage)
        {
            string typ = Text(anfrage, "MeldungsTyp");
            XElement antwort = new XElement(E + "MeldungAntwort");
            if (anfrage.Elements(E + "NeuerSachverhalt").Concat(anfrage.Elements(E + "GeaenderterSachverhalt")).Any(s => Text(s, "Sachverhaltstyp") == ""))
                return new XElement(antwort.Name, Fehler("ESTA-422", "Sachverhalt ohne Sachverhaltstyp kann nicht gespeichert werden"));
            XElement eintrag;
            if (typ == "ERSTMELDUNG")
            {
                if (!anfrage.Elements(E + "NeuePersonalie").Any() || !anfrage.Elements(E + "NeuerSachverhalt").Any())
                    return new XElement(antwort.Name, Fehler("ESTA-422", "Eine Erstmeldung braucht Personalien und Sachverhalt"));
                long nummer = (long)_register.Attribute("NaechsteNummer");
                _register.SetAttributeValue("NaechsteNummer", nummer + 1);
                eintrag = new XElement(E + "Registereintrag", new XAttribute("Version", 1), new XElement(E + "Registernummer", nummer));
                _register.Add(eintrag);
            }
            else
            {
                eintrag = Eintrag(Text(anfrage, "Registernummer"));
                if (eintrag == null)
                    return new XElement(antwort.Name, Fehler("ESTA-404", "Kein Registereintrag mit der Nummer " + Text(anfrage, "Registernummer")));
                antwort.Add(Kopie(eintrag, "UrspruenglicherEintrag"));
                if (typ == "LOESCHMELDUNG")
                {
                    eintrag.Remove();
                    antwort.Add(new XElement(E + "Meldungsbeleg", Convert.ToBase64String(Encoding.UTF8.GetBytes("Registereintrag " + Text(eintrag, "Registernummer") + " gelöscht"))));
                    return antwort;
                }
                eintrag.SetAttributeValue("Version", (int)eintrag.Attribute("Version") + 1);
            }
            foreach (string teil in new[] { "Personalie", "Sachverhalt" })
            {
                string liste = teil == "Personalie" ? "Personalien" : "Sachverhalte", art = teil == "Personalie" ? "e" : "er";
                foreach (XElement weg in anfrage.Elements(E + "Geloescht" + art + teil).Concat(anfrage.Elements(E + "Geaendert" + art + teil)))
                    eintrag.Elements(E + liste).Where(x => (string)x.Attribute("Id") == (string)weg.Attribute("Id")).Remove();
                foreach (XElement dazu in anfrage.Elements(E + "Geaendert" + art + teil).Concat(anfrage.Elements(E + "Neu" + art + teil)))
                    eintrag.Add(Neu(dazu, liste));
            }
            foreach (XElement ni in anfrage.Elements(E + "NeuerNichtIdentisch"))
                eintrag.Add(new XElement(E + "NichtIdentische", ni.Value));
            eintrag.Elements(E + "NichtIdentische").Where(x => anfrage.Elements(E + "GeloeschterNichtIdentisch").Any(g => g.Value == x.Value)).Remove();
            antwort.Add(Kopie(eintrag, "AktualisierterEintrag"));
            antwort.Add(new XElement(E + "Meldungsbeleg", Convert.ToBase64String(Encoding.UTF8.GetBytes(typ + " zu Registereintrag " + Text(eintrag, "Registernummer")))));
            return antwort;
        }

        /// <summary>Selbst signiertes Client-Zertifikat mit Schluessel als PKCS#12 (3DES/RC2, von Mono lesbar)</summary>
        public static void ErzeugeP12(string datei, string passwort)
        {
            RsaKeyPairGenerator gen = new RsaKeyPairGenerator();
            gen.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricCipherKeyPair paar = gen.GenerateKeyPair();
            X509V3CertificateGenerator cg = new X509V3CertificateGenerator();
            cg.SetSerialNumber(BigInteger.One);
            cg.SetIssuerDN(new X509Name("CN=EStA Testbehoerde"));
            cg.SetSubjectDN(new X509Name("CN=EStA Testbehoerde"));
            cg.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            cg.SetNotAfter(DateTime.UtcNow.AddYears(1));
            cg.SetPublicKey(paar.Public);
            Org.BouncyCastle.X509.X509Certificate cert = cg.Generate(new Asn1SignatureFactory("SHA256WithRSA", paar.Private));
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            store.SetKeyEntry("client", new AsymmetricKeyEntry(paar.Private), new[] { new X509CertificateEntry(cert) });
            using (FileStream fs = File.Create(datei)) store.Save(fs, passwort.ToCharArray(), new SecureRandom());
        }
    }

    static class Program
    {
        // Aufruf: EStAStandIn.exe [port] [client.p12 passwort] [register.xml]
        static void Main(string[] args)
        {
            if (args.Length > 2) EStAServer.ErzeugeP12(args[1], args[2]);
            EStAServer s = new EStAServer(args.Length > 3 ? args[3] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "esta-register.xml"), args.Length > 0 ? int.Parse(args[0]) : 0);
            s.Start();
            Console.WriteLine("EStA stand-in on " + s.Url + (args.Length > 2 ? ", client certificate " + args[1] : ""));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
