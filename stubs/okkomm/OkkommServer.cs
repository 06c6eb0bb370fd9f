// Stand-in für den OK.KOMM-XMeld-Dienst (XoevService, SOAP doc/literal, urn:akdb:ok.melnetia:xmeld-service):
// nimmt callApplicationByte mit einer Suchanfrage 1330/1332 an, sucht im eigenen Melderegister (okkomm-register.txt)
// und antwortet mit 1331/1333 (Status 01 ein Treffer, 02 mehrere, 03 keiner).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using ELREVEX.Datenaustauschformate.XInneres;
using ELREVEX.Datenaustauschformate.XInneres.v20250501;

namespace OkkommStandIn
{
    public class Person
    {
        public string[] P;
        public List<string[]> W = new List<string[]>();
    }

    public class OkkommServer
    {
        const string NS = "urn:akdb:ok.melnetia:xmeld-service";
        private readonly HttpListener _listener = new HttpListener();
        private readonly List<Person> _register = new List<Person>();
        public string Url;

        public OkkommServer(int port, string registerDatei)
        {
            foreach (string z in File.ReadAllLines(registerDatei, Encoding.UTF8))
            {
                string[] f = z.Split(';');
                if (f[0] == "P") _register.Add(new Person { P = f });
                else if (f[0] == "W") _register[_register.Count - 1].W.Add(f);
            }
            Url = "http://127.0.0.1:" + port + "/okkommbis/services/XoevService";
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            new Thread(() => { while (_listener.IsListening) { try { Antworten(_listener.GetContext()); } catch { } } }) { IsBackground = true }.Start();
        }

        private void Antworten(HttpListenerContext ctx)
        {
            try { Bearbeiten(ctx); }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                ctx.Response.StatusCode = 500;
                ctx.Response.Close();
            }
        }

        private void Bearbeiten(HttpListenerContext ctx)
        {
            XDocument soap = XDocument.Load(ctx.Request.InputStream);
            string anfrage = Encoding.UTF8.GetString(Convert.FromBase64String(soap.Descendants(XName.Get("xmlParameter", NS)).First().Value));
            byte[] antwort = Encoding.UTF8.GetBytes(Antwort(anfrage));
            string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<callApplicationByteResponse xmlns=\"" + NS + "\"><callApplicationByteReturn>" + Convert.ToBase64String(antwort) + "</callApplicationByteReturn></callApplicationByteResponse></soap:Body></soap:Envelope>";
            byte[] b = Encoding.UTF8.GetBytes(body);
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(b, 0, b.Length);
            ctx.Response.Close();
        }

        static string Wert(XElement r, string name)
        {
            XElement e = r.Descendants().FirstOrDefault(d => d.Name.LocalName == name);
            return e == null ? null : e.Value.Trim();
        }

