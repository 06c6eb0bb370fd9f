// Stand-in für den MESO-Webdienst 4.3 (SOAP doc/literal, Namensraum MesoWebService43): nimmt abfragePerson
// mit einem suchprofilPerson an, sucht im eigenen Melderegister (meso-register.txt) nach Name, Vornamen und
// Geburtsdatum und antwortet mit suchergebnisPerson (keine, eine oder mehrere Personen).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using ELREVEX.Datenaustauschformate.MESOWebService.v4_3;

namespace MesoStandIn
{
    public class MesoServer
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly List<string[]> _p = new List<string[]>();
        private readonly Dictionary<string[], List<string[]>> _w = new Dictionary<string[], List<string[]>>();
        public string Url;
        public string LetzterBenutzer;

        public MesoServer(int port, string registerDatei)
        {
            foreach (string z in File.ReadAllLines(registerDatei, Encoding.UTF8))
            {
                string[] f = z.Split(';');
                if (f[0] == "P") { _p.Add(f); _w[f] = new List<string[]>(); }
                else if (f[0] == "W") _w[_p[_p.Count - 1]].Add(f);
            }
            Url = "http://127.0.0.1:" + port + "/ws/MesoWebService43";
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

        static string Datum(string d)
        {
            d = (d ?? "").Trim();
            if (d.Length == 10 && d[2] == '.') return d.Substring(6, 4) + d.Substring(3, 2) + d.Substring(0, 2);
            return d.Replace("-", "");
        }

        private void Bearbeiten(HttpListenerContext ctx)
        {
            string u = ctx.Request.Headers["X-username"];
            LetzterBenutzer = string.IsNullOrEmpty(u) ? u : Encoding.UTF8.GetString(Convert.FromBase64String(u));
            XElement profil = XDocument.Load(ctx.Request.InputStream).Descendants().First(e => e.Name.LocalName == "suchprofil");
            Func<string, string> wert = n => (string)profil.Elements().FirstOrDefault(e => e.Name.LocalName == n) ?? "";
            string name = wert("name"), vornamen = wert("vornamen"), geb = Datum(wert("geburtsdatum"));
            suchergebnisPerson ergebnis = new suchergebnisPerson { ergebnisstatus = "00", version = "4.3",
                personen = _p.Where(p => string.Equals(p[3], name, StringComparison.OrdinalIgnoreCase)
                    && (vornamen == "" || p[4].StartsWith(vornamen, StringComparison.OrdinalIgnoreCase))
                    && (geb == "" || geb == "00000000" || Datum(p[6]) == geb)).Select(Person).ToArray() };
            ergebnis.ergebnistext = ergebnis.personen.Length + " Person(en) gefunden";
            const string SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
            MemoryStream ms = new MemoryStream();
            using (XmlWriter xw = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                xw.WriteStartElement("soap", "Envelope", SOAP);
                xw.WriteStartElement("soap", "Body", SOAP);
                xw.WriteStartElement("abfragePersonResponse", "MesoWebService43");
                new XmlSerializer(typeof(suchergebnisPerson), new XmlRootAttribute("suchergebnis") { Namespace = "" }).Serialize(xw, ergebnis);
                xw.WriteEndElement();
                xw.WriteEndElement();
                xw.WriteEndElement();
            }
            byte[] b = ms.ToArray();
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(b, 0, b.Length);
            ctx.Response.Close();
        }

        private person Person(string[] p)
        {
            return new person {
                eom = p[1], name = new name { name1 = p[3], namenszusatz = p[2] }, vornamen = p[4], rufnamen = p[5], geschlecht = p[8],
                geburtsdaten = new geburtsdaten { geburtsdatum = p[6], geburtsort = p[7] },
                staatsangehoerigkeiten = new[] { new staatsangehoerigkeit { kennzeichen = p[9] } },
                wohnungen = _w[p].Select(w => new wohnung { art = new Art43 { schluessel = w[1] }, auszugsdatum = w[8] == "" ? null : w[8],
                    adresse = new adresse42 { strasse = new strasseGIS41 { name = w[2] }, hausnummer = int.Parse(w[3]), alpha = w[4], postleitzahl = w[5], ort = new ort42 { name = w[6], ags = w[7] } } }).ToArray() };
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 4713;
            string datei = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "meso-register.txt");
            MesoServer s = new MesoServer(port, datei);
            s.Start();
            Console.WriteLine("MESO-Stand-in: " + s.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
