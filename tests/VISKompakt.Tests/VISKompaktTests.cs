/*
 * Tests the VISKompakt host calls against a KISA connector running in this process and a DBE
 * database. Each test instance creates its own temp folder, starts the connector with an archive
 * inside it, and connects to DBE. It then writes the connector URL, the protocol path and an empty
 * connector ID into the database settings, and DBE login values into HKCU for an Initialize call
 * without a host connection. A test inserts a building project with a random Az, sets up
 * BASE2006VISKompakt for one table, key and value, and runs an action. It then checks the row in
 * the database and the sgo.xml that the connector writes under archive/<IDSGO>.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ELREVEX.CYRIVO;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using ELREVEX.Schnittstellen.VISKompakt;
using KisaStandIn;
using Xunit;

namespace VISKompakt.Tests
{
    // Der Host (Bauverwaltung) ruft BASE2006VISKompakt mit seiner DBE-Verbindung (bash .ci/setup,
    // Schema RENNELIO) gegen den KISA-Konnektor-Ersatz im selben Prozess; bini zeigt auf ihn.
    public class VISKompaktTests : IDisposable
    {
        /// <summary>
        /// Random Az and Wvschl values make clashes with rows left by earlier runs unlikely,
        /// because the tests never delete their rows.
        /// </summary>
        static readonly Random Zufall = new Random();
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so every test instance gets its own
        /// archive and protocol folder.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "viskompakt-tests", Guid.NewGuid().ToString("N"));
        readonly KisaKonnektor _kisa;
        readonly DBEInterface _d;

        public VISKompaktTests()
        {
            _kisa = new KisaKonnektor(0, Path.Combine(_dir, "archiv"), "00000000-0000-0000-0000-000000000000");
            _kisa.Start();
            _d = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711",
                "elrevex", "elrevex", "RENNELIO", "elrevex", "elrevex", "");
            // Setze writes through _d, so the connection has to be open before the settings below
            // are stored.
            Assert.Equal(0, _d.DBEConnect());
            Setze("WebserviceUrl", _kisa.Url);
            Setze("ProtocolPath", Path.Combine(_dir, "protokoll"));
            // Starts every test with an empty connector ID;
            // Konnektorfehler_KommtBeiGetErrorMessageAn later sets an unknown one.
            Setze("KonnektorID", "");
            // DBE-Anmeldung für Initialize ohne Verbindung des Hosts
            new konfString(null, null, "KISA", "VISKompakt", "DBE", "Server").setHKCU("127.0.0.1");
            new konfString(null, null, "KISA", "VISKompakt", "DBE", "Port").setHKCU(Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711");
            new konfString(null, null, "KISA", "VISKompakt", "DBE", "User").setHKCU("elrevex");
            // The extra true flag is the same konfString argument that PortalFixture.Setze passes
            // as verschluesselt.
            new konfString(null, null, "KISA", "VISKompakt", "DBE", "Pass", true).setHKCU("elrevex");
        }

        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so this runs once
        /// per test. The settings are reset before the disconnect because Setze needs the
        /// connection.
        /// </summary>
        public void Dispose()
        {
            // ein falscher Konnektor bliebe sonst in bini stehen (das Beispiel setzt ihn nicht)
            Setze("KonnektorID", "");
            _d.DBEDisconnect();
            _kisa.Stop();
        }

        void Setze(string schluessel, string wert)
        {
            new konfString(_d, null, "KISA", "VISKompakt", "KISA", schluessel).setDatenbank(wert);
        }

        string Fall()
        {
            // Next(1000000, 9999999) returns 1000000 to 9999998, so an Az looks like "VK4821937":
            // nine characters with the prefix VK.
            string az = "VK" + Zufall.Next(1000000, 9999999);
            // Insert returns 0 on success, and the Az is only handed back once the row exists.
            Assert.Equal(0, new BAUVORHABEN { Az = az, Ort = "Musterstadt", Strasse = "Am Markt 1", Changeuser = "bauamt" }.Insert(_d));
            return az;
        }

        /// <summary>
        /// Prepares a host object for one row, named by table, key column and key value, and
        /// initializes it with the test's own DBE connection. Each action call in the tests uses a
        /// fresh object from here.
        /// </summary>
        BASE2006VISKompakt Host(string tabelle, string schluessel, string wert)
        {
            var v = new BASE2006VISKompakt();
            v.SetAppkey("wbau");
            v.SetTablename(tabelle);
            v.SetPrimaryKey(schluessel);
            v.SetSearchValue(wert);
            v.SetUpdateApplication(true);
            Assert.Equal(0, v.Initialize(_d));
            return v;
        }

        /// <summary>
        /// The cursor is closed before _d.dataset is returned, so the caller gets the field values
        /// the query left in dataset.
        /// </summary>
        string[] Zeile(string sql)
        {
            short c; long n;
            Assert.Equal(0, _d.DBEQuery(ref sql, out c, out n));
            _d.DBECloseCursor(c);
            return _d.dataset;
        }

        XElement Archiv(string idsgo)
        {
            // The connector keeps each archived object in its own folder named after its IDSGO,
            // with the metadata in sgo.xml.
            return XElement.Load(Path.Combine(_dir, "archiv", idsgo, "sgo.xml"));
        }

        string Feld(XElement sgo, string name)
        {
            // Returns the text of the first Feld element whose name attribute matches. First
            // throws InvalidOperationException if there is none, which fails the test.
            return (string)sgo.Elements("Feld").First(f => (string)f.Attribute("name") == name);
        }

        string Anlegen(string az)
        {
            var v = Host("bauvorhaben", "az", az);
            Assert.Equal(0, v.Aktion0604());
            // After Aktion0604, GetIDSGO holds the archive number of the file that was just
            // created.
            return v.GetIDSGO();
        }

        [Fact]
        public void Aktion0604_LegtAkteAnUndSchreibtArchivnummerZurueck()
        {
            string az = Fall();
            string idsgo = Anlegen(az);
            Assert.StartsWith("VK-", idsgo);
            var bv = new BAUVORHABEN { Dataset = Zeile("select rowid, bauvorhaben.* from bauvorhaben where az='" + az + "'") };
            // Aktion0604 must have written the new archive number back into the row's Archivnr.
            Assert.Equal(idsgo, bv.Archivnr);
            var sgo = Archiv(idsgo);
            Assert.Equal("Vorgang", (string)sgo.Attribute("typ"));
            // Both fields are checked in one assertion by comparing two arrays.
            Assert.Equal(new[] { az, "Musterstadt" }, new[] { Feld(sgo, "Aktenzeichen"), Feld(sgo, "Ort") });
        }

        [Fact]
        public void Aktion0605_LegtDokumentInDieAkte_0610Und0613FindenEs()
        {
            string az = Fall();
            string akte = Anlegen(az);
            string txt = Path.Combine(_dir, "texte");
            Directory.CreateDirectory(txt);
            // The document lies in its own folder, and the textanwendung row points to it through
            // Txtpfad and Txtdateiname.
            File.WriteAllText(Path.Combine(txt, "Genehmigung.txt"), "Baugenehmigung erteilt");
            string wvschl = "W" + Zufall.Next(1000000, 9999999);
            Assert.Equal(0, new TEXTANWENDUNG { Az = az, Wvschl = wvschl, Txtpfad = txt, Txtdateiname = "Genehmigung.txt", Txtbetreff = "Baugenehmigung",
                Txtbasedatei = "Word", Txttitel = "Bescheid", Txterstelltam = "20250301", Changeuser = "bauamt" }.Insert(_d));
            var v = Host("textanwendung", "wvschl", wvschl);
            Assert.Equal(0, v.Aktion0605());
            var ta = new TEXTANWENDUNG { Dataset = Zeile("select rowid, textanwendung.* from textanwendung where wvschl='" + wvschl + "'") };
            // After 0605, the row holds the document's archive number in Txtschluessel and "2" in
            // Ampel.
            Assert.Equal(new[] { v.GetIDSGO(), "2" }, new[] { ta.Txtschluessel, ta.Ampel });
            var sgo = Archiv(v.GetIDSGO());
            // The container attribute links the document to the file created by Anlegen.
            Assert.Equal(akte, (string)sgo.Attribute("container"));
            // Txterstelltam is stored as yyyyMMdd and appears in the archive as yyyy-MM-dd.
            Assert.Equal(new[] { "Baugenehmigung", "2025-03-01" }, new[] { Feld(sgo, "Kurzbezeichnung"), Feld(sgo, "Dokumentendatum") });
            // The pattern allows a prefix before the file name; Single fails unless exactly one
            // copy was stored.
            string datei = Directory.GetFiles(Path.Combine(_dir, "archiv", v.GetIDSGO()), "*Genehmigung.txt").Single();
            Assert.Equal("Baugenehmigung erteilt", File.ReadAllText(datei));
            // 0610 und 0613 finden das abgelegte Dokument über seine Archivnummer (Txtschluessel)
            string sql = "update textanwendung set txtbetreff='Nachtrag' where wvschl='" + wvschl + "'";
            // Only the database row changes here; the following 0610 must read the new subject and
            // copy it into the archive.
            _d.DBEExecute(ref sql);
            Assert.Equal(0, Host("textanwendung", "wvschl", wvschl).Aktion0610());
            Assert.Equal("Nachtrag", Feld(Archiv(v.GetIDSGO()), "Kurzbezeichnung"));
            Assert.Equal(0, Host("textanwendung", "wvschl", wvschl).Aktion0613());
            Assert.NotNull(Archiv(v.GetIDSGO()).Attribute("loeschmarkierung"));
        }

        [Fact]
        public void Aktion0610_Und0613_AktualisierenUndMarkieren()
        {
            string az = Fall();
            string idsgo = Anlegen(az);
            string sql = "update bauvorhaben set ort='Neustadt' where az='" + az + "'";
            _d.DBEExecute(ref sql);
            // 0610 copies the changed Ort into sgo.xml without marking it; only the following 0613
            // adds the loeschmarkierung attribute.
            Assert.Equal(0, Host("bauvorhaben", "az", az).Aktion0610());
            Assert.Equal("Neustadt", Feld(Archiv(idsgo), "Ort"));
            Assert.Null(Archiv(idsgo).Attribute("loeschmarkierung"));
            Assert.Equal(0, Host("bauvorhaben", "az", az).Aktion0613());
            Assert.NotNull(Archiv(idsgo).Attribute("loeschmarkierung"));
        }

        // Ohne Verbindung des Hosts meldet sich Initialize mit Benutzer und Passwort aus den Einstellungen an
        [Fact]
        public void Initialize_MeldetSichMitEingestelltemBenutzerAn()
        {
            var v = new BASE2006VISKompakt();
            v.SetTablename("bauvorhaben");
            v.SetPrimaryKey("az");
            v.SetSearchValue("fehlt");
            // Fall only creates Az values that start with VK, so no row from these tests matches
            // "fehlt"; this call is expected to return -2.
            Assert.Equal(-2, v.Initialize());
        }

        [Fact]
        public void Konnektorfehler_KommtBeiGetErrorMessageAn()
        {
            string az = Fall();
            // Writes an archive number that the archive does not hold, so 0610 returns -1, error
            // code 610, and a message that names the object.
            string sql = "update bauvorhaben set archivnr='VK-999999' where az='" + az + "'";
            _d.DBEExecute(ref sql);
            var v = Host("bauvorhaben", "az", az);
            Assert.Equal(-1, v.Aktion0610());
            Assert.Equal(610, v.GetErrorcode());
            Assert.Contains("Schriftgutobjekt VK-999999 ist im Archiv nicht vorhanden", v.GetErrorMessage());

            // A new host object is built after the unknown connector ID is stored; 0613 then fails
            // with error code 2.
            Setze("KonnektorID", "11111111-2222-3333-4444-555555555555");
            v = Host("bauvorhaben", "az", az);
            Assert.Equal(-1, v.Aktion0613());
            Assert.Equal(2, v.GetErrorcode());
            Assert.Contains("Unbekannter Konnektor", v.GetErrorMessage());
        }
    }
}
