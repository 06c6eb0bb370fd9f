/*
 * Integration tests of SYVANOROnline against a local SyvanorServer that answers from
 * syvanor-daten.xml. The class fixture starts that server once and writes connection and service
 * settings, some to HKCU and some to the database, before any test runs. Each test builds a fresh
 * SYVANOROnline through Neu and runs the call inside Dialoge.Bediene, which confirms or inspects
 * the windows that open. Results are checked through return values, Dialoge.Meldungen, accessors
 * or rows read back from typdaten. Parallel execution is switched off for the assembly because the
 * tests share the static message list and the configuration rows.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using SyvanorStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolvaFen.Tests
{
    /// <summary>SYVANOR-Ersatz starten, DBE-Server in der Registry, ZENRAVIA/ZOLL-Einstellungen in bini.</summary>
    public class SyvanorUmgebung
    {
        /// <summary>
        /// Port 0 leaves the choice of port to the server. The data file is looked up next to the
        /// test binaries.
        /// </summary>
        public SyvanorServer Server = new SyvanorServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "syvanor-daten.xml"), 0);

        public SyvanorUmgebung()
        {
            // The server is started before the PORT setting is written from Server.Port.
            Server.Start();
            new konfString(null, null, "ZENRAVIA", "Typdaten", "DBE", "Server").setHKCU("127.0.0.1");
            // The DBE port comes from the DBE_PORT environment variable and falls back to 4711.
            // The same rule is repeated in Dbe.
            new konfString(null, null, "ZENRAVIA", "Typdaten", "DBE", "Port").setHKCU(Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711");
            Setze("ZEVIS", "USERNAME", "zevis01");
            Setze("ZEVIS", "PASS", "geheim01");
            Setze("SERVER", "SERVER", "127.0.0.1");
            Setze("SERVER", "PORT", Server.Port.ToString());
            Setze("ZOLL", "SYSTEMKENNUNG_ZIVIT", "KFZ-TEST");
            Setze("ZOLL", "URI_BANKDATEN", "/kraftstzoll/bankdatenvalidierung");
            Setze("ZOLL", "URI_RUECKSTAND", "/kraftstzoll/rueckstandspruefung");
            Setze("ZOLL", "CLIENTCERTFILE", Server.ZertifikatDatei);
        }

        /// <summary>
        /// Each call returns a new, unconnected interface, and callers connect and disconnect it
        /// themselves.
        /// </summary>
        public static DBEInterface Dbe()
        {
            return new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711", "elrevex", "elrevex", "KFZ", "elrevex", "elrevex", "DBE");
        }

        /// <summary>
        /// Each setting opens its own connection and closes it after the write.
        /// </summary>
        public static void Setze(string sektion, string schluessel, string wert)
        {
            DBEInterface dbe = Dbe();
            dbe.DBEConnect();
            new konfString(dbe, null, null, "ZENRAVIA", sektion, schluessel).setDatenbank(wert);
            dbe.DBEDisconnect();
        }
    }

    public class SYVANOROnlineTests : IClassFixture<SyvanorUmgebung>
    {
        static SYVANOROnline Neu()
        {
            SYVANOROnline s = new SYVANOROnline();
            s.Init("", "tester", "elrevex", "elrevex", "DBE");
            return s;
        }

        /// <summary>
        /// DBEQuery takes sql by ref. When exactly one row matches, the returned string is the row
        /// that the assertions compare, in the form vvs|hdbez|kw4|. Any other count returns
        /// "Zeilen: n" so that a failing assertion shows how many rows there were.
        /// </summary>
        static string Typdatensatz(string her, string typ)
        {
            DBEInterface dbe = SyvanorUmgebung.Dbe();
            dbe.DBEConnect();
            string sql = "select vvs, hdbez, kw4 from typdaten where her='" + her + "' and typ='" + typ + "'";
            short cur; long zeilen;
            dbe.DBEQuery(ref sql, out cur, out zeilen);
            dbe.DBECloseCursor(cur);
            dbe.DBEDisconnect();
            return zeilen == 1 ? sql : "Zeilen: " + zeilen;
        }

        [Fact]
        public void Eucaris_FIN_liefert_Fahrzeug_mit_ungebremster_Anhaengelast()
        {
            SYVANOROnline s = Neu();
            string[] treffer = null;
            // The handler stores the first row of the Eucaris list before confirming it. Passing a
            // handler replaces the default confirm, so the handler clicks AcceptButton itself.
            bool ok = Dialoge.Bediene(() => s.KFZEucarisEZ("", "WVWZZZ1KZ6W000001", "", "NL"),
                f => { treffer = ((EucarisDialog)f).Liste[0]; f.AcceptButton.PerformClick(); });
            // The collected messages become the failure text, so a failed lookup shows what the
            // dialogs said.
            Assert.True(ok, string.Join("\n", Dialoge.Meldungen));
            Assert.Equal(new[] { "NL", "WVWZZZ1KZ6W000001", "GOLF", "77", "01.03.2015", "12-ABC-3" }, new[] { s.EucStaat(), s.EucFIN(), s.EucHdbez(), s.EucKw4(), s.EucD1zul(), s.EucKennzalt() });
            // Fields 41 and 42 of the list row carry the values this test checks for the trailer
            // loads.
            Assert.Equal("1400", treffer[41]);
            Assert.Equal("650", treffer[42]);
        }

        [Fact]
        public void Eucaris_unbekanntes_Kennzeichen_kein_Treffer()
        {
            // When there is no match, the call returns false and the first recorded message
            // explains why.
            Assert.False(Dialoge.Bediene(() => Neu().KFZEucarisEZ("XX-999", "", "", "BE")));
            Assert.Contains("Kein Treffer in EUCARIS", Dialoge.Meldungen[0]);
        }

        [Theory]
        [InlineData("DE89370400440532013000", 1)]
        [InlineData("DE89370400440532013001", 0)]
        public void Bankdaten_IBAN_wird_geprueft(string iban, int erwartet)
        {
            Assert.Equal(erwartet, Dialoge.Bediene(() => Neu().KraftStBankdatenService("", "", iban, "")));
        }

        [Theory]
        [InlineData("Schuldig", "Sepp", 1)]
        [InlineData("Muster", "Max", 0)]
        public void Rueckstand_nach_Person(string name, string vorname, int erwartet)
        {
            Assert.Equal(erwartet, Dialoge.Bediene(() => Neu().KraftStRueckstandsService("1", name, "Hauptstr.", "1", "", "12345", "Musterstadt", "", vorname, "01.02.1970", "Berlin", "")));
        }

        [Fact]
        public void InfoDT_Einzelanfrage_schreibt_typdaten()
        {
            Assert.True(Dialoge.Bediene(() => Neu().SYVANORInfoDT("0603", "ABC", "DEF12345", "7")));
            Assert.Equal("DEF12345|GOLF|77|", Typdatensatz("0603", "ABC"));
        }

        [Fact]
        public void Typdatenrecherche_mit_Dialogen_schreibt_gewaehlten_Satz()
        {
            // Only the input form gets values; every other dialog of the search is confirmed as it
            // is.
            Assert.True(Dialoge.Bediene(() => Neu().Typdatenrecherche(), f =>
            {
                TypdatenRechercheEingabe e = f as TypdatenRechercheEingabe;
                if (e != null) { e.Fahrzeugklasse.Text = "M1"; e.Aufbauart.Text = "AC"; }
                f.AcceptButton.PerformClick();
            }));
            // The row for 0603/ABD holds the data of the entry selected in the dialogs.
            Assert.Equal("DEG23456|GOLF VARIANT|110|", Typdatensatz("0603", "ABD"));
        }

        [Fact]
        public void SOAP_Fault_wird_als_Fehler_gezeigt()
        {
            // A wrong password in the configuration makes the server answer with a SOAP fault. The
            // finally block writes the old value back because the fixture's settings stay in place
            // for the later tests.
            SyvanorUmgebung.Setze("ZEVIS", "PASS", "falsch");
            try
            {
                Assert.False(Dialoge.Bediene(() => Neu().SYVANORInfoDT("0603", "ABC", "DEF12345", "7")));
                Assert.Contains("ZEVIS-0401: Benutzerkennung oder Passwort ungültig", string.Join("\n", Dialoge.Meldungen));
            }
            finally { SyvanorUmgebung.Setze("ZEVIS", "PASS", "geheim01"); }
        }
    }
}
