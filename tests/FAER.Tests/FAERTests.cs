/*
 * Tests for the FAER data exchange in versions 1.2 and 3.0. They build requests from database
 * rows, write processing status back to the database, match persons from responses to stored
 * persons, and render HTML and PDF output. Database tests insert a random person with one measure
 * through Fall, read rows back through Zeile, which insists on exactly one hit, and end with
 * rollback before disconnect. PDFs are rendered with MigraDocCore and turned back into text by the
 * external pdftotext tool.
 */
extern alias v12;
using System;
using System.IO;
using System.Xml.Serialization;
using ELREVEX.DBE;
using ELREVEX.NORDEREL;
using Xunit;
using A3 = ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0;
using M3 = ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0;
using U3 = ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0;
using M12 = v12::ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2;
using U12 = v12::ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v1_2;

namespace FAER.Tests
{
    // FAER v1.2/v3.0 gegen den DBE-Ersatz (bash .ci/setup), Schema FS; was ein Test ohne commit
    // schreibt, verwirft das rollback vor der Trennung (die Trennung selbst schreibt fest).
    public class FAERTests
    {
        /// <summary>
        /// Nr locks this shared Random because Random is not thread-safe. Next excludes its upper
        /// bound, so numbers run from 10000000 to 89999998, always eight digits.
        /// </summary>
        static readonly Random Zufall = new Random();
        static long Nr() { lock (Zufall) return Zufall.Next(10000000, 89999999); }

        static DBEInterface Dbe()
        {
            var d = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711",
                "elrevex", "elrevex", "FS", "elrevex", "elrevex", "");
            // A failed connect stops the test here rather than at a later query.
            Assert.Equal(0, d.DBEConnect());
            return d;
        }

        static string[] Zeile(DBEInterface d, string sql)
        {
            short c; long n;
            // Exactly one row is required. The row itself is taken from d.dataset after the cursor
            // is closed.
            Assert.Equal(0, d.DBEQuery(ref sql, out c, out n));
            Assert.Equal(1, n);
            d.DBECloseCursor(c);
            return d.dataset;
        }

        // Person und Maßnahme einfügen und so zurücklesen, wie der Host sie lädt
        static (PERSONALIEN p, MASSNAHMEN m) Fall(DBEInterface d, string token = "")
        {
            long pn = Nr();
            Assert.Equal(0, new PERSONALIEN { Personennummer = pn, Familienname = "Mustermann", Vorname = "Erika", Vornamekomplett = "Erika",
                Geburtsname = "Gabler", Geburtsdatum = Geburtstag(pn), Geburtsort = "Berlin", Anrede = "Frau",
                Strasse = "Heidestraße 17", Plz = "51147", Wohnort = "Köln", Staatschl = "000" }.Insert(d));
            // Faertoken stays empty unless a token is passed; the status tests pass one so the
            // status response can find this measure.
            Assert.Equal(0, new MASSNAHMEN { Personennummer = pn, Lfdnr = "1", Kennzeichen = "01", Artmass = "02",
                Datum = "20250301", Rechtskraft = "20250320", Kbadatum = "00000000", Bemfe = "Trunkenheitsfahrt",
                Faertoken = token }.Insert(d));
            return (new PERSONALIEN { Dataset = Zeile(d, "select rowid, personalien.* from personalien where personennummer=" + pn) },
                    new MASSNAHMEN { Dataset = Zeile(d, "select rowid, massnahmen.* from massnahmen where personennummer=" + pn) });
        }

