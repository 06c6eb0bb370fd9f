// Spielt die Führerscheinanwendung (Host) für die FAER-Bibliothek v3.0: legt eine Person und eine
// Maßnahme an, baut daraus die FAER-Mitteilung (XML), wartet auf eine Behördenauskunft, legt die
// Antwort als HTML und PDF mit TEXTANWENDUNG ab und legt eine Unterrichtung als HTML und PDF ab.
// Aufruf: FAERExample.exe [Textverzeichnis]   (DBE-Ersatz auf 127.0.0.1:$DBE_PORT, Schema FS)
using System;
using System.IO;
using System.Xml.Serialization;
using ELREVEX.DBE;
using ELREVEX.NORDEREL;
using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Common;
using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using A3 = ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0;
using M3 = ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0;
using U3 = ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0;

class Program
{
    /// <summary>
    /// Runs the query, closes its cursor at once and returns d.dataset, so only the first row of
    /// the result is used.
    /// </summary>
    static string[] Zeile(DBEInterface d, string sql)
    {
        short c; long n;
        d.DBEQuery(ref sql, out c, out n);
        d.DBECloseCursor(c);
        return d.dataset;
    }

    static void Main(string[] args)
    {
        // The output directory is made absolute and always ends in "/" because later calls receive
        // it as a path prefix; without an argument it is faer-ausgabe under the working directory.
        string dir = Path.GetFullPath(args.Length > 0 ? args[0] : "faer-ausgabe") + "/";
        SchriftAufloesungFAER.Einrichten();
        var d = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711", "elrevex", "elrevex", "FS", "elrevex", "elrevex", "");
        if (d.DBEConnect() != 0) { Console.WriteLine("Keine Verbindung zum DBE"); return; }

        // Next(1000000) returns 0 to 999999, so the person number lies between 70000000 and
        // 70999999 and repeated runs rarely collide.
        long pn = 70000000 + new Random().Next(1000000);
        new PERSONALIEN { Personennummer = pn, Familienname = "Mustermann", Vorname = "Erika", Vornamekomplett = "Erika", Geburtsname = "Gabler",
            Geburtsdatum = "19640812", Geburtsort = "Berlin", Anrede = "Frau", Strasse = "Heidestraße 17", Plz = "51147", Wohnort = "Köln", Staatschl = "000" }.Insert(d);
        new MASSNAHMEN { Personennummer = pn, Lfdnr = "1", Kennzeichen = "01", Artmass = "02", Datum = "20250301", Rechtskraft = "20250320",
            Kbadatum = "00000000", Bemfe = "Trunkenheitsfahrt" }.Insert(d);
        // The inserted rows are read back with rowid so that p and m carry the stored data; the
        // number is concatenated into the SQL as a long.
        var p = new PERSONALIEN { Dataset = Zeile(d, "select rowid, personalien.* from personalien where personennummer=" + pn) };
        var m = new MASSNAHMEN { Dataset = Zeile(d, "select rowid, massnahmen.* from massnahmen where personennummer=" + pn) };

        Console.WriteLine("FAER-Version: " + Versioninfo.AktuelleVersion());
        // The message is built from the stored measure and person plus empty licence objects, then
        // serialized to the console as XML.
        var mitteilung = M3.mitteilungsannahmeRequest.FromDB(m, p, new EUFAHRERLAUBNIS(), new FAHRERLAUBNIS(), "05315000", "Stadt Köln");
        var sw = new StringWriter();
        new XmlSerializer(mitteilung.GetType()).Serialize(sw, mitteilung);
        Console.WriteLine(sw);

        // Auskunft anfragen (der Versand ist Sache des Hosts), auf die Antwort warten und sie zuordnen
        var anfrage = A3.behoerdenauskunftRequest.FromDB("05315000", p, true, false, false);
        // The token ties the waiting exchange entry to the answer built below, e.g. person
        // 70123456 gives AUSK-70123456.
        string token = "AUSK-" + pn;
        // Registers the request as a waiting data exchange for person p under that token.
        new A3.Struktur_AuskunftErgebnis { anfrageTokenFAER = token }.ToDatenaustauschWartet(d, p, "beispiel");
        // The answer is assembled here from the request's order data and the same token, so that
        // FindDB can match it.
        var antwort = new A3.behoerdenauskunftResponse { technischerResponseCode = "TRC00", behoerdenauskunft = new A3.Struktur_Auskunftsatz {
            ordnungsdatenAnfrage = anfrage.behoerdenanfrage.ordnungsdatenAnfrage,
            auskunftErgebnis = new A3.Struktur_AuskunftErgebnis { fachlicherResponseCode = "FRC00", anfrageTokenFAER = token, zeitpunktAuskunftserstellung = DateTime.Now },
            personNatuerlichBestand = new A3.Struktur_PersonNatuerlichBestand { familienname = "Mustermann", vornamen = "Erika", geburtsname = "Gabler",
                geburtDatum = "12081964", geburtOrt = "Berlin" } } };
        // FindDB returns the matched person in pe and the waiting exchange entries in da.
        var treffer = antwort.behoerdenauskunft.FindDB(d, dir);
        Console.WriteLine("Antwort zugeordnet: Personennummer " + treffer.pe.Personennummer + ", wartender Datenaustausch: " + treffer.da.Length);
        // The same answer is stored for the matched person twice, once as HTML and once as PDF.
        antwort.ToHtmlTextanwendung(d, "beispiel", dir, treffer.pe, false, null, false, true);
        antwort.ToPdfTextanwendung(d, "beispiel", dir, treffer.pe, false, null, false, true);

        // Unterrichtung des Registers darstellen und ablegen
        var satz = new U3.Struktur_Unterrichtungssatz {
            bezugsdatenFAER = new U3.Struktur_BezugsdatenFAER { aktenzeichenFAER = "FAER-4711", datum = DateTime.Today },
            unterrichtungsart = new U3.Struktur_Unterrichtungsart { unterrichtungsgrundText = "Erreichen von 4 Punkten", zeitpunktAuskunftserstellung = DateTime.Now },
            personNatuerlichBestand = new U3.Struktur_PersonNatuerlichBestand { familienname = "Mustermann", vornamen = "Erika", geburtDatum = "12081964", geburtOrt = "Berlin" } };
        var html = new ELREVEX.Logging.HTML.HTMLLog("Unterrichtung aus dem FAER");
        // Renders the notification into the HTML log, which CreateFromHTMLLog then turns into a
        // TEXTANWENDUNG row.
        satz.ToHtml(html, false, true);
        TEXTANWENDUNG.CreateFromHTMLLog(html, pn, dir, "beispiel", "ZENRAVIA Online", "PERSONALIEN", "FAER-Unterrichtung", "FAER-Unterrichtung").Insert(d);
        var doc = new MigraDocCore.DocumentObjectModel.Document();
        satz.ToPdf(doc, true);
        var r = new MigraDocCore.Rendering.PdfDocumentRenderer(true) { Document = doc };
        // RenderDocument must run before PdfDocument is read and saved.
        r.RenderDocument();
        using (var ms = new MemoryStream())
        {
            // The PDF is written to memory and handed to CreateFromStream as a stream, not as a
            // file path.
            r.PdfDocument.Save(ms);
            TEXTANWENDUNG.CreateFromStream(ms, pn, dir, "beispiel", "ZENRAVIA Online", "PERSONALIEN", "FAER-Unterrichtung", "FAER-Unterrichtung").Insert(d);
        }
        // commit makes all inserts of this run permanent.
        d.commit();

        string sql = "select rowid, textanwendung.* from textanwendung where personennummer=" + pn;
        short c; long n;
        d.DBEQuery(ref sql, out c, out n);
        // n is the row count from DBEQuery, and the first row is already in d.dataset.
        // DBEGetNextEntry runs only between rows, e.g. n = 3 gives two calls and none after the
        // last row.
        for (long i = 0; i < n; i++)
        {
            // Dataset takes the current row from d.dataset.
            var ta = new TEXTANWENDUNG { Dataset = d.dataset };
            Console.WriteLine("TEXTANWENDUNG " + ta.Txtbetreff + ": " + ta.Txtpfad + ta.Txtdateiname);
            string buf; long nr;
            if (i < n - 1) d.DBEGetNextEntry(c, out nr, out buf);
        }
        d.DBECloseCursor(c);
        d.DBEDisconnect();
    }
}
