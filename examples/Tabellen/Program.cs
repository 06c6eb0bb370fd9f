// Beispiel fuer die Tabellenbibliotheken 002-005: spielt das Programm, das die Tabellenklassen
// ueber den DBE (hier der Ersatz stubs/dbe vor PostgreSQL, bash .ci/setup) benutzt.
// Aufruf: Tabellen.exe [ausl-kfz|cyrivo|norderel] [server] [port]
using System;
using ELREVEX.DBE;
using AUSL = ELREVEX.BASE2006AUSL;
using KFZ = ELREVEX.BASE2006KFZ;

namespace Tabellen
{
    /// <summary>
    /// Program is the entry point plus the shared helpers Verbinden and Lesen, which
    /// CyrivoNorderel.Run also calls.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The first argument picks the part case-insensitively; any word other than cyrivo or
            // norderel, including an unknown one, runs the AUSL and KFZ part.
            string art = args.Length > 0 ? args[0].ToLowerInvariant() : "ausl-kfz";
            string server = args.Length > 1 ? args[1] : "127.0.0.1";
            // The port comes from the third argument, else from DBE_PORT, else 4711; int.Parse
            // throws on a value that is not a number.
            int port = args.Length > 2 ? int.Parse(args[2]) : int.Parse(Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711");
            if (art == "cyrivo" || art == "norderel")
            {
                CyrivoNorderel.Run(server, port);   // Teile 003/004
                return 0;
            }
            // Ausl gets two separate connections to AUSL so that one can hold a row lock while the
            // other tries to update that row.
            Ausl(Verbinden(server, port, "AUSL"), Verbinden(server, port, "AUSL"));
            Kfz(Verbinden(server, port, "KFZ"));
            return 0;
        }

        /// <summary>
        /// Verbinden connects with the fixed example credentials and throws if DBEConnect returns
        /// anything but 0, so each caller gets a connected interface.
        /// </summary>
        public static DBEInterface Verbinden(string server, int port, string schema)
        {
            DBEInterface dbe = new DBEInterface(server, port.ToString(), "elrevex", "elrevex", schema, "elrevex", "elrevex", "");
            if (dbe.DBEConnect() != 0) throw new Exception("keine Verbindung zum DBE " + server + ":" + port);
            return dbe;
        }

        /// <summary>
        /// Lesen runs one query and returns dbe.dataset, or null when DBEQuery does not return 0 or
        /// reports no rows. The cursor is closed before dataset is read.
        /// </summary>
        public static string[] Lesen(DBEInterface dbe, string sql)
        {
            short cursor; long zeilen;
            // A failed query and an empty result both give null, so callers cannot tell them
            // apart.
            if (dbe.DBEQuery(ref sql, out cursor, out zeilen) != 0 || zeilen <= 0) return null;
            dbe.DBECloseCursor(cursor);
            return dbe.dataset;
        }

        /// <summary>
        /// Zeigen prints a label followed by the values joined with " | "; a string[] cast to
        /// object[] is spread so that each field is one value.
        /// </summary>
        static void Zeigen(string was, params object[] werte)
        {
            Console.WriteLine(was + ": " + string.Join(" | ", werte));
        }

