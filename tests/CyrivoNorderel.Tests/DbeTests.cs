/*
 * Runs the table classes against a live database through DBEInterface. Each test opens a
 * connection with Dbe, inserts records whose keys come from Nr, and reads single rows back with
 * Zeile to compare stored columns, lock probes or recorded statements. Every query passed to Zeile
 * selects rowid first, so the tests read column values from index 1 onward. All tests except
 * Personalien_FirstOrNull_VerbindetSelbst end with rollback before DBEDisconnect, and the two
 * tests that commit keep the committed rows. The Textanwendung test also writes files into a fresh
 * temporary folder, which it deletes at the end.
 */
using System;
using System.IO;
using ELREVEX.DBE;
using C = ELREVEX.CYRIVO;
using N = ELREVEX.NORDEREL;
using Xunit;

namespace CyrivoNorderel.Tests
{
    // Die Tabellenklassen von 003/004 ueber den DBE-Ersatz (bash .ci/setup) gegen PostgreSQL;
    // was ein Test ohne commit schreibt, verwirft das rollback vor der Trennung (die Trennung selbst schreibt fest).
    public class DbeTests
    {
        /// <summary>
        /// System.Random is not thread-safe, so Nr draws under a lock on it. Next excludes its
        /// upper bound, so results run from 10000000 to 89999998 and always have eight digits.
        /// </summary>
        static readonly Random Zufall = new Random();
        static long Nr() { lock (Zufall) return Zufall.Next(10000000, 89999999); }

        static DBEInterface Dbe(string schema, bool verbinden = true)
        {
            var d = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711",
                "elrevex", "elrevex", schema, "elrevex", "elrevex", "");
            // Any DBEConnect result other than 0 fails the test here, before any SQL runs.
            if (verbinden) Assert.Equal(0, d.DBEConnect());
            return d;
        }

        /// <summary>
        /// Runs sql and requires exactly one matching row, so a query that matches zero or several
        /// rows fails on n. The tests then read the returned dataset as that row.
        /// </summary>
        static string[] Zeile(DBEInterface d, string sql)
        {
            short c; long n;
            Assert.Equal(0, d.DBEQuery(ref sql, out c, out n));
            Assert.Equal(1, n);
            // The cursor is closed before returning, so repeated calls on one connection leave no
            // cursor open.
            d.DBECloseCursor(c);
            return d.dataset;
        }