        /// <summary>Sucht nach Identifikationsmerkmal oder nach Nachname, Vornamen und Geburtsdatum; Antwort in der Version der Anfrage.</summary>
        public string Antwort(string anfrage)
        {
            XElement r = XElement.Parse(anfrage.TrimStart((char)0xFEFF));
            string ns = r.Name.NamespaceName;
            string id = Wert(r, "identifikationsmerkmal");
            string nachname = Wert(r, "nachname"), vornamen = Wert(r, "vornamen");
            XElement g = r.Descendants().FirstOrDefault(d => d.Name.LocalName == "jahrMonatTag" || d.Name.LocalName == "jahrMonat" || d.Name.LocalName == "jahr");
            string geb = g == null ? "" : g.Value.Replace("-", "");
            List<Person> treffer = _register.Where(p => id != null ? p.P[1] == id :
                (string.IsNullOrEmpty(nachname) || string.Equals(nachname, p.P[3], StringComparison.OrdinalIgnoreCase) || string.Equals(nachname, (p.P[2] + " " + p.P[3]).Trim(), StringComparison.OrdinalIgnoreCase))
                && (string.IsNullOrEmpty(vornamen) || p.P[4].StartsWith(vornamen, StringComparison.OrdinalIgnoreCase))
                && p.P[6].StartsWith(geb)).ToList();
            string status = treffer.Count == 0 ? "03" : treffer.Count == 1 ? "01" : "02";
            object o;
            if (r.Name.LocalName.StartsWith("datenabruf.freieSuche"))
                o = new datenabruffreieSucheantwort1333 { antwortSuchanfrage = new typeFreieSucheSuchanfrageAntwort { Items = new object[] { new typeFreieSucheAuskunft {
                    ergebnisstatus = new CodeDatenabrufErgebnisstatus { code = status },
                    person = treffer.Select(p => new typeFreieSucheAbrufdaten { identifikationsmerkmal = p.P[1], personendaten = FreieSuche(p) }).ToArray() } } } };
            else
                o = new datenabrufpersonensucheantwort1331 { antwortSuchanfrage = new typePersonensucheSuchanfrageAntwort { Items = new object[] { new typePersonensucheAuskunft {
                    ergebnisstatus = new CodeDatenabrufErgebnisstatus { code = status },
                    person = treffer.Select(p => new typePersonensucheAbrufdaten { identifikationsmerkmal = p.P[1], personendaten = Personensuche(p) }).ToArray() } } } };
            StringWriter sw = new StringWriter();
            new XmlSerializer(o.GetType()).Serialize(sw, o);
            return sw.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\"").Replace("http://www.osci.de/xmeld2505", ns);
        }

        static Meldeanschrift Anschrift(string[] w)
        {
            return new Meldeanschrift { strasse = w[1], hausnummer = w[2], postleitzahl = w[3], wohnort = w[4], gemeindeschluessel = new CodeGemeindeVZAmtlicherGemeindeschluessel { code = w[5] } };
        }

        static typeNachname Nachname(Person p) => new typeNachname { name = (p.P[2] + " " + p.P[3]).Trim(), namensbestandteil = p.P[2] == "" ? null : p.P[2] };

        static typeGeburtMitHistorie Geburt(Person p) => new typeGeburtMitHistorie { geburtsdatum = TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(p.P[6]), geburtsort = p.P[7] };

        static typePersonensucheAbrufdatenPersonendaten Personensuche(Person p)
        {
            return new typePersonensucheAbrufdatenPersonendaten {
                name = new typeNameNatuerlichePersonMitNachweisOhnePflichtangaben { familienname = Nachname(p), vornamen = p.P[4], rufname = p.P[5] },
                geburtsangaben = new typeGeburtMitNachweis { geburt = Geburt(p) },
                geschlecht = new CodeGeschlecht { code = p.P[8] },
                staatsangehoerigkeit = new[] { new CodeStaatsangehoerigkeit { code = p.P[9] } },
                wohnung = p.W.Select(w => new typePersonensucheAbrufdatenWohnung {
                    statusderwohnung = new CodeWohnungsstatus { code = w[6] }, wohnungaktuell = w[7] == "1",
                    datumDesAuszugs = w[8] == "" ? null : TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(w[8]),
                    anschrift = new typePersonensucheAbrufdatenAnschriftMelderecht { Item = new typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk { anschriftinland = Anschrift(w) } } }).ToArray() };
        }

        static typeFreieSucheAbrufdatenPersonendaten FreieSuche(Person p)
        {
            string[] w = p.W.Last(x => x[7] == "1");
            return new typeFreieSucheAbrufdatenPersonendaten {
                name = new typeNameNatuerlichePerson { familienname = Nachname(p), vornamen = p.P[4], rufname = p.P[5] },
                geburtsangaben = Geburt(p),
                geschlecht = new CodeGeschlecht { code = p.P[8] },
                staatsangehoerigkeit = new[] { new CodeStaatsangehoerigkeit { code = p.P[9] } },
                wohnung = new typeFreieSucheAbrufdatenWohnung { anschrift = new typeAnschriftMelderechtMeldeanschrift { Item = Anschrift(w) } } };
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 4712;
            string datei = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "okkomm-register.txt");
            OkkommServer s = new OkkommServer(port, datei);
            s.Start();
            Console.WriteLine("OK.KOMM-Stand-in: " + s.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
