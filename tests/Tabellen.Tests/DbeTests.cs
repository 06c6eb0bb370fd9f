/*
 * Runs the generated table classes of BASE2006AUSL and BASE2006KFZ against a live database reached
 * through DBEInterface. Each test opens its own connection with Dbe, writes rows under random
 * 8-digit keys from Nr, reads them back with Zeile and usually ends with rollback. The concrete
 * table classes are found by reflection over the assembly of each base class, and their Insert,
 * IsLocked, TableName, Dataset, Rowid and indexer members are called by name. Only
 * GesperrteZeile_KommtInPendingUpdates commits, so it deletes its rows itself.
 */
using System;
using ELREVEX.DBE;
using AUSL = ELREVEX.BASE2006AUSL;
using KFZ = ELREVEX.BASE2006KFZ;
using Xunit;

namespace Tabellen.Tests
{
    // Die Tabellenklassen ueber den DBE-Ersatz (bash .ci/setup) gegen PostgreSQL; was ein Test ohne
    // commit schreibt, verwirft das rollback vor der Trennung (die Trennung selbst schreibt fest).
    public class DbeTests
    {
        static readonly Random Zufall = new Random();
        /// <summary>
        /// Random is not thread-safe, hence the lock. Next excludes its upper bound, so keys run
        /// from 10000000 to 89999998 and stay below the 99999999 checked in
        /// Firmen_AusKraftStGrosskunden.
        /// </summary>
        static long Nr() { lock (Zufall) return Zufall.Next(10000000, 89999999); }

        internal static DBEInterface Dbe(string schema)
        {
            var d = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711",
                "elrevex", "elrevex", schema, "elrevex", "elrevex", "");
            // Every test starts with a connection that has been checked to succeed, with return
            // code 0.
            Assert.Equal(0, d.DBEConnect());
            return d;
        }

        /// <summary>
        /// The query must succeed and return exactly one row. The row's fields are read from
        /// dataset after the cursor has been closed.
        /// </summary>
        static string[] Zeile(DBEInterface d, string sql)
        {
            short c; long n;
            Assert.Equal(0, d.DBEQuery(ref sql, out c, out n));
            Assert.Equal(1, n);
            d.DBECloseCursor(c);
            return d.dataset;
        }

        [Theory]
        [InlineData(typeof(AUSL.BASE2006AUSL), "AUSL", 54)]
        [InlineData(typeof(KFZ.BASE2006KFZ), "KFZ", 50)]
        public void JedeTabelle_InsertUndSperrprobe(Type basis, string schema, int anzahl)
        {
            var d = Dbe(schema);
            int n = 0;
            foreach (Type t in basis.Assembly.GetTypes())
            {
                // Only concrete classes derived from the given base are counted.
                if (!t.IsSubclassOf(basis) || t.IsAbstract) continue;
                object o = Activator.CreateInstance(t);
                // A default-constructed instance must insert without error. The class name is the
                // failure message, so the failing table is named.
                Assert.True(0 == (int)t.GetMethod("Insert").Invoke(o, new object[] { d }), t.Name);
                // With condition "1=1" and no other connection holding locks, no table may report
                // a lock.
                Assert.False((bool)t.GetMethod("IsLocked", new[] { typeof(DBEInterface), typeof(string) }).Invoke(o, new object[] { d, "1=1" }), t.Name);
                n++;
            }
            // The expected counts, 54 and 50, catch table classes that are added or removed
            // without this test noticing.
            Assert.Equal(anzahl, n);
            d.rollback();
            d.DBEDisconnect();
        }

        // Nur diese Klassen lesen Feld 0 (ROWID) ueber den Zahl-Indexer; bei den uebrigen ist
        // Feld 0 per Nummer nicht lesbar (nur ueber Rowid oder den Namen "ROWID").
        static readonly Type[] FeldNullLesbar =
        {
            typeof(AUSL.AZRABGLEICHSCHL), typeof(AUSL.BASEAZR_SACHVERH), typeof(AUSL.BASEAZR_TEST),
            typeof(AUSL.NOTIZ), typeof(AUSL.PASSERSATZ), typeof(AUSL.VERPFLICHTADR),
            typeof(KFZ.BATCHDRUCK), typeof(KFZ.EWO), typeof(KFZ.FAHRZEUGKLASSEN), typeof(KFZ.FARBEN),
            typeof(KFZ.SONDERDATEI), typeof(KFZ.TECHNIKALT), typeof(KFZ.VERSICHERUNGEN), typeof(KFZ.VORGAENGE),
        };