        /// <summary>
        /// Runs once per base class, with the theory data pairing each base with a schema name.
        /// Reflection finds every concrete subclass in the base's assembly, so a new table class is
        /// covered without being listed.
        /// </summary>
        [Theory]
        [InlineData(typeof(C.CYRIVO), "RENNELIO")]
        [InlineData(typeof(N.NORDEREL), "FS")]
        public void JedeTabelle_InsertUndSperrprobe(Type basis, string schema)
        {
            var d = Dbe(schema);
            // The int indexer is fetched once by reflection and used to read and write columns by
            // number for every subclass.
            var feld = basis.GetProperty("Item", new[] { typeof(int) });
            foreach (Type t in basis.Assembly.GetTypes())
            {
                if (!t.IsSubclassOf(basis) || t.IsAbstract) continue;
                object o = Activator.CreateInstance(t);
                // die Sicht V_FAHRSCHULEN schreibt nichts
                int soll = t == typeof(N.V_FAHRSCHULEN) ? DBEInterface.FAIL : 0;
                Assert.True(soll == (int)basis.GetMethod("Insert").Invoke(o, new object[] { d }), t.Name);
                // The condition 1=0 matches no row, so every table's lock probe must report false.
                Assert.False((bool)basis.GetMethod("IsLocked", new[] { typeof(DBEInterface), typeof(string) }).Invoke(o, new object[] { d, "1=0" }), t.Name);
                // jede Spalte geaendert: das Update nennt alle Spalten
                for (int i = 1; i < 300; i++)
                {
                    object v;
                    // The first index whose getter throws ends the loop, and 299 is the highest
                    // index tried.
                    try { v = feld.GetValue(o, new object[] { i }); } catch { break; }
                    feld.SetValue(o, v, new object[] { i });
                }
                // With condition 1=0 the four-argument Update touches no row, so only its result
                // is checked: 0, or FAIL for the view.
                Assert.True(soll == (int)basis.GetMethod("Update", new[] { typeof(DBEInterface), typeof(string), typeof(bool), typeof(string) }).Invoke(o, new object[] { d, "1=0", true, "TEST" }), t.Name);
            }
            // rollback discards the rows inserted into every table during this run.
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Bauvorhaben_RundreiseUndUpdate()
        {
            var d = Dbe("RENNELIO");
            string az = "T" + Nr();
            // Baukosten is compared as 250000L because the element comparison of the object arrays
            // treats a boxed int 250000 as unequal to a boxed long.
            Assert.Equal(0, new C.BAUVORHABEN { Az = az, Baukosten = 250000, Ort = "Musterstadt" }.Insert(d));
            // The record is rebuilt from the stored row instead of reusing the inserted object, so
            // the checked values are those read from the table.
            var b = new C.BAUVORHABEN { Dataset = Zeile(d, "select rowid, bauvorhaben.* from bauvorhaben where az='" + az + "'") };
            Assert.Equal(new object[] { 250000L, "Musterstadt" }, new object[] { b.Baukosten, b.Ort });
            b.Ort = "Neustadt";
            Assert.Equal(0, b.Update(d, false, "TEST"));
            b.Dataset = Zeile(d, "select rowid, bauvorhaben.* from bauvorhaben where az='" + az + "'");
            // The string indexer by column name must show the same value that the Ort property
            // set.
            Assert.Equal("Neustadt", b["ORT"]);
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void GesperrteMassnahme_KommtInPendingUpdates()
        {
            var d = Dbe("FS");
            long nr = Nr();
            Assert.Equal(0, new N.MASSNAHMEN { Personennummer = nr, Bemfe = "alt" }.Insert(d));
            // commit ends the transaction with the new row in it, so the final rollback undoes
            // only the update and its pendingupdates entry, and the row stays.
            d.commit();
            var m = new N.MASSNAHMEN { Dataset = Zeile(d, "select rowid, massnahmen.* from massnahmen where personennummer=" + nr) };
            var zweite = Dbe("FS");
            // A second connection probes the lock on the committed row before the first connection
            // updates it.
            Assert.False(m.IsLocked(zweite));
            m.Bemfe = "neu";
            // Update with true must leave a pendingupdates row whose progid is the TEST argument
            // and whose tabelle is MASSNAHMEN, as the next query checks.
            Assert.Equal(0, m.Update(d, true, "TEST"));
            string[] pu = Zeile(d, "select rowid, progid, befehl, tabelle from pendingupdates where personennummer=" + nr);
            Assert.Equal(new[] { "TEST", "MASSNAHMEN" }, new[] { pu[1], pu[3] });
            // A short text like neu is stored in Bemfe1, as RegelTests shows, so the recorded
            // statement must contain BEMFE1='neu'.
            Assert.Contains("BEMFE1='neu'", pu[2]);
            zweite.DBEDisconnect();
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Massnahme_KuerzereBemerkungErsetztDieLange()
        {
            var d = Dbe("FS");
            long nr = Nr();
            string sql = "select rowid, massnahmen.* from massnahmen where personennummer=" + nr;
            // The start text is 131 characters, longer than the 70 that Bemfe1 holds in
            // RegelTests.
            Assert.Equal(0, new N.MASSNAHMEN { Personennummer = nr, Bemfe = new string('x', 70) + " ruht bis zur Vorlage des Gutachtens der Begutachtungsstelle." }.Insert(d));
            var m = new N.MASSNAHMEN { Dataset = Zeile(d, sql) };
            m.Bemfe = "MPU-Gutachten liegt vor.";
            // The short text is checked once after the setter and again after Update and a fresh
            // read, so leftover long text would show in either place.
            Assert.Equal("MPU-Gutachten liegt vor.", m.Bemfe);
            Assert.Equal(0, m.Update(d, false, "TEST"));
            m.Dataset = Zeile(d, sql);
            Assert.Equal("MPU-Gutachten liegt vor.", m.Bemfe);
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void UpdateOhneBedingung_AendertAlleZeilen()
        {
            var d = Dbe("FS");
            string name = "T" + Nr();
            long nr = Nr();
            // Each table gets one row with a unique key, so the reads below can find a row that
            // the unconditioned updates must have reached.
            Assert.Equal(0, new N.TAWTEXTE { Tawtname = name }.Insert(d));
            Assert.Equal(0, new N.BTABLELOOKUP { Btable = name }.Insert(d));
            Assert.Equal(0, new N.MEHRFACHTAETER { Personennummer = nr }.Insert(d));
            // The condition is empty here and null for BTABLELOOKUP, and both forms must update
            // every row.
            Assert.Equal(0, new N.TAWTEXTE { Tawbenutzer = "ci" }.Update(d, "", false, "TEST"));
            Assert.Equal(0, new N.BTABLELOOKUP { Btltestvalue = "ci" }.Update(d, null, false, "TEST"));
            Assert.Equal(0, new N.MEHRFACHTAETER { Tatort = "Musterstadt" }.Update(d, "", false, "TEST"));
            Assert.Equal("ci", Zeile(d, "select rowid, tawbenutzer from tawtexte where tawtname='" + name + "'")[1]);
            Assert.Equal("ci", Zeile(d, "select rowid, btltestvalue from btablelookup where btable='" + name + "'")[1]);
            Assert.Equal("Musterstadt", Zeile(d, "select rowid, tatort from mehrfachtaeter where personennummer=" + nr)[1]);
            // The rollback also undoes these updates on all other rows of the three tables.
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Personalien_FirstOrNull_VerbindetSelbst()
        {
            var d = Dbe("FS");
            long nr = Nr();
            Assert.Equal(0, new N.PERSONALIEN { Personennummer = nr, Name = "Muster", Vorname = "Eva" }.Insert(d));
            d.commit();
            d.DBEDisconnect();
            var neu = Dbe("FS", false);
            // FirstOrNull receives an unconnected interface, and the Connected check afterwards
            // shows it leaves no connection open. The length 18 matches rowids such as
            // AAAAAAAAAAAAAAAAAB in RegelTests.
            N.PERSONALIEN p = N.PERSONALIEN.FirstOrNull(neu, nr);
            Assert.Equal(new object[] { "Muster", "Eva", 18 }, new object[] { p.Name, p.Vorname, p.Rowid.Length });
            Assert.False(neu.Connected);
            // 99999998 lies above the highest value 89999998 from Nr, so no row made by these
            // tests has it, and null is expected.
            Assert.Null(N.PERSONALIEN.FirstOrNull(neu, 99999998));
        }

        [Fact]
        public void Textanwendung_DateiUndZeileStimmenUeberein()
        {
            // A Guid-named folder under the temp path keeps each run's files apart, and it is
            // deleted recursively at the end.
            string basis = Path.Combine(Path.GetTempPath(), "taw-" + Guid.NewGuid().ToString("N"));
            var d = Dbe("FS");
            var html = new ELREVEX.Logging.HTML.HTMLLog("Test");
            html.addParagraph(ELREVEX.Logging.HTML.HTMLLog.ClassType.CLASS_DEFAULT, "Inhalt");
            N.TEXTANWENDUNG a = N.TEXTANWENDUNG.CreateFromHTMLLog(html, 1234567890, basis, "ci", "Autor", "", "Betreff", null);
            N.TEXTANWENDUNG b = N.TEXTANWENDUNG.CreateFromStream(new MemoryStream(new byte[] { 37, 80, 68, 70 }), 1234567890, basis, "ci", "Autor", "", "Betreff", "FAER-Auskunft");
            // Both records use number 1234567890 and the same basis, so both files must land in
            // this one folder, whose parts are given literally.
            string ordner = Path.Combine(basis, "12", "345", "67750", "1234567890");
            foreach (N.TEXTANWENDUNG t in new[] { a, b })
            {
                Assert.Equal(0, t.Insert(d));
                // The row is found by the Txtdateiname set at creation, and the file check uses
                // the name read back from the table, so the stored name must match the written
                // file.
                var z = new N.TEXTANWENDUNG { Dataset = Zeile(d, "select rowid, textanwendung.* from textanwendung where txtdateiname='" + t.Txtdateiname + "'") };
                Assert.True(File.Exists(Path.Combine(ordner, z.Txtdateiname)), z.Txtpfad + z.Txtdateiname);
            }
            // The bytes passed to CreateFromStream must come back unchanged as the file's text,
            // and the HTML file must contain the paragraph text.
            Assert.Equal("%PDF", File.ReadAllText(Path.Combine(ordner, b.Txtdateiname)));
            Assert.Contains("Inhalt", File.ReadAllText(Path.Combine(ordner, a.Txtdateiname)));
            d.rollback();
            d.DBEDisconnect();
            Directory.Delete(basis, true);
        }
    }
}