        static T Lies<T>(string xml)
        {
            // The root element and namespace in the text must match what T expects, or Deserialize
            // throws.
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        static string Textverzeichnis()
        {
            // Each call makes a new directory under the temp path. The trailing slash matters
            // because callers join directory and file name by plain concatenation, as in Txtpfad +
            // Txtdateiname.
            string t = Path.Combine(Path.GetTempPath(), "faer-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(t);
            return t + "/";
        }

        static string PdfText(string datei)
        {
            // "-" makes pdftotext write to standard output. Output is read to the end before
            // WaitForExit, so a full pipe cannot block the child process.
            var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + datei + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return text;
        }

        // je Person ein eigenes Datum, damit die Personensuche der Unterrichtung eindeutig trifft
        static string Geburtstag(long pn)
        {
            // Example for pn 10000000: 10000000 % 60 = 40 gives year 1980, (10000000 / 60) % 12 =
            // 10 gives month 11, and (10000000 / 720) % 28 = 0 gives day 01, so 19801101. Years
            // run 1940 to 1999 and days stop at 28, so every result is a valid date.
            return (1940 + pn % 60) + (1 + pn / 60 % 12).ToString("00") + (1 + pn / 720 % 28).ToString("00");
        }

        static string Rendern(MigraDocCore.DocumentObjectModel.Document doc)
        {
            // The document is rendered, saved into a fresh temp directory and returned as
            // extracted text.
            var r = new MigraDocCore.Rendering.PdfDocumentRenderer(true) { Document = doc };
            r.RenderDocument();
            string pdf = Path.Combine(Textverzeichnis(), "dokument.pdf");
            r.PdfDocument.Save(pdf);
            return PdfText(pdf);
        }

        static string Xml(object o)
        {
            var sw = new StringWriter();
            // Serialises with the runtime type, so the XML matches the concrete request class.
            new XmlSerializer(o.GetType()).Serialize(sw, o);
            return sw.ToString();
        }

        [Fact]
        public void Mitteilung_v3_AusDatenbankzeilen()
        {
            var d = Dbe();
            var f = Fall(d);
            // Empty EU and national licence objects are passed, together with the municipality key
            // and authority name.
            var req = M3.mitteilungsannahmeRequest.FromDB(f.m, f.p, new EUFAHRERLAUBNIS(), new FAHRERLAUBNIS(), "05315000", "Stadt Köln");
            string xml = Xml(req);
            Assert.Contains("<familienname>Mustermann</familienname>", xml);
            // The expected key begins with the Artmass 02 and Kennzeichen 01 that Fall inserts.
            Assert.Contains("<schluesselMassnahme>020100</schluesselMassnahme>", xml);
            // The reference combines Lfdnr 1 with the person number.
            Assert.Contains("Massnahme: 1 PN " + f.p.Personennummer, xml);
            Assert.Contains("<postleitzahl>51147</postleitzahl>", xml);
            d.rollback();
            d.DBEDisconnect();
        }
    
        const string NsM = "http://www.zenravia.de/faer/xml/mitteilungsannahme/v3";

        /// <summary>
        /// Builds a single-status response with technical code TRC00, the given business code and
        /// token, and one hint H0815, then deserialises it and returns the status part.
        /// </summary>
        static M3.Struktur_Verarbeitungsstatus Status(string token, string frc)
        {
            return Lies<M3.verarbeitungsstatusEinzelResponse>("<verarbeitungsstatusEinzelResponse xmlns='" + NsM + "'><technischerResponseCode>TRC00</technischerResponseCode>"
                + "<verarbeitungsstatus><fachlicherResponseCode>" + frc + "</fachlicherResponseCode><fachlicherResponseText>Mitteilung abgelehnt</fachlicherResponseText>"
                + "<mitteilungTokenFAER>" + token + "</mitteilungTokenFAER><hinweise><hinweis><hinweisCode>H0815</hinweisCode><hinweisText>Tatdatum fehlt</hinweisText></hinweis></hinweise>"
                + "</verarbeitungsstatus></verarbeitungsstatusEinzelResponse>").verarbeitungsstatus;
        }

        [Theory]
        [InlineData("FRC00", "OK")]
        [InlineData("FRC02", "PR")]
        public void Verarbeitungsstatus_SetztMassnahme(string frc, string kbadta)
        {
            var d = Dbe();
            string token = "T" + Nr();
            var f = Fall(d, token);
            // The status finds its measure through the token Fall stored in Faertoken.
            var me = Status(token, frc).ToDB(d, Textverzeichnis());
            Assert.Null(me.da);
            var m = new MASSNAHMEN { Dataset = Zeile(d, "select rowid, massnahmen.* from massnahmen where personennummer=" + f.p.Personennummer) };
            Assert.Equal(kbadta, m.Kbadta);
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Verarbeitungsstatus_Fehler_LegtFehlerbelegAn()
        {
            var d = Dbe();
            string token = "T" + Nr();
            var f = Fall(d, token);
            // FRC01 is expected to mark the measure F, record the hint code and text in a
            // datenaustausch row under the token, and write an HTML report linked to MASSNAHMEN
            // through a textanwendung row.
            var me = Status(token, "FRC01").ToDB(d, Textverzeichnis());
            long pn = f.p.Personennummer;
            Assert.Equal("F", new MASSNAHMEN { Dataset = Zeile(d, "select rowid, massnahmen.* from massnahmen where personennummer=" + pn) }.Kbadta);
            var da = new DATENAUSTAUSCH { Dataset = Zeile(d, "select rowid, datenaustausch.* from datenaustausch where faertoken='" + token + "'") };
            Assert.Equal(new[] { "H0815", "Tatdatum fehlt" }, new[] { da.Status, da.Statustext });
            var ta = new TEXTANWENDUNG { Dataset = Zeile(d, "select rowid, textanwendung.* from textanwendung where personennummer=" + pn) };
            Assert.Equal("MASSNAHMEN", ta.Txtbasedatei);
            string html = File.ReadAllText(ta.Txtpfad + ta.Txtdateiname);
            Assert.Contains("Tatdatum fehlt", html);
            // The report marks the hint with the High class.
            Assert.Contains("class=\"High\"", html);
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Auskunft_AnfrageUndAntwortAlsPdf()
        {
            // Every test here that renders a PDF calls Einrichten first.
            ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.SchriftAufloesungFAER.Einrichten();
            var d = Dbe();
            var f = Fall(d);
            var anfrage = A3.behoerdenauskunftRequest.FromDB("05315000", f.p, true, false, false);
            Assert.Contains("<familienname>Mustermann</familienname>", Xml(anfrage));
            string token = "A" + Nr();
            // Records the token as a waiting exchange for this person; the response below carries
            // the same token.
            new A3.Struktur_AuskunftErgebnis { anfrageTokenFAER = token }.ToDatenaustauschWartet(d, f.p, "ci");

            var antwort = Lies<A3.behoerdenauskunftResponse>("<behoerdenauskunftResponse xmlns='http://www.zenravia.de/faer/xml/behoerdenauskunft/v3'>"
                + "<technischerResponseCode>TRC00</technischerResponseCode><behoerdenauskunft><auskunftErgebnis><fachlicherResponseCode>FRC00</fachlicherResponseCode>"
                + "<zeitpunktAuskunftserstellung>2025-04-01T10:00:00</zeitpunktAuskunftserstellung><anfrageTokenFAER>" + token + "</anfrageTokenFAER></auskunftErgebnis>"
                + "<personNatuerlichBestand><familienname>Mustermann</familienname><vornamen>Erika</vornamen><geburtDatum>19640812</geburtDatum></personNatuerlichBestand>"
                + "</behoerdenauskunft></behoerdenauskunftResponse>");
            // FindDB is expected to resolve the response to the person inserted by Fall.
            var treffer = antwort.behoerdenauskunft.FindDB(d, null);
            Assert.Equal(f.p.Personennummer, treffer.pe.Personennummer);
            string dir = Textverzeichnis();
            // The answer is written as a PDF into dir and registered in textanwendung with subject
            // FAER-Auskunft. Exactly one wiedervorlage row is expected for the person.
            antwort.ToPdfTextanwendung(d, "ci", dir, treffer.pe, true, null, false, true);

            var ta = new TEXTANWENDUNG { Dataset = Zeile(d, "select rowid, textanwendung.* from textanwendung where personennummer=" + f.p.Personennummer) };
            Assert.Equal("FAER-Auskunft", ta.Txtbetreff);
            Assert.Contains("Mustermann", PdfText(ta.Txtpfad + ta.Txtdateiname));
            Assert.Equal(1, d.DBECount("wiedervorlage", "personennummer=" + f.p.Personennummer));
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Unterrichtung_v3_HtmlPdfUndPersonAbgleich()
        {
            ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.SchriftAufloesungFAER.Einrichten();
            var d = Dbe();
            var f = Fall(d);
            // Reorders yyyyMMdd into ddMMyyyy for geburtDatum, e.g. 19801101 becomes 01111980.
            string geb = f.p.Geburtsdatum.Substring(6, 2) + f.p.Geburtsdatum.Substring(4, 2) + f.p.Geburtsdatum.Substring(0, 4);
            var u = Lies<U3.unterrichtungenResponse>("<unterrichtungenResponse xmlns='http://www.zenravia.de/faer/xml/unterrichtung/v3'><technischerResponseCode>TRC00</technischerResponseCode>"
                + "<unterrichtungssaetze><unterrichtungssatz><bezugsdatenFAER><aktenzeichenFAER>FAER-4711</aktenzeichenFAER><datum>2025-04-02</datum></bezugsdatenFAER>"
                + "<unterrichtungsart><unterrichtungsgrundText>Erreichen von 4 Punkten</unterrichtungsgrundText><zeitpunktAuskunftserstellung>2025-04-02T08:00:00</zeitpunktAuskunftserstellung></unterrichtungsart>"
                + "<personNatuerlichBestand><familienname>Mustermann</familienname><geburtsname>Gabler</geburtsname><vornamen>Erika</vornamen><geburtDatum>" + geb
                + "</geburtDatum><geburtOrt>Berlin</geburtOrt><doktorgrad>Dr.</doktorgrad><geschlecht>w</geschlecht></personNatuerlichBestand>"
                + "</unterrichtungssatz></unterrichtungssaetze></unterrichtungenResponse>");
            var satz = u.unterrichtungssaetze[0];
            var html = new ELREVEX.Logging.HTML.HTMLLog("Unterrichtung");
            satz.ToHtml(html, false, true);
            string s = html.ToString();
            Assert.Contains("FAER-4711", s);
            Assert.Contains("Erreichen von 4 Punkten", s);

            var doc = new MigraDocCore.DocumentObjectModel.Document();
            satz.ToPdf(doc, true);
            Assert.Contains("Meldepflicht des Kraftfahrt-Bundesamtes", Rendern(doc));

            long n; string hinweis;
            // All given fields match the stored row, so the hint is expected to report a full
            // match.
            var p = satz.personNatuerlichBestand.FindDB(d, out n, out hinweis);
            Assert.Equal(f.p.Personennummer, p.Personennummer);
            Assert.StartsWith("Übereinstimmung: 100%", hinweis);
            // ToDB copies the response data, doktorgrad included, into the row; Update writes it,
            // and the reread row must carry the title.
            satz.personNatuerlichBestand.ToDB(p);
            Assert.Equal(0, p.Update(d, false, "TEST"));
            Assert.Equal("Dr.", new PERSONALIEN { Dataset = Zeile(d, "select rowid, personalien.* from personalien where personennummer=" + p.Personennummer) }.Titel);
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Version12_MitteilungUndUnterrichtungPdf()
        {
            ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.SchriftAufloesungFAER.Einrichten();
            var d = Dbe();
            var f = Fall(d);
            string xml = Xml(M12.mitteilungsannahmeRequest.FromDB(f.m, f.p, new EUFAHRERLAUBNIS(), new FAHRERLAUBNIS(), "05315000", "Stadt Köln"));
            // The v1.2 request uses the mitteilungsannahme/v2 namespace and an aErstMitteilung
            // element.
            Assert.Contains("mitteilungsannahme/v2", xml);
            Assert.Contains("<aErstMitteilung>", xml);
            Assert.Contains("<wohnort>Köln</wohnort>", xml);
            // Database work ends here; the v1.2 record below is built in memory and needs no
            // connection.
            d.rollback();
            d.DBEDisconnect();

            var satz = new U12.Struktur_Unterrichtungssatz { personNatuerlichBestand = new U12.Struktur_PersonNatuerlichBestand { familienname = "Mustermann", vornamen = "Erika" },
                unterrichtungsart = new U12.Struktur_Unterrichtungsart { unterrichtungsgrundText = "Punktestand" } };
            var doc = new MigraDocCore.DocumentObjectModel.Document();
            satz.ToPdf(doc, true);
            string text = Rendern(doc);
            Assert.Contains("Meldepflicht des Kraftfahrt-Bundesamtes", text);
            Assert.Contains("Mustermann", text);
        }

        [Fact]
        public void Personenabgleich_OhneGeburtsortVornamenUndGeburtsdatum()
        {
            var d = Dbe();
            var f = Fall(d);
            string geb = f.p.Geburtsdatum.Substring(6, 2) + f.p.Geburtsdatum.Substring(4, 2) + f.p.Geburtsdatum.Substring(0, 4);
            long n; string hinweis;
            // Only surname, birth name and birth date are given, without birth place or first
            // names. Both v3 person types must still find the row, and ToDB copies the surname
            // into Vhkname1.
            var u = new U3.Struktur_PersonNatuerlichBestand { familienname = "Mustermann", geburtsname = "Gabler", geburtDatum = geb };
            var p = u.FindDB(d, out n, out hinweis);
            Assert.Equal(f.p.Personennummer, p.Personennummer);
            u.ToDB(p);
            Assert.Equal("Mustermann", p.Vhkname1);
            var a = new A3.Struktur_PersonNatuerlichBestand { familienname = "Mustermann", geburtsname = "Gabler", geburtDatum = geb };
            p = a.FindDB(d, out n);
            Assert.Equal(f.p.Personennummer, p.Personennummer);
            a.ToDB(p);
            Assert.Equal("Mustermann", p.Vhkname1);

            // The surname alone finds nothing. Both variants return null, and the Unterrichtung
            // variant states the reason in hint.
            Assert.Null(new U3.Struktur_PersonNatuerlichBestand { familienname = "Mustermann" }.FindDB(d, out n, out hinweis));
            Assert.Equal("Kein Datensatz anhand der Suchkriterien gefunden", hinweis);
            Assert.Null(new A3.Struktur_PersonNatuerlichBestand { familienname = "Mustermann" }.FindDB(d, out n));
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void SachdatenA_PdfZeigtEntscheidungsgrundGutachten()
        {
            ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.SchriftAufloesungFAER.Einrichten();
            var doc = new MigraDocCore.DocumentObjectModel.Document();
            new A3.Struktur_A_Sachdaten { textMassnahme = "Entziehung", gutachtenMassnahmeFahrerlaubnisText = "Gutachten nicht beigebracht" }.ToPdf(doc.AddSection());
            new U3.Struktur_A_Sachdaten { textMassnahme = "Entziehung", gutachtenMassnahmeFahrerlaubnisText = "Gutachten nicht beigebracht" }.ToPdf(doc.AddSection());
            string text = Rendern(doc);
            // Splitting at the phrase yields one more part than there are occurrences, so Length -
            // 1 counts them. Two means each section printed the text once.
            Assert.Equal(2, text.Split(new[] { "Gutachten nicht beigebracht" }, StringSplitOptions.None).Length - 1);
        }

        // kein Rahmen der Seite darf einen anderen überdecken
        static void OhneUeberdeckung(MigraDocCore.DocumentObjectModel.Section sec)
        {
            var r = new System.Collections.Generic.List<MigraDocCore.DocumentObjectModel.Shapes.TextFrame>();
            // Every element is cast to TextFrame, so a section holding anything else fails here
            // with an InvalidCastException.
            foreach (var e in sec.Elements) r.Add((MigraDocCore.DocumentObjectModel.Shapes.TextFrame)e);
            for (int i = 0; i < r.Count; i++)
                for (int j = i + 1; j < r.Count; j++)
                {
                    double t1 = r[i].Top.Position.Centimeter, l1 = r[i].Left.Position.Centimeter, t2 = r[j].Top.Position.Centimeter, l2 = r[j].Left.Position.Centimeter;
                    // Frames overlap when both their vertical and horizontal ranges intersect; the
                    // 0.01 cm margin lets frames that just touch pass. Example: tops 0 and 1 with
                    // height 1 each give 1 < 0 + 1 - 0.01, which is false, so no overlap.
                    bool ueber = t1 < t2 + r[j].Height.Centimeter - 0.01 && t2 < t1 + r[i].Height.Centimeter - 0.01
                        && l1 < l2 + r[j].Width.Centimeter - 0.01 && l2 < l1 + r[i].Width.Centimeter - 0.01;
                    Assert.False(ueber, "Rahmen " + i + " und " + j + " überdecken sich");
                }
        }

        [Fact]
        public void Pdf_RahmenUeberdeckenSichNicht()
        {
            var sec = new MigraDocCore.DocumentObjectModel.Document().AddSection();
            new A3.Struktur_PersonNatuerlichMitteilung { familienname = "Mustermann", geburtsname = "Gabler" }.ToPdf(sec);
            OhneUeberdeckung(sec);

            // The same offence is added twice, so the second entry's frames must be placed clear
            // of the first.
            var a = new A3.Struktur_fTatenFTat { tatbestaende = new[] { new A3.Struktur_TatbestaendeTatbestand { tatbestandsnummer = "103606", textZuwiderhandlung = "zu schnell" } } };
            sec = new MigraDocCore.DocumentObjectModel.Document().AddSection();
            new A3.Struktur_F_Sachdaten { wirksamkeitFahrverbotText = "mit Rechtskraft", Item = new A3.Struktur_fTaten { fTat = new[] { a, a } } }.ToPdf(sec);
            OhneUeberdeckung(sec);

            var u = new U3.Struktur_fTatenFTat { tatbestaende = new[] { new U3.Struktur_TatbestaendeTatbestand { tatbestandsnummer = "103606", textZuwiderhandlung = "zu schnell" } } };
            sec = new MigraDocCore.DocumentObjectModel.Document().AddSection();
            new U3.Struktur_F_Sachdaten { wirksamkeitFahrverbotText = "mit Rechtskraft", Item = new U3.Struktur_fTaten { fTat = new[] { u, u } } }.ToPdf(sec);
            OhneUeberdeckung(sec);

            sec = new MigraDocCore.DocumentObjectModel.Document().AddSection();
            // Two calls into one section that differ only in the last argument; their frames must
            // not overlap either.
            new A3.Struktur_eTatenETat().ToPdf(sec, 20, 0);
            new A3.Struktur_eTatenETat().ToPdf(sec, 20, 1);
            OhneUeberdeckung(sec);

            sec = new MigraDocCore.DocumentObjectModel.Document().AddSection();
            new U3.Struktur_eTatenETat().ToPdf(sec, 20, 0);
            new U3.Struktur_eTatenETat().ToPdf(sec, 20, 1);
            OhneUeberdeckung(sec);
        }

        [Fact]
        public void Ordnungsdaten_PdfZeigtLoeschungEinJahrNachTilgung()
        {
            var sec = new MigraDocCore.DocumentObjectModel.Document().AddSection();
            // The Tilgung date is set along with its Specified flag, for both the A3 and U3 types
            // into one section.
            new A3.Struktur_OrdnungsdatenMitteilung { datumTilgung = new DateTime(2025, 3, 1), datumTilgungSpecified = true }.ToPdf(sec);
            new U3.Struktur_OrdnungsdatenMitteilung { datumTilgung = new DateTime(2025, 3, 1), datumTilgungSpecified = true }.ToPdf(sec);
            var loeschung = new System.Collections.Generic.List<string>();
            // Reads the first Text element of a paragraph, so it works only on paragraphs that
            // begin with plain text.
            Func<MigraDocCore.DocumentObjectModel.DocumentObject, string> text = p => ((MigraDocCore.DocumentObjectModel.Text)((MigraDocCore.DocumentObjectModel.Paragraph)p).Elements[0]).Content;
            // Frames whose first paragraph is the label Löschungsdatum hold the date in their
            // second paragraph.
            foreach (MigraDocCore.DocumentObjectModel.Shapes.TextFrame f in sec.Elements)
                if (text(f.Elements[0]) == "Löschungsdatum")
                    loeschung.Add(text(f.Elements[1]));
            // Both outputs are expected to show a deletion date exactly one year after the Tilgung
            // date.
            Assert.Equal(new[] { "01.03.2026", "01.03.2026" }, loeschung);
        }
    }
}