        [Theory]
        [InlineData(typeof(AUSL.BASE2006AUSL), "AUSL")]
        [InlineData(typeof(KFZ.BASE2006KFZ), "KFZ")]
        public void JedeTabelle_FeldNullIstRowid(Type basis, string schema)
        {
            var d = Dbe(schema);
            // The list mixes both schemas, so classes from the other base are skipped.
            foreach (Type t in FeldNullLesbar)
            {
                if (!t.IsSubclassOf(basis)) continue;
                object o = Activator.CreateInstance(t);
                t.GetMethod("Insert").Invoke(o, new object[] { d });
                // The select has no where clause, so any row of the table will do. Only the
                // position and length of the rowid are checked.
                string sql = "select rowid, t.* from " + t.GetMethod("TableName").Invoke(o, null) + " t";
                short c; long n;
                Assert.Equal(0, d.DBEQuery(ref sql, out c, out n));
                d.DBECloseCursor(c);
                t.GetProperty("Dataset").SetValue(o, d.dataset);
                string rowid = (string)t.GetProperty("Rowid").GetValue(o);
                // A rowid here is 18 characters long.
                Assert.Equal(18, rowid.Length);
                Assert.True(rowid.Equals(t.GetProperty("Item", new[] { typeof(int) }).GetValue(o, new object[] { 0 })), t.Name);
            }
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Personen_RundreiseUndUpdate()
        {
            var d = Dbe("AUSL");
            long nr = Nr();
            Assert.Equal(0, new AUSL.PERSONEN { Persnr = nr, Name = "Muster", Vorname = "Eva", Azrnr = "A" + nr }.Insert(d));
            // Reading the row with rowid in front of t.* gives the Dataset layout the table
            // classes expect.
            var p = new AUSL.PERSONEN { Dataset = Zeile(d, "select rowid, t.* from personen t where persnr=" + nr) };
            Assert.Equal("Muster", p.Name);
            Assert.Equal(18, p.Rowid.Length);
            p.PassAnfuegen("P", "C01", "20240101", "121", "Stadt", "20340101");
            Assert.Equal(0, p.Update(d, false));
            p = AUSL.PERSONEN.AusAZRNR(d, "A" + nr);
            Assert.Equal(new object[] { nr, "Eva", "C01", "20340101" }, new object[] { p.Persnr, p.Vorname, p.Passnummer, p.Gueltig });
            // An unknown AZR number yields an object with Persnr 0, not null.
            Assert.Equal(0, AUSL.PERSONEN.AusAZRNR(d, "fehlt").Persnr);
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void GesperrteZeile_KommtInPendingUpdates()
        {
            var d = Dbe("AUSL");
            long nr = Nr();
            new AUSL.PERSONEN { Persnr = nr, Name = "Gesperrt" }.Insert(d);
            // The commit is needed so that the second connection can see the row and lock it.
            d.commit();
            var p = new AUSL.PERSONEN { Dataset = Zeile(d, "select rowid, t.* from personen t where persnr=" + nr) };
            var zweite = Dbe("AUSL");
            // The second connection holds the row lock through select ... for update until its
            // rollback.
            Zeile(zweite, "select rowid from personen where persnr=" + nr + " for update");
            Assert.True(p.IsLocked(d));
            p.Name = "Neu";
            // When the row is locked, Update(d, true, "TEST") still returns 0. The change is
            // written as a command into pendingupdates instead of into personen.
            Assert.Equal(0, p.Update(d, true, "TEST"));
            string[] pu = Zeile(d, "select rowid, progid, befehl, tabelle from pendingupdates where persnr=" + nr);
            Assert.Equal(new[] { "TEST", "PERSONEN" }, new[] { pu[1], pu[3] });
            Assert.Contains("NAME='Neu'", pu[2]);
            Assert.Equal("Gesperrt", Zeile(d, "select name from personen where persnr=" + nr)[0]);
            // The second connection's rollback releases the lock before the deletes, so the
            // deletes do not wait on it.
            zweite.rollback();
            zweite.DBEDisconnect();
            // Because of the earlier commit, rollback would no longer remove these rows, so both
            // tables are cleaned up by persnr and committed.
            foreach (string t in new[] { "personen", "pendingupdates" })
            {
                string sql = "delete from " + t + " where persnr=" + nr;
                d.DBEExecute(ref sql);
            }
            d.commit();
            d.DBEDisconnect();
        }

        [Fact]
        public void Kurse_ZeitpunktUeberUpdateGeschrieben()
        {
            var d = Dbe("AUSL");
            long nr = Nr();
            new AUSL.KURSE { Persnr = nr }.Insert(d);
            var k = new AUSL.KURSE { Dataset = Zeile(d, "select rowid, t.* from kurse t where persnr=" + nr) };
            k.Antzeitpunkt_DateTime = new DateTime(2024, 5, 6, 7, 8, 9, 10);
            Assert.Equal(0, k.Update(d, false, "TEST"));
            // The time is stored with milliseconds: 10 ms becomes ".010" in the form dd.MM.yyyy
            // HH:mm:ss.fff.
            Assert.Equal("06.05.2024 07:08:09.010", Zeile(d, "select antzeitpunkt from kurse where persnr=" + nr)[0]);
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Personen_AZRReferenzenLadenUndVergleichen()
        {
            var d = Dbe("AUSL");
            long nr = Nr();
            // The reference points to this person through Starttabelle, Startfeld and Startwert.
            // It exists only for the grundpersonalien entity.
            new AUSL.AZRREFERENZ { Starttabelle = "PERSONEN", Startfeld = "PERSNR", Startwert = nr.ToString(), Azrentitaet = "grundpersonalien", Referenzid = "ABCDE-1" }.Insert(d);
            var p = new AUSL.PERSONEN { Persnr = nr };
            p.LoadAZRReferenz(d);
            Assert.Equal("ABCDE-1", p.AZRReferenzPerson.Referenzid);
            // No reference was written for the address, so that reference has no id.
            Assert.Null(p.AZRReferenzAnschrift.ReferenzIdOrNull());
            // The two ids share the part before the dash and differ after it, which counts as
            // different versions.
            Assert.Equal(AUSL.Common.VergleichAZRErgebnis.UnterschiedlicheVersionen,
                AUSL.AZRREFERENZ.VergleichAZR(p.AZRReferenzPerson, new AUSL.AZRREFERENZ { Referenzid = "ABCDE-2" }));
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Textanwendung_DateiUndZeile()
        {
            var d = Dbe("AUSL");
            long nr = Nr();
            string basis = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ta-" + nr);
            try
            {
                // The bytes 65 and 66 are written as the file content, so reading the file gives
                // "AB".
                var ta = AUSL.TEXTANWENDUNG.CreateFile(d, "ci", nr, basis, "Brief an", "", "Test", new byte[] { 65, 66 }, "txt");
                Assert.Equal("AB", System.IO.File.ReadAllText(ta.Txtpfad + ta.Txtdateiname));
                Assert.Equal(ta.Txtdateiname, Zeile(d, "select txtdateiname from textanwendung where persnr=" + nr)[0]);
                // The space in the title "Brief an" appears as an underscore in the file name.
                Assert.StartsWith("Brief_an_", ta.Txtdateiname);
            }
            finally { System.IO.Directory.Delete(basis, true); }
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Einbuergerung_RundreiseUeberFieldPositionen()
        {
            var d = Dbe("AUSL");
            long nr = Nr();
            new AUSL.EINBUERGERUNG { Listennr = "L1", Persnr = nr, Estastatustext = "offen", Ebehnr = "B9" }.Insert(d);
            var e = new AUSL.EINBUERGERUNG { Dataset = Zeile(d, "select rowid, t.* from einbuergerung t where persnr=" + nr) };
            // EBEHNR is read through the string indexer, by column name.
            Assert.Equal(new object[] { "L1", nr, "offen", "B9" }, new[] { e.Listennr, e.Persnr, e.Estastatustext, e["EBEHNR"] });
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Wohnorte_WohnortZuDatum()
        {
            var d = Dbe("AUSL");
            long nr = Nr();
            new AUSL.WOHNORTE { Persnr = nr, Von = "20200101", Bis = "20201231", Uort = "Alt", Changedate = "1" }.Insert(d);
            // Bis "00000000" leaves the second period open-ended.
            new AUSL.WOHNORTE { Persnr = nr, Von = "20210101", Bis = "00000000", Uort = "Neu", Changedate = "2" }.Insert(d);
            Assert.Equal("Alt", AUSL.WOHNORTE.WohnortZuDatum(nr.ToString(), "20200615", d).Uort);
            Assert.Equal("Neu", AUSL.WOHNORTE.WohnortZuDatum(nr.ToString(), "20250101", d).Uort);
            // A date before every period returns null.
            Assert.Null(AUSL.WOHNORTE.WohnortZuDatum(nr.ToString(), "20191231", d));
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Staaten_StaatschluesselAusICAO()
        {
            var d = Dbe("AUSL");
            new AUSL.STAATEN { Snr = Nr(), Staatschluessel = "998", Staatlkzicao = "QQX" }.Insert(d);
            Assert.Equal("998", AUSL.STAATEN.StaatschluesselAusICAO("QQX", d));
            // An unknown ICAO code gives an empty string, not null.
            Assert.Equal("", AUSL.STAATEN.StaatschluesselAusICAO("QQY", d));
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Bestand_RundreiseUndArchiv()
        {
            var d = Dbe("KFZ");
            long nr = Nr();
            Assert.Equal(0, new KFZ.BESTAND { Bestandnr = nr, Amtlkennz = "XX-A " + nr % 10000, Name = "Halter", Chronokey = "20240101120000000:BESTAND" }.Insert(d));
            var b = new KFZ.BESTAND { Dataset = Zeile(d, "select rowid, t.* from bestand t where bestandnr=" + nr) };
            b.Name = "Neuer Halter";
            Assert.Equal(0, b.Update(d, false, "TEST"));
            // The archive row is built from the current Bestand object and written with
            // InsertOrUpdate.
            KFZ.ARCHIV a = b.ToArchiv();
            Assert.Equal(0, a.InsertOrUpdate(d, false, "TEST"));
            string[] z = Zeile(d, "select rowid, t.* from archiv t where bestandnr=" + nr);
            a = new KFZ.ARCHIV { Dataset = z };
            Assert.Equal("Neuer Halter", Zeile(d, "select name from bestand where bestandnr=" + nr)[0]);
            // The archive keeps the name as first read, "Halter", while bestand already has the
            // new name. Kbadta and Finanzdta are "2", and the chronokey ends in ARCHIV instead of
            // BESTAND.
            Assert.Equal(new[] { "Halter", "2", "2", "20240101120000000:ARCHIV" }, new[] { a.Name, a.Kbadta, a.Finanzdta, a.Chronokey });
            // Archive and bestand rows are separate rows with different rowids.
            Assert.NotEqual(b.Rowid, a.Rowid);
            d.rollback();
            d.DBEDisconnect();
        }

        [Fact]
        public void Firmen_AusKraftStGrosskunden()
        {
            var d = Dbe("KFZ");
            string gk = "G" + Nr();
            // The record is split on ';'. Here field 0 is the name, field 6 the association, field
            // 10 the salutation key and field 11 the large-customer id.
            new KFZ.FIRMEN().FromKraftStGrosskunden(d, "Spedition A;;;;;;Zweig;12345;Ort;Weg;1;" + gk);
            var f = new KFZ.FIRMEN { Dataset = Zeile(d, "select rowid, t.* from firmen t where grosskundenid='" + gk + "'") };
            Assert.InRange(f.Firmenid, 1, 89999999);
            Assert.Equal(new[] { "Spedition A", "Zweig", "1" }, new[] { f.Name, f.Vereinigung, f.Anredeschl });
            // A second record with the same large-customer id leaves the existing row untouched,
            // so the name stays "Spedition A".
            new KFZ.FIRMEN().FromKraftStGrosskunden(d, "Spedition B;;;;;;;12345;Ort;Weg;1;" + gk);
            Assert.Equal("Spedition A", Zeile(d, "select name from firmen where grosskundenid='" + gk + "'")[0]);
            string ohne = "Z" + Nr();
            // Without a large-customer id, here only a space, the row gets firmenid 99999999. It
            // is found by the first name in field 2.
            new KFZ.FIRMEN().FromKraftStGrosskunden(d, ";;" + ohne + ";;;Person;;1;Ort;Weg;1; ");
            Assert.Equal("99999999", Zeile(d, "select firmenid from firmen where vorname='" + ohne + "'")[0]);
            d.rollback();
            d.DBEDisconnect();
        }
    }
}
