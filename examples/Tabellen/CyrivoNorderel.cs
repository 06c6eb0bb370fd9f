// Beispiel fuer die Tabellenbibliotheken 003 (CYRIVO, Schema RENNELIO) und 004 (NORDEREL, Schema FS):
// spielt das Programm, das sie ueber den DBE (Ersatz stubs/dbe vor PostgreSQL, bash .ci/setup) benutzt.
// Aufruf ueber Program.cs: Tabellen.exe cyrivo|norderel [server] [port]
using System;
using System.IO;
using ELREVEX.DBE;
using C = ELREVEX.CYRIVO;
using N = ELREVEX.NORDEREL;

namespace Tabellen
{
    public static class CyrivoNorderel
    {
        public static void Run(string server, int port)
        {
            // This yields an eight-digit run number from the clock. Ticks/10000 is milliseconds, %
            // 90000000 gives 0..89999999, and + 10000000 gives 10000000..99999999. For example,
            // 1234567890123 ms leaves 37890123, which gives 47890123. Values repeat after 90000000
            // ms, which is 25 hours.
            long nr = DateTime.Now.Ticks / 10000 % 90000000 + 10000000;

            // CYRIVO: ein Bauvorhaben schreiben, lesen, aendern
            DBEInterface ren = Program.Verbinden(server, port, "RENNELIO");
            // The reads below find the row again by this key, which is concatenated straight into
            // the SQL text.
            string az = "BV-" + nr;
            Console.WriteLine("BAUVORHABEN.Insert = " + new C.BAUVORHABEN { Az = az, Bauherrname = "Muster", Ort = "Musterstadt", Baukosten = 250000 }.Insert(ren));
            // rowid comes before the table columns, the layout every Dataset read in these
            // examples uses; the same sql is reused to reread the row after the update.
            string sql = "select rowid, bauvorhaben.* from bauvorhaben where az='" + az + "'";
            // Program.Lesen returns null when the query fails or finds no row, and that null is
            // assigned to Dataset unchecked.
            C.BAUVORHABEN bv = new C.BAUVORHABEN { Dataset = Program.Lesen(ren, sql) };
            Console.WriteLine("BAUVORHABEN gelesen: " + bv.Rowid + " | " + bv.Az + " | " + bv.Bauherrname + " | " + bv.Ort + " | " + bv.Baukosten);
            bv.Ort = "Neustadt";
            // Update gets false and "TABELLEN". The same call with true appears in Program.Ausl,
            // together with a read of pendingupdates.
            Console.WriteLine("BAUVORHABEN.Update = " + bv.Update(ren, false, "TABELLEN"));
            Console.WriteLine("BAUVORHABEN nach Update: Ort = " + new C.BAUVORHABEN { Dataset = Program.Lesen(ren, sql) }.Ort);
            // The commit makes the insert and update visible to other connections before this
            // connection is closed; the FS part opens its own connection.
            ren.commit();
            ren.DBEDisconnect();

            // NORDEREL: Person schreiben, dann FirstOrNull mit eigener Verbindung
            DBEInterface fs = Program.Verbinden(server, port, "FS");
            Console.WriteLine("PERSONALIEN.Insert = " + new N.PERSONALIEN { Personennummer = nr, Name = "Muster", Vorname = "Eva", Anrede = "Frau", Geburtsdatum = "19850101", Gebdatfragl = "X" }.Insert(fs));
            // The commit comes right after the insert because FirstOrNull is given a separate
            // DBEInterface, which only sees committed rows.
            fs.commit();
            // FirstOrNull gets a new DBEInterface that is not connected here. p is used without a
            // null check, so a missing row ends the run at the next line with
            // NullReferenceException.
            N.PERSONALIEN p = N.PERSONALIEN.FirstOrNull(new DBEInterface(server, port.ToString(), "elrevex", "elrevex", "FS", "elrevex", "elrevex", ""), nr);
            Console.WriteLine("PERSONALIEN.FirstOrNull(" + nr + "): " + p.Rowid + " | " + p.Name + " | " + p.Vorname + " | ZENRAVIAGeschlecht " + p.ZENRAVIAGeschlecht + " | VZRGeburtDatum " + p.VZRGeburtDatum);

            // TEXTANWENDUNG aus einem HTML-Protokoll: Datei schreiben, Zeile speichern und lesen
            ELREVEX.Logging.HTML.HTMLLog html = new ELREVEX.Logging.HTML.HTMLLog("Auskunft");
            html.addParagraph(ELREVEX.Logging.HTML.HTMLLog.ClassType.CLASS_DEFAULT, "Auskunft zu " + p.Name);
            // The log, the person number and a directory under the temp path go in, and the
            // returned object carries Txtpfad and Txtdateiname, which are used below.
            N.TEXTANWENDUNG ta = N.TEXTANWENDUNG.CreateFromHTMLLog(html, nr, Path.Combine(Path.GetTempPath(), "Tabellen-TAW"), "ci", "Tabellen", "", "Auskunft", null);
            Console.WriteLine("TEXTANWENDUNG.Insert = " + ta.Insert(fs));
            // The row is found again through the Txtdateiname of the object just inserted.
            ta = new N.TEXTANWENDUNG { Dataset = Program.Lesen(fs, "select rowid, textanwendung.* from textanwendung where txtdateiname='" + ta.Txtdateiname + "'") };
            // Path and name are joined by plain concatenation rather than Path.Combine, so the
            // existence check relies on Txtpfad ending with a separator.
            Console.WriteLine("TEXTANWENDUNG gelesen: " + ta.Txtpfad + ta.Txtdateiname + " | Datei vorhanden: " + File.Exists(ta.Txtpfad + ta.Txtdateiname));

            // MASSNAHMEN: Bemerkung auf BEMFE1..4 verteilt, gespeichert und wieder zusammengesetzt
            N.MASSNAHMEN m = new N.MASSNAHMEN { Personennummer = nr, Bemfe = "Erste Zeile der Bemerkung\n" + new string('x', 80) };
            // Bemfe is given a first line, a newline and 80 'x' characters; the reread below shows
            // how it was split into the BEMFE columns.
            Console.WriteLine("MASSNAHMEN.Insert = " + m.Insert(fs));
            m = new N.MASSNAHMEN { Dataset = Program.Lesen(fs, "select rowid, massnahmen.* from massnahmen where personennummer=" + nr) };
            Console.WriteLine("MASSNAHMEN gelesen: BEMFE1 '" + m.Bemfe1 + "' BEMFE2 '" + m.Bemfe2 + "' BEMFE3 '" + m.Bemfe3 + "'");
            // The newline in the joined text is printed as \n so that the output stays on one
            // console line.
            Console.WriteLine("MASSNAHMEN.Bemfe = " + m.Bemfe.Replace("\n", "\\n"));
            // One commit covers both the TEXTANWENDUNG and MASSNAHMEN inserts.
            fs.commit();
            fs.DBEDisconnect();

            // FQN: Laenderkennzeichen ISO-3 -> ISO-2; BESTELLUNG: Statustexte
            foreach (string land in new[] { "AUT", "FRA", "", "USA" })
                Console.WriteLine("FQN.Land_ISO_2(" + land + ") = " + new N.FQN { Land = land }.Land_ISO_2);
            // Bestellstatus is indexed by the string "1", not by a number.
            Console.WriteLine("BESTELLUNG.Bestellstatus[1] = " + N.BESTELLUNG.Bestellstatus["1"]);
        }
    }
}
