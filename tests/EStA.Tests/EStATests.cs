using System;
using System.IO;
using System.Windows.Forms;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using EStAStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EStA.Tests
{
    /// <summary>EStA-Ersatz starten, Client-Zertifikat erzeugen, DBE-Server in der Registry, ALVOFEN/EStA-Einstellungen in bini.</summary>
    public class EStAUmgebung
    {
        /// <summary>
        /// Port 0 is passed here; after Start the constructor reads the port from Server.Port for
        /// the certificate file name, and builds the URIs from Server.Url.
        /// </summary>
        public EStAServer Server = new EStAServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "esta-register.xml"), 0);
        /// <summary>
        /// Per-user settings in the EStA section are keyed by this Windows user name plus the
        /// suffixes _Kennung and _Passwort.
        /// </summary>
        static readonly string Benutzer = Environment.GetEnvironmentVariable("USERNAME");

        public EStAUmgebung()
        {
            Server.Start();
            string p12 = Path.Combine(Path.GetTempPath(), "esta-client-" + Server.Port + ".p12");
            // The certificate is protected with "test", the same value stored as PKeyPass below.
            EStAServer.ErzeugeP12(p12, "test");
            new konfString(null, null, "AuslOnline", "BASE", "Server", "Server").setHKCU("127.0.0.1");
            // The port falls back to 4711 when DBE_PORT is unset, the same default Dbe uses.
            new konfString(null, null, "AuslOnline", "BASE", "Server", "Port").setHKCU(Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711");
            DBEInterface dbe = Dbe();
            dbe.DBEConnect();
            // All settings are written over one connection to the AUSLOnline database
            // configuration; only the key password and the user password use the encrypted flag.
            Setze(dbe, "ALVOFENPortal", "Cert", p12, false);
            Setze(dbe, "ALVOFENPortal", "PKeyPass", "test", true);
            Setze(dbe, "ALVOFENPortal", "EStAAnfURI", Server.Url + "esta", false);
            Setze(dbe, "ALVOFENPortal", "EStAMeldURI", Server.Url + "esta", false);
            Setze(dbe, "ALVOFENPortal", "PortalURI", Server.Url + "portal", false);
            Setze(dbe, "ALVOFENPortal", "PassURI", Server.Url + "portal", false);
            Setze(dbe, "ALVOFENPortal", "EStABehoerdenkennung", "BH4711", false);
            Setze(dbe, "EStA", Benutzer + "_Kennung", "esta01", false);
            Setze(dbe, "EStA", Benutzer + "_Passwort", "Start-2026", true);
            dbe.DBEDisconnect();
        }

        static void Setze(DBEInterface dbe, string sektion, string schluessel, string wert, bool verschluesselt)
        {
            new konfString(dbe, null, null, "AUSLOnline", sektion, schluessel, verschluesselt).setDatenbank(wert);
        }

        public static DBEInterface Dbe()
        {
            // Each helper and test opens a fresh connection with these fixed credentials and
            // schema AUSL.
            return new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711", "elrevex", "elrevex", "AUSL", "elrevex", "elrevex", "DBE");
        }

        /// <summary>Legt den Einbürgerungsfall (einbuergerung + personen) neu an.</summary>
        public static void Fall(string listennr, long persnr, string name, string vorname, string gebdatum, string azrkennziffer, string estaregnr)
        {
            DBEInterface dbe = Dbe();
            dbe.DBEConnect();
            // Both rows are deleted before inserting, so rerunning a test starts from the same
            // state. The closing commit makes the case visible to the host, which loads it over
            // its own login.
            foreach (string sql in new[] {
                "delete from einbuergerung where listennr='" + listennr + "'",
                "delete from personen where persnr=" + persnr,
                "insert into einbuergerung (listennr, persnr, datum, azrkennziffer, aktenzeichen, erwerbgrcode) values ('" + listennr + "'," + persnr + ",'20250310','" + azrkennziffer + "','EB-" + persnr + "','01')",
                "insert into personen (persnr, name, weitvornamen, gebname, gebdatum, gebort, gebstaat, geschlecht, strasse, plz, ort, lkz, estaregnr) values ("
                    + persnr + ",'" + name + "','" + vorname + "','" + name + "','" + gebdatum + "','Izmir','TUR','W','Lindenweg 4','50667','Köln','D','" + estaregnr + "')",
                "commit" })
            {
                // DBEExecute takes its argument by ref, and a foreach variable cannot be passed by
                // ref, so each statement is copied first.
                string s = sql;
                dbe.DBEExecute(ref s);
            }
            dbe.DBEDisconnect();
        }

        public static string Registernummer(long persnr)
        {
            DBEInterface dbe = Dbe();
            dbe.DBEConnect();
            string sql = "select estaregnr from personen where persnr=" + persnr;
            short cur; long zeilen;
            // After DBEQuery the ref string holds the fetched row. Its trailing '|' and blanks are
            // trimmed, so an empty estaregnr yields "".
            dbe.DBEQuery(ref sql, out cur, out zeilen);
            dbe.DBECloseCursor(cur);
            dbe.DBEDisconnect();
            return sql.TrimEnd('|').Trim();
        }
    }

    public class EStATests : IClassFixture<EStAUmgebung>
    {
        static BASE2006EStA Host(string listennr)
        {
            BASE2006EStA esta = new BASE2006EStA();
            // LadeAktuelleDaten must succeed for the list number, or the test fails before any
            // form appears.
            Assert.True(esta.LadeAktuelleDaten(listennr, "elrevex", "elrevex"));
            return esta;
        }

        static int Treffer(Form f) { return Leitstand.Element<ListView>(f, "lvTrefferliste").Items.Count; }

        [Fact]
        public void Anfrage_findet_Eintrag_des_Registers_und_keinen_fuer_Unbekannte()
        {
            EStAUmgebung.Fall("ESTA-T1", 9310001, "Kaya", "Ayse", "19750320", "03", "");
            EStAUmgebung.Fall("ESTA-T2", 9310002, "Unbekannt", "Uwe", "19800101", "03", "");
            string nummer = null; int keiner = -1;
            Leitstand l = null;
            // l is declared first because the actions refer to it; they only run once Ausfuehren
            // shows the form, after the assignment. Each action receives the form: here it presses
            // Anfragen, then reads the first hit's text.
            l = new Leitstand(f => l.Klick(f, "btnAnfragen"), f => nummer = Leitstand.Element<ListView>(f, "lvTrefferliste").Items[0].Text);
            l.Ausfuehren(Host("ESTA-T1"));
            Assert.Equal("100000000001", nummer);
            l = new Leitstand(f => l.Klick(f, "btnAnfragen"), f => keiner = Treffer(f));
            l.Ausfuehren(Host("ESTA-T2"));
            Assert.Equal(0, keiner);
        }

        [Fact]
        public void Erstmeldung_speichert_Registernummer_Loeschmeldung_loescht_sie()
        {
            EStAUmgebung.Fall("ESTA-T3", 9310003, "Neumann", "Nina", "19900615", "03", "");
            string gespeichert = null;
            Leitstand l = null;
            // The number is read from the database after the first notification and before the
            // entry is deleted, so both states can be asserted afterwards.
            l = new Leitstand(f => l.Klick(f, "btnAnfragen"), f => l.Klick(f, "btnErstmeldung"),
                f => gespeichert = EStAUmgebung.Registernummer(9310003),
                f => l.Waehle(f, "lvTrefferliste", 0), f => l.Klick(f, "btnLoeschenRegistereintrag"));
            BASE2006EStA esta = Host("ESTA-T3");
            l.Ausfuehren(esta);
            Assert.Matches("^1000000000[0-9][0-9]$", gespeichert);
            Assert.Contains("Die Erstmeldung war erfolgreich", string.Join("\n", l.Meldungen));
            Assert.Contains("Die Löschmeldung war erfolgreich", string.Join("\n", l.Meldungen));
            Assert.Equal("", EStAUmgebung.Registernummer(9310003));
            // ESTADATUM is expected to hold today's date as dd.MM.yyyy after the run.
            Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), esta.ESTADATUM());
        }

        [Fact]
        public void Registerfehler_wird_angezeigt_nicht_geworfen()
        {
            // The empty AZR code is what differs from the other cases. The register's refusal must
            // appear among the shown messages, and no number may be stored.
            EStAUmgebung.Fall("ESTA-T4", 9310004, "Ohnetyp", "Otto", "19700101", "", "");
            Leitstand l = null;
            l = new Leitstand(f => l.Klick(f, "btnAnfragen"), f => l.Klick(f, "btnErstmeldung"));
            l.Ausfuehren(Host("ESTA-T4"));
            Assert.Contains("Sachverhalt ohne Sachverhaltstyp", string.Join("\n", l.Meldungen));
            Assert.Equal("", EStAUmgebung.Registernummer(9310004));
        }

        [Fact]
        public void Zuordnen_und_Folgemeldung_mit_neuem_Sachverhalt()
        {
            EStAUmgebung.Fall("ESTA-T5", 9310005, "Kaya", "Ayse", "19750320", "03", "");
            int sachverhalte = 0;
            Leitstand l = null;
            // Sequence: query, pick the first hit, assign it, query again, pick it again, tick the
            // box that reports the matter, send the follow-up, pick the hit once more and count
            // its matters.
            l = new Leitstand(f => l.Klick(f, "btnAnfragen"), f => l.Waehle(f, "lvTrefferliste", 0), f => l.Klick(f, "btnZuordnen"),
                f => l.Klick(f, "btnAnfragen"), f => l.Waehle(f, "lvTrefferliste", 0),
                f => Leitstand.Element<CheckBox>(f, "checkBoxSachverhaltMelden").Checked = true, f => l.Klick(f, "btnFolgemeldung"),
                f => l.Waehle(f, "lvTrefferliste", 0), f => sachverhalte = Leitstand.Element<ListView>(f, "lvSachverhalte").Items.Count);
            l.Ausfuehren(Host("ESTA-T5"));
            // Assigning stores the hit's number in personen.
            Assert.Equal("100000000001", EStAUmgebung.Registernummer(9310005));
            Assert.Contains("Die Folgemeldung war erfolgreich", string.Join("\n", l.Meldungen));
            // At least two matters are expected, so the follow-up must have added one.
            Assert.True(sachverhalte >= 2, "Sachverhalte: " + sachverhalte);
        }

        [Fact]
        public void Folgemeldung_ohne_Zuordnung_geht_an_gewaehlten_Treffer()
        {
            EStAUmgebung.Fall("ESTA-T8", 9310008, "Kaya", "Ayse", "19750320", "03", "");
            Leitstand l = null;
            // No assignment happens here; the follow-up goes to the hit selected in the list.
            l = new Leitstand(f => l.Klick(f, "btnAnfragen"), f => l.Waehle(f, "lvTrefferliste", 0),
                f => Leitstand.Element<CheckBox>(f, "checkBoxSachverhaltMelden").Checked = true, f => l.Klick(f, "btnFolgemeldung"));
            l.Ausfuehren(Host("ESTA-T8"));
            Assert.Contains("Die Folgemeldung war erfolgreich", string.Join("\n", l.Meldungen));
        }

        [Fact]
        public void Passwortaenderung_mit_falschem_altem_Passwort_wird_abgelehnt()
        {
            EStAUmgebung.Fall("ESTA-T6", 9310006, "Kaya", "Ayse", "19750320", "03", "");
            Leitstand l = null;
            l = new Leitstand(f => l.Klick(f, "button1"));
            // button1 opens the password dialog. This callback fills it with a wrong old password
            // and confirms it.
            l.Passwort = d => { d.AltesPasswort = "falsch"; d.NeuesPasswort = "Neu-Passwort-1"; d.AcceptButton.PerformClick(); };
            l.Ausfuehren(Host("ESTA-T6"));
            Assert.Contains("altes Passwort falsch", string.Join("\n", l.Meldungen));
            DBEInterface dbe = EStAUmgebung.Dbe();
            dbe.DBEConnect();
            // The stored password still equals the value the fixture wrote, read back through an
            // encrypted konfString.
            Assert.Equal("Start-2026", new konfString(dbe, null, null, "AUSLOnline", "EStA", Environment.GetEnvironmentVariable("USERNAME") + "_Passwort", true).Value);
            dbe.DBEDisconnect();
        }

        [Fact]
        public void Benutzerinfo_liefert_Ablaufdatum_des_Passworts()
        {
            EStAUmgebung.Fall("ESTA-T7", 9310007, "Kaya", "Ayse", "19750320", "03", "");
            // The HKCU value LetzteBenutzerInfoVom is emptied before the run. The label is then
            // expected to show the expiry date delivered for the user.
            Konfiguration.LetzteBenutzerInfoVom.setHKCU("");
            string anzeige = null;
            Leitstand l = new Leitstand(f => anzeige = Leitstand.Element<Label>(f, "PasswortLabel").Text);
            l.Ausfuehren(Host("ESTA-T7"));
            Assert.Equal("30.01.2027", anzeige);
        }
    }

    public class DatenaustauschformatTests
    {
        [Fact]
        public void Deutsches_Datum_mit_acht_Zeichen_wird_nicht_zerschnitten()
        {
            // An eight-character German date with one-digit day and month is padded to two digits
            // each, not cut as if it were yyyyMMdd.
            Datenaustauschformat.v1_6_0.DatumType d = "1.2.1980";
            Assert.Equal("01.02.1980", d.ToString());
        }

        [Fact]
        public void Personalie_ohne_Namen_ergibt_Text()
        {
            // With no names set, ToString still lists the birth date, converted from yyyyMMdd to
            // dd.MM.yyyy.
            var p = new Datenaustauschformat.v1_6_0.PersonalieType { Geburtsdatum = "19750320" };
            Assert.Contains("Geburtsdatum: 20.03.1975", p.ToString());
        }
    }
}
