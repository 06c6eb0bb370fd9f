// Stand-in for the SYVANOR peers of SolvaFen (037): the ZENRAVIA portal (EUCARIS eucarisEZSOAP and
// the InfoDT type-data service) and the customs services (bank-data validation, tax-arrears check).
// One HTTP/1.0 server on 127.0.0.1: reads each SOAP request, checks the Basic-auth login against its
// data file, decrypts the customs requests (XML-Enc, AES-256-CBC + RSA-OAEP) with its own private key
// and answers from syvanor-daten.xml (vehicles, arrears list, type data) or with a SOAP fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace SyvanorStandIn
{
    public class SyvanorServer
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Euc = "http://www.zenravia.de/eucaris",
            Tdt = "http://www.zenravia.de/typdaten", Hinweis = "http://www.zenravia.de/hinweis", Xenc = "http://www.w3.org/2001/04/xmlenc#",
            Bank = "http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4", Rueck = "http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4";

        readonly XElement _daten;
        readonly TcpListener _listener;
        AsymmetricKeyParameter _privat;
        public int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }
        /// <summary>PEM certificate the customs requests must be encrypted to (bini ZOLL/CLIENTCERTFILE)</summary>
        public string ZertifikatDatei { get; set; }

        public SyvanorServer(string datenDatei, int port)
        {
            _daten = XElement.Load(datenDatei);
            _listener = new TcpListener(IPAddress.Loopback, port);
        }

        public void Start()
        {
            RsaKeyPairGenerator gen = new RsaKeyPairGenerator();
            gen.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricCipherKeyPair paar = gen.GenerateKeyPair();
            _privat = paar.Private;
            X509V3CertificateGenerator cg = new X509V3CertificateGenerator();
            cg.SetSerialNumber(BigInteger.One);
            cg.SetIssuerDN(new X509Name("CN=Zoll Stand-in"));
            cg.SetSubjectDN(new X509Name("CN=Zoll Stand-in"));
            cg.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            cg.SetNotAfter(DateTime.UtcNow.AddYears(1));
            cg.SetPublicKey(paar.Public);
            byte[] der = cg.Generate(new Asn1SignatureFactory("SHA256WithRSA", paar.Private)).GetEncoded();
            ZertifikatDatei = ZertifikatDatei ?? Path.Combine(Path.GetTempPath(), "syvanor-zoll-" + Guid.NewGuid().ToString("N") + ".pem");
            File.WriteAllText(ZertifikatDatei, "-----BEGIN CERTIFICATE-----\n" + Convert.ToBase64String(der, Base64FormattingOptions.InsertLineBreaks) + "\n-----END CERTIFICATE-----\n");
            _listener.Start();
            new Thread(() => { while (true) { TcpClient c = _listener.AcceptTcpClient(); ThreadPool.QueueUserWorkItem(_ => Bediene(c)); } }) { IsBackground = true }.Start();
        }

        void Bediene(TcpClient c)
        {
            try
            {
                using (c)
                {
                    NetworkStream s = c.GetStream();
                    string kopf, body;
                    Lese(s, out kopf, out body);
                    int status = 200;
                    XElement antwort;
                    try { antwort = Beantworte(kopf, XElement.Parse(body).Element(Soap + "Body").Elements().First()); }
                    catch (Exception e) { antwort = Fault("soap:Server", e.Message, null, null); }
                    if (antwort.Name == Soap + "Fault") status = 500;
                    string xml = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", antwort)).ToString(SaveOptions.DisableFormatting);
                    byte[] b = Encoding.UTF8.GetBytes("HTTP/1.0 " + status + (status == 200 ? " OK" : " Internal Server Error") + "\r\nContent-Type: text/xml; charset=UTF-8\r\nSet-Cookie: JSESSIONID=" + Guid.NewGuid().ToString("N").Substring(0, 16) + "; Path=/\r\n\r\n" + xml);
                    s.Write(b, 0, b.Length);
                }
            }
            catch (Exception e) { Console.Error.WriteLine("syvanor: " + e); }
        }

        // Kopfzeilen bis zur Leerzeile, dann der Body bis Content-Length (Bytes) und bis das Envelope-Ende da ist.
        static void Lese(NetworkStream s, out string kopf, out string body)
        {
            MemoryStream ms = new MemoryStream();
            byte[] buf = new byte[65536];
            int ende = -1, laenge = 0;
            kopf = body = "";
            while (true)
            {
                int n = s.Read(buf, 0, buf.Length);
                if (n <= 0) break;
                ms.Write(buf, 0, n);
                string text = Encoding.UTF8.GetString(ms.ToArray());
                if (ende < 0)
                {
                    int p = text.IndexOf("\r\n\r\n"), q = text.IndexOf("\n\n");
                    ende = p >= 0 ? p + 4 : q >= 0 ? q + 2 : -1;
                    if (ende < 0) continue;
                    kopf = text.Substring(0, ende);
                    string cl = kopf.Split('\n').FirstOrDefault(z => z.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase));
                    laenge = cl == null ? 0 : int.Parse(cl.Substring(15).Trim());
                }
                body = text.Substring(ende).TrimEnd('\x04');
                // The body counts as complete only when it reaches Content-Length and also ends
                // with "Envelope>". A body that ends otherwise is read until the client closes the
                // connection. Chunked transfer encoding is not decoded, so a chunked request keeps
                // its chunk-size lines in the body, which HTTP/1.1 would not.
                if (Encoding.UTF8.GetByteCount(body) >= laenge && body.TrimEnd().EndsWith("Envelope>")) break;
            }
        }

        XElement Beantworte(string kopf, XElement anfrage)
        {
            XElement zugang = _daten.Element("Zugang");
            string erwartet = "Authorization: Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes((string)zugang.Attribute("Benutzer") + ":" + (string)zugang.Attribute("Passwort")));
            // The header line must match "Authorization: Basic " plus the encoded login exactly,
            // in this case and spacing. HTTP treats header names and the auth scheme as
            // case-insensitive, so a header such as "authorization: basic ..." is refused here.
            if (!kopf.Split('\n').Any(z => z.Trim() == erwartet))
                return Fault("soap:Client", "Authentisierung fehlgeschlagen", "ZEVIS-0401", "Benutzerkennung oder Passwort ungültig");
            switch (anfrage.Name.LocalName)
            {
                case "arbeitsgangEZ": return Eucaris(anfrage);
                case "BankdatenvalidierungAnfrage": return Bankdaten(Entschluessele(anfrage));
                case "RueckstandspruefungAnfrage": return Rueckstand(Entschluessele(anfrage));
                case "TypdatenEinzelanfrage":
                case "TypdatenRechercheanfrage": return Typdaten(anfrage);
            }
            return Fault("soap:Client", "Unbekannte Anfrage " + anfrage.Name, null, null);
        }

        static XElement Fault(string code, string text, string rc, string rt)
        {
            XElement f = new XElement(Soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", text));
            if (rc != null)
                f.Add(new XElement("detail", new XElement(Hinweis + "FaultHinweis", new XElement(Hinweis + "Returncode", rc), new XElement(Hinweis + "Returntext", rt))));
            return f;
        }

        static string Wert(XElement e, string name)
        {
            XElement x = e.Descendants().FirstOrDefault(d => d.Name.LocalName == name && !d.HasElements);
            return x == null ? null : x.Value.Trim();
        }

        XElement Eucaris(XElement anfrage)
        {
            string land = Wert(anfrage, "VehCountryReq");
            string fin = Wert(anfrage, "VehIdentificationNumberReq"), kennz = Wert(anfrage, "VehRegistrationNumberPart1Req"), zb2 = Wert(anfrage, "VehDocumentIdReq");
            var treffer = _daten.Elements("Fahrzeug").Where(f => (land == "MCI" || (string)f.Attribute("Land") == land)
                && (fin == null || (string)f.Attribute("FIN") == fin) && (kennz == null || (string)f.Attribute("Kennzeichen") == kennz) && (zb2 == null || (string)f.Attribute("ZB2") == zb2)).ToList();
            XElement kopf = new XElement(Euc + "HeaderNationalEZ", new XElement(Euc + "ReturnCode", treffer.Count == 0 ? "00000" : "00001"), new XElement(Euc + "ReturnText", treffer.Count + " Treffer"));
            XElement antwort = new XElement("ezResponse", kopf);
            if (treffer.Count > 0)
                antwort.Add(new XElement(Euc + "FahrzeugAuskunft", new XElement(Euc + "Body", new XElement(Euc + "VehicleCountries",
                    treffer.GroupBy(f => (string)f.Attribute("Land")).Select(g => new XElement(Euc + "VehicleCountry", new XElement(Euc + "VehCountry", g.Key),
                        new XElement(Euc + "VehCountryReply", new XElement(Euc + "VehBodyReplies", g.Select(Fahrzeug)))))))));
            return new XElement(Euc + "arbeitsgangEZResponse", antwort);
        }

        static XElement Fahrzeug(XElement f)
        {
            Func<string, string> a = n => (string)f.Attribute(n);
            return new XElement(Euc + "VehBodyReply",
                new XElement(Euc + "VehIdentificationNumber", a("FIN")),
                new XElement(Euc + "VehRegistrationNumber", new XElement(Euc + "VehRegistrationNumberPart1", a("Kennzeichen"))),
                new XElement(Euc + "VehDocumentID", a("ZB2")),
                new XElement(Euc + "VehMake", a("Marke")),
                new XElement(Euc + "VehTypeApproval", a("Typgenehmigung")),
                new XElement(Euc + "VehCommercialName", a("Handelsname")),
                new XElement(Euc + "VehEuropeanUnionCategoryCode", a("Klasse")),
                new XElement(Euc + "VehFirstRegistrationDate", a("Erstzulassung")),
                new XElement(Euc + "VehEngine", new XElement(Euc + "VehCapacity", a("Hubraum")), new XElement(Euc + "VehMaxPower", a("Leistung")), new XElement(Euc + "VehRatedSpeed", a("Drehzahl"))),
                new XElement(Euc + "VehTowableMass", new XElement(Euc + "VehTowableMassBraked", a("AnhaengelastGebremst")), new XElement(Euc + "VehTowableMassUnbraked", a("AnhaengelastUngebremst"))),
                new XElement(Euc + "VehMaximumSpeed", a("Hoechstgeschwindigkeit")));
        }

        XElement Entschluessele(XElement anfrage)
        {
            // The first EncryptedData and the first EncryptedKey CipherValue are taken regardless
            // of their EncryptionMethod or KeyInfo. Decryption is always RSA-OAEP for the key and
            // AES-CBC with the leading 16 bytes as IV. An XML Encryption processor would choose
            // algorithms from EncryptionMethod.
            XElement ed = anfrage.Descendants(Xenc + "EncryptedData").First();
            byte[] schluesselChiffre = Convert.FromBase64String(ed.Descendants(Xenc + "EncryptedKey").First().Descendants(Xenc + "CipherValue").First().Value);
            OaepEncoding oaep = new OaepEncoding(new RsaEngine());
            oaep.Init(false, _privat);
            byte[] aesKey = oaep.ProcessBlock(schluesselChiffre, 0, schluesselChiffre.Length);
            byte[] block = Convert.FromBase64String(ed.Element(Xenc + "CipherData").Element(Xenc + "CipherValue").Value);
            using (RijndaelManaged rj = new RijndaelManaged { KeySize = 256, Mode = CipherMode.CBC, Padding = PaddingMode.ISO10126, Key = aesKey, IV = block.Take(16).ToArray() })
            {
                byte[] klar = rj.CreateDecryptor().TransformFinalBlock(block, 16, block.Length - 16);
                return XElement.Load(new MemoryStream(klar));
            }
        }

        static XElement Ergebnis(XNamespace ns, string name, string schluessel, string text)
        {
            return new XElement(ns + name, new XElement(ns + "ErgebnisPruefung", new XElement("Schluessel", schluessel), new XElement("Beschreibung", text)));
        }

        // IBAN-Pruefziffer nach ISO 7064 (Modulo 97); BIC 8 oder 11 Zeichen
        static XElement Bankdaten(XElement klartext)
        {
            string iban = (Wert(klartext, "KontonummerInternational") ?? "").Replace(" ", "").ToUpperInvariant(), bic = Wert(klartext, "BankidentifikationscodeInternational");
            if (bic != null && bic.Length != 8 && bic.Length != 11)
                return Ergebnis(Bank, "BankdatenvalidierungAntwort", "2", "BIC ungültig");
            int rest = 0;
            bool gueltig = iban.Length > 4;
            foreach (char ch in gueltig ? iban.Substring(4) + iban.Substring(0, 4) : "")
                if (ch >= '0' && ch <= '9') rest = (rest * 10 + ch - '0') % 97;
                else if (ch >= 'A' && ch <= 'Z') rest = (rest * 100 + ch - 'A' + 10) % 97;
                else gueltig = false;
            return gueltig && rest == 1 ? Ergebnis(Bank, "BankdatenvalidierungAntwort", "1", "Bankverbindung gültig")
                : Ergebnis(Bank, "BankdatenvalidierungAntwort", "3", "IBAN ungültig (Prüfziffer)");
        }

        XElement Rueckstand(XElement klartext)
        {
            string name = Wert(klartext, "Nachname") ?? Wert(klartext, "Name"), vorname = Wert(klartext, "Vorname") ?? "";
            bool offen = _daten.Elements("Rueckstand").Any(r => string.Equals((string)r.Attribute("Name"), name, StringComparison.OrdinalIgnoreCase)
                && string.Equals((string)r.Attribute("Vorname") ?? "", vorname, StringComparison.OrdinalIgnoreCase));
            return offen ? Ergebnis(Rueck, "RueckstandspruefungAntwort", "1", "Rückstände vorhanden") : Ergebnis(Rueck, "RueckstandspruefungAntwort", "0", "Keine Rückstände");
        }

        // Einzelanfrage: Hersteller/Typ/VVS exakt; Recherche: jedes angegebene Kriterium muss gleich sein
        XElement Typdaten(XElement anfrage)
        {
            var kriterien = anfrage.Elements().Where(k => k.Name.LocalName != "GENEHMIGUNGSDAT" && k.Value.Trim() != "").ToList();
            var saetze = _daten.Element("Typdaten").Elements("Satz").Where(s => kriterien.All(k => (string)s.Element(k.Name.LocalName) == k.Value.Trim())).ToList();
            XElement kopf = new XElement(Tdt + "Kopf", new XElement(Tdt + "RETC", saetze.Count > 0 ? "00200" : "00100"),
                new XElement(Tdt + "RETT", saetze.Count > 0 ? "Daten gefunden" : "Keine Typdaten gefunden"), new XElement(Tdt + "ANZS", saetze.Count));
            return new XElement(Tdt + "TypdatenAuskunft", kopf, new XElement(Tdt + "Saetze",
                saetze.Select(s => new XElement(Tdt + "Satz", s.Elements().Select(f => new XElement(Tdt + f.Name.LocalName, f.Value))))));
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            // Aufruf: SyvanorStandIn.exe [port] [zertifikat.pem] [daten.xml]
            SyvanorServer s = new SyvanorServer(args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "syvanor-daten.xml"), args.Length > 0 ? int.Parse(args[0]) : 0);
            s.ZertifikatDatei = args.Length > 1 ? args[1] : null;
            s.Start();
            Console.WriteLine("SYVANOR stand-in on 127.0.0.1:" + s.Port + ", certificate " + s.ZertifikatDatei);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