        static void Ausl(DBEInterface dbe, DBEInterface zweite)
        {
            // This uses the same clock-based formula as CyrivoNorderel.Run, giving a number in
            // 10000000..99999999.
            long persnr = DateTime.Now.Ticks / 10000 % 90000000 + 10000000;
            // Azrnr is derived from persnr so that AusAZRNR below finds this same person.
            AUSL.PERSONEN p = new AUSL.PERSONEN { Persnr = persnr, Name = "Muster", Vorname = "Eva", Azrnr = "AZR" + persnr, Gebdatum = "19900201" };
            Console.WriteLine("PERSONEN.Insert = " + p.Insert(dbe));
            p = new AUSL.PERSONEN { Dataset = Lesen(dbe, "select rowid, t.* from personen t where persnr=" + persnr) };
            Zeigen("PERSONEN gelesen", p.Rowid, p.Persnr, p.Azrnr, p.Name, p.Vorname, p.Gebdatum);
            p.Vorname = "Eva Maria";
            Console.WriteLine("PERSONEN.Update = " + p.Update(dbe, false, "TABELLEN"));
            p = new AUSL.PERSONEN { Dataset = Lesen(dbe, "select rowid, t.* from personen t where persnr=" + persnr) };
            Zeigen("PERSONEN nach Update", p.Rowid, p.Persnr, p.Azrnr, p.Name, p.Vorname, p.Gebdatum);
            // Von 20200101 lies before the date 20240101 queried with WohnortZuDatum below.
            new AUSL.WOHNORTE { Persnr = persnr, Von = "20200101", Bis = "00000000", Uort = "Musterstadt", Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff") }.Insert(dbe);
            // STAATEN outlives each run, so TUR is inserted only when no row with that ICAO code
            // exists yet; repeated runs add it once.
            if (Lesen(dbe, "select rowid from staaten where staatlkzicao='TUR'") == null)
                new AUSL.STAATEN { Snr = 163, Staatschluessel = "163", Staatname = "Tuerkei", Staatlkzicao = "TUR" }.Insert(dbe);
            // Everything is committed before the lookups and before the second connection locks
            // the row, so that connection can see the new person.
            dbe.commit();

            Console.WriteLine("PERSONEN.AusAZRNR(AZR" + persnr + ").Vorname = " + AUSL.PERSONEN.AusAZRNR(dbe, "AZR" + persnr).Vorname);
            Console.WriteLine("WOHNORTE.WohnortZuDatum(20240101).Uort = " + AUSL.WOHNORTE.WohnortZuDatum(persnr.ToString(), "20240101", dbe).Uort);
            Console.WriteLine("STAATEN.StaatschluesselAusICAO(TUR) = " + AUSL.STAATEN.StaatschluesselAusICAO("TUR", dbe));

            // die zweite Verbindung sperrt die Zeile in ihrer offenen Transaktion
            Lesen(zweite, "select rowid from personen where persnr=" + persnr + " for update");
            Console.WriteLine("PERSONEN.IsLocked = " + p.IsLocked(dbe));
            p.Name = "Muster-Neu";
            // Passing true is expected to queue the change in pendingupdates while the row is
            // locked, which the two reads below show.
            Console.WriteLine("PERSONEN.Update(pendingUpdates) = " + p.Update(dbe, true, "TABELLEN"));
            // If either read returns null, string.Join receives a null array and throws
            // ArgumentNullException.
            Zeigen("PENDINGUPDATES", (object[])Lesen(dbe, "select rowid, t.* from pendingupdates t where persnr=" + persnr));
            Zeigen("PERSONEN noch unveraendert", (object[])Lesen(dbe, "select rowid, persnr, name from personen where persnr=" + persnr));
            // The rollback releases zweite's lock, then dbe commits the queued change, and both
            // connections close.
            zweite.rollback();
            dbe.commit();
            zweite.DBEDisconnect();
            dbe.DBEDisconnect();
        }

        static void Kfz(DBEInterface dbe)
        {
            long nr = DateTime.Now.Ticks / 10000 % 90000000 + 10000000;
            // Amtlkennz uses nr % 10000 without padding; for example, 47890123 gives "MU-X 123".
            KFZ.BESTAND b = new KFZ.BESTAND { Bestandnr = nr, Amtlkennz = "MU-X " + nr % 10000, Name = "Halter", Vorname = "Ute",
                Chronokey = DateTime.Now.ToString("yyyyMMddHHmmssfff") + ":BESTAND" };
            Console.WriteLine("BESTAND.Insert = " + b.Insert(dbe));
            b = new KFZ.BESTAND { Dataset = Lesen(dbe, "select rowid, t.* from bestand t where bestandnr=" + nr) };
            Zeigen("BESTAND gelesen", b.Rowid, b.Bestandnr, b.Amtlkennz, b.Name, b.Vorname, b.Chronokey);
            // ToArchiv builds an ARCHIV from the reread BESTAND; InsertOrUpdate takes the same
            // false and "TABELLEN" arguments as Update.
            KFZ.ARCHIV a = b.ToArchiv();
            Console.WriteLine("BESTAND.ToArchiv -> ARCHIV.InsertOrUpdate = " + a.InsertOrUpdate(dbe, false, "TABELLEN"));
            a = new KFZ.ARCHIV { Dataset = Lesen(dbe, "select rowid, t.* from archiv t where bestandnr=" + nr) };
            Zeigen("ARCHIV gelesen", a.Rowid, a.Bestandnr, a.Amtlkennz, a.Name, a.Kbadta, a.Finanzdta, a.Chronokey);
            b.Name = "Neuer Halter";
            Console.WriteLine("BESTAND.Update = " + b.Update(dbe, false, "TABELLEN"));
            b = new KFZ.BESTAND { Dataset = Lesen(dbe, "select rowid, t.* from bestand t where bestandnr=" + nr) };
            Zeigen("BESTAND nach Update", b.Rowid, b.Bestandnr, b.Amtlkennz, b.Name, b.Vorname, b.Chronokey);

            // gk is "GK" plus nr % 100000, so 47890123 gives GK90123. It is also the key used to
            // read FIRMEN back.
            string gk = "GK" + nr % 100000;
            // The record has 12 semicolon-separated fields: the name, five empty fields, then
            // GmbH, postcode, town, street, house number and gk as the last one.
            new KFZ.FIRMEN().FromKraftStGrosskunden(dbe, "Spedition Muster;;;;;;GmbH;12345;Musterstadt;Hauptstr.;1;" + gk);
            string[] f = Lesen(dbe, "select rowid, firmenid, name, grosskundenid from firmen where grosskundenid='" + gk + "'");
            // f[0] is rowid, so f[1]..f[3] are the three named columns; f is not checked for null.
            Console.WriteLine("FIRMEN.FromKraftStGrosskunden: Identnummer FIRMENID = " + f[1] + ", " + f[2] + ", " + f[3]);
            dbe.commit();
            dbe.DBEDisconnect();
        }
    }
}
