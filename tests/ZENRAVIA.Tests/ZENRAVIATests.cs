/*
 * Tests the ZENRAVIA interfaces, the TACHOnet dialog and the ZKR query, order, cancel and notice
 * classes, against a Portal running in this process. PortalFixture is shared by every class in the
 * "Portal" collection. It creates certificates, starts the portal, writes the DBE server and port
 * into HKCU, and connects. It then stores the login, gateway, URI, proxy and authority settings
 * through konfString and writes the driver card row 990001. Tests that change a shared setting put
 * it back in finally, so the order of tests does not matter. The last test uses its own TCP
 * listener instead of the portal to send a cut-off reply.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using ELREVEX.DBE;
using ELREVEX.Encryption;
using ELREVEX.Konfiguration;
using ELREVEX.Schnittstellen.ZENRAVIA.Tachonet;
using ELREVEX.Schnittstellen.ZENRAVIA.ZKR;
using Xunit;
using T = ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0;
using ZenraviaStandIn;

namespace ZENRAVIA.Tests
{
    // Certificates, the portal stand-in, the DBE registry entries and the bini settings that
    // point the code at the stand-in. Needs the DBE stand-in (bash .ci/setup).
    public class PortalFixture : IDisposable
    {
        /// <summary>
        /// A constant, so the static PEM test below can build paths without the fixture instance.
        /// </summary>
        public const string Dir = "/tmp/zenravia-test";
        public readonly Portal Portal;
        public readonly DBEInterface Dbe;

        public PortalFixture()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // The script must finish before Portal loads its certificates from Dir.
            Process.Start(new ProcessStartInfo("bash", Path.Combine(bin, "make-certs.sh") + " " + Dir) { UseShellExecute = false }).WaitForExit();
            Portal = new Portal(Dir, Path.Combine(bin, "daten.xml"));
            string port = Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711";
            // Only the DBE server and port go into the registry; every other setting is stored
            // through the open Dbe connection.
            Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\Example Vendor\BASE ZENRAVIA Online\ZENRAVIAOnline30\DBE", "Server", "127.0.0.1");
            Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\Example Vendor\BASE ZENRAVIA Online\ZENRAVIAOnline30\DBE", "Port", port);
            Dbe = new DBEInterface("127.0.0.1", port, "elrevex", "elrevex", "FS", "elrevex", "elrevex", "DBE");
            Assert.Equal(0, Dbe.DBEConnect());
            Setze("ZEVIS", "Benutzername", "zevis01");
            Setze("ZEVIS", "Passwort", "zevis!", true);
            // The default gateway is code "4" with a PKCS#12 client certificate, no separate key
            // and password "test". StatusmitteilungMitPemPaar switches away from it and restores
            // exactly these values.
            Gateway("4", "client.p12", "", "test");
            Setze("Gateway", "SSLProtokoll", "Tls12");
            Setze("URI", "ZKRURI", "/zkr/auskunft");
            Setze("URI", "ZKRBestellURI", "/zkr/bestellung");
            Setze("URI", "TachoNetURI", "/tachonet");
            // Proxy server and port point at the portal's own port.
            Setze("Proxy", "Server", "127.0.0.1");
            Setze("Proxy", "Port", Portal.Port.ToString());
            Setze("Konfiguration", "ZFERKENZA", "09162");
            Setze("Konfiguration", "TachoNetBehoerdenname", "Fahrerlaubnisbehörde Musterstadt");
            Setze("Konfiguration", "TachoNetBehoerdenAdresse", "Rathausplatz 1, 80331 Musterstadt");
            // Deleting first lets the insert of Lfdnr 990001 run again on a database that still
            // holds the row from a previous run. The commit makes the row visible to other
            // connections.
            string sql = "delete from fahrerkarte where lfdnr=990001";
            Dbe.DBEExecute(ref sql);
            var karte = new ELREVEX.NORDEREL.FAHRERKARTE { Lfdnr = 990001, Familienname = "Kowalski", Vornamekomplett = "Jan", Kartennr = "PL00000012345678" };
            karte.Insert(Dbe);
            Dbe.commit();
        }

        /// <summary>
        /// verschluesselt is passed on as konfString's last flag, which is set for the password
        /// entries.
        /// </summary>
        public void Setze(string sektion, string schluessel, string wert, bool verschluesselt = false) =>
            new konfString(Dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", sektion, schluessel, verschluesselt).setDatenbank(wert);

        public void Gateway(string code, string cert, string pkey, string pass)
        {
            Setze("Gateway", "Gateway", code);
            Setze("Gateway", "Zertifikat", Path.Combine(Dir, cert));
            // An empty key stays empty; Path.Combine("/tmp/zenravia-test", "") would give the
            // directory itself instead of "".
            Setze("Gateway", "PKEY", pkey == "" ? "" : Path.Combine(Dir, pkey));
            Setze("Gateway", "PKEYPass", pass, true);
        }

        /// <summary>
        /// The portal is disposed before the DBE connection is closed.
        /// </summary>
        public void Dispose() { Portal.Dispose(); Dbe.DBEDisconnect(); }
    }

    /// <summary>
    /// With ICollectionFixture, xUnit creates one PortalFixture for all classes in the "Portal"
    /// collection and does not run those classes in parallel.
    /// </summary>
    [CollectionDefinition("Portal")]
    public class PortalCollection : ICollectionFixture<PortalFixture> { }

    /// <summary>
    /// This class does not take the fixture, but its membership in the collection makes sure the
    /// portal and settings exist before its tests run.
    /// </summary>
    [Collection("Portal")]
    public class TachonetTests
    {
        TachonetZentrale Dialog()
        {
            // "990001" is the Lfdnr of the card row written by the fixture. The dialog's fields
            // are set directly through Controls by name.
            var d = new TachonetZentrale("elrevex", "elrevex", "990001");
            d.Controls["Geburtsdatum"].Text = "19800517";
            d.Controls["Empfaengerstaat"].Text = "ALL";
            return d;
        }

        [Fact]
        public void KartenImAusland()
        {
            var d = Dialog();
            d.KartenAnfragen();
            // Searching all states yields two rows; column 0 holds the state and column 3 the card
            // type text.
            Assert.Equal(2, d.Ergebnis.Items.Count);
            Assert.Equal("PL", d.Ergebnis.Items[0].SubItems[0].Text);
            Assert.Equal("Fahrerkarte zu Führerschein PL-KR-443322", d.Ergebnis.Items[0].SubItems[3].Text);
        }

        [Fact]
        public void KeineKartenImAusland()
        {
            var d = Dialog();
            // An unknown surname, asked of one state, still produces a row, with "NotFound" in
            // column 1.
            d.Controls["Familienname"].Text = "Niemand";
            d.Controls["Empfaengerstaat"].Text = "FR";
            d.KartenAnfragen();
            Assert.Equal("NotFound", d.Ergebnis.Items[0].SubItems[1].Text);
        }

        [Fact]
        public void StatusaenderungBestaetigt()
        {
            var d = Dialog();
            d.Controls["Empfaengerstaat"].Text = "PL";
            ((System.Windows.Forms.ComboBox)d.Controls["Kartenstatus"]).SelectedItem = "Gestohlen";
            d.KartenstatusMelden();
            Assert.Equal("TACHOnet antwortet: Status der Fahrerkarte wurde geändert.", d.Meldung);
        }

        // Jede Trefferzeile fuellt die 16 Spalten des Dialogs, auch ohne Fuehrerschein- oder Werkstattangabe
        [Theory]
        [InlineData(null, "")]
        [InlineData("CZ-B-1234", "Fahrerkarte zu Führerschein CZ-B-1234")]
        public void TrefferzeileFuelltJedeSpalte(string fuehrerschein, string art)
        {
            // Builds a response object directly without calling the portal. Item holds the driving
            // licence and stays null in the first case.
            var sr = new T.TACHOCheckIssuedCardsResponseBodySearchCriteriaMemberStateSearchResults { CardDetails = new T.TACHOCardDetailsType { cardNumber = "CZ00000000987654" } };
            if (fuehrerschein != null) sr.Item = new T.TACHODrivingLicenceDetailsType { drivingLicenceNumber = fuehrerschein };
            // ListViewRows turns each search result into a string row; [0] is the only one here.
            string[] zeile = new T.TACHOCheckIssuedCardsResponseBodySearchCriteriaMemberState { SearchResults = new[] { sr } }.ListViewRows()[0];
            // In both cases the row has 16 columns. Column 3 is "" without a licence, and column 4
            // holds the card number.
            Assert.Equal(new object[] { 16, art, "CZ00000000987654" }, new object[] { zeile.Length, zeile[3], zeile[4] });
        }
    }

    [Collection("Portal")]
    public class ZkrTests
    {
        readonly PortalFixture f;

        public ZkrTests(PortalFixture f) { this.f = f; }

        /// <summary>
        /// Returns a new query object each time, with the DBE login, Lfdnr 990001 and the
        /// requesting authority 09162 that the fixture also stores as ZFERKENZA.
        /// </summary>
        static BASE2006Anfrage Anfrage()
        {
            var a = new BASE2006Anfrage();
            a.SetDbeUser("elrevex");
            a.SetDbePass("elrevex");
            a.SetLfdNr("990001");
            a.SetAnfragendeStelle("09162");
            return a;
        }

        [Theory]
        [InlineData("DF00000123456789", null, null, 1, "Mustermann")]
        [InlineData(null, "J110XYZ7788", null, 2, "Musterfrau")]
        [InlineData(null, null, "Musterfrau", 2, "Musterfrau")]
        public void AnfrageJeSchluessel(string karte, string fuehrerschein, string name, int treffer, string familienname)
        {
            var a = Anfrage();
            // Each case sets one key and leaves the other two null: a card number gives 1 hit, a
            // licence number gives 2, and a surname gives 2.
            a.SetKartennummer(karte);
            a.SetFuehrerscheinnummer(fuehrerschein);
            a.SetFamilienname(name);
            a.SetGeburtsdatum("19750203");
            Assert.Equal(treffer, a.DoAnfrage());
            Assert.Equal(familienname, a.GetFamilienname(1));
        }

        // Eine zweite Anfrage mit demselben Objekt liefert bei Index 1 ihren eigenen Treffer
        [Fact]
        public void ZweiteAnfrageLiefertEigeneTreffer()
        {
            var a = Anfrage();
            a.SetKartennummer("DF00000123456789");
            Assert.Equal(1, a.DoAnfrage());
            // Clearing the card number leaves only the licence number as the key. The second query
            // must return 2 hits and its own name at index 1, not the earlier result.
            a.SetKartennummer(null);
            a.SetFuehrerscheinnummer("J110XYZ7788");
            Assert.Equal(2, a.DoAnfrage());
            Assert.Equal("Musterfrau", a.GetFamilienname(1));
        }

        [Fact]
        public void SoapFaultWirdFehlertext()
        {
            var a = Anfrage();
            // Without the requesting authority, the portal answers with a SOAP fault, and
            // GetErrorMsg returns "<faultcode>: <faultstring>".
            a.SetAnfragendeStelle(null);
            a.SetKartennummer("DF00000123456789");
            Assert.Equal(-1, a.DoAnfrage());
            Assert.Equal("soap:Client: anfragendeStelle fehlt", a.GetErrorMsg());
        }

        [Fact]
        public void FalscheKennung401()
        {
            // Changes the shared login; finally restores "zevis01" even if an assertion fails, so
            // other tests in the collection keep a valid login.
            f.Setze("ZEVIS", "Benutzername", "gesperrt");
            try
            {
                var a = Anfrage();
                a.SetKartennummer("DF00000123456789");
                Assert.Equal(-1, a.DoAnfrage());
                Assert.Equal("ZENRAVIA-Portal-Berechtigungsfehler: Kennung gesperrt?", a.GetErrorMsg());
            }
            finally { f.Setze("ZEVIS", "Benutzername", "zevis01"); }
        }

        [Fact]
        public void BestellungUndStorno()
        {
            // A five-byte file serves as both photo and signature.
            File.WriteAllBytes("/tmp/zenravia-foto.jpg", new byte[] { 0xFF, 0xD8, 1, 2, 3 });
            var b = new BASE2006BestellungFahrerkarte();
            b.SetDbeUser("elrevex");
            b.SetDbePass("elrevex");
            b.SetLfdNr("990001");
            b.SetVorgangschl("ET");
            b.SetCardHolderSurname("Neumann");
            b.SetCardHolderFirstNames("Nina");
            b.SetCardHolderBirthDate("19990101");
            b.SetCardIssuingAuthorityKey("09162");
            b.SetPhotographFilename("/tmp/zenravia-foto.jpg");
            b.SetSignatureFilename("/tmp/zenravia-foto.jpg");
            // The order returns a card number starting with DF9. The first cancel succeeds, and
            // the second fails with ZKR-0301 because no open order is left.
            Assert.Equal(0, b.DoBestellungFahrerkarte());
            Assert.StartsWith("DF9", b.GetCardNumber());
            Assert.Equal(0, b.DoStorno());
            Assert.Equal(-1, b.DoStorno());
            Assert.StartsWith("ZKR-0301: Keine offene Bestellung", b.GetErrorMsg());
        }

        // Ein zweiter Aufruf schliesst die Datenbankverbindung, die der erste hinterlassen hat
        [Fact]
        public void ZweiterStornoSchliesstVorigeVerbindung()
        {
            // Reads the static field Dbe of BASE2006Konfiguration by reflection (GetValue(null) on
            // a static field). This is the connection a call leaves behind.
            var dbe = typeof(BASE2006BestellungFahrerkarte).Assembly.GetType("ELREVEX.Schnittstellen.ZENRAVIA.ZKR.BASE2006Konfiguration").GetField("Dbe");
            var b = new BASE2006BestellungFahrerkarte();
            b.SetDbeUser("elrevex");
            b.SetDbePass("elrevex");
            // No Lfdnr is set, because only the connection matters. The connection stored by the
            // first call is kept, and the second call must close it.
            b.DoStorno();
            var vorige = (DBEInterface)dbe.GetValue(null);
            b.DoStorno();
            Assert.False(vorige.Connected);
        }

        [Fact]
        public void StatusmitteilungMitPemPaar()
        {
            // Switches to gateway "2" with a PEM certificate, an unencrypted key file and no
            // password. finally restores the PKCS#12 settings for the other tests.
            f.Gateway("2", "client.pem", "client-rsa.key", "");
            try
            {
                var m = new BASE2006Mitteilung();
                m.SetDbeUser("elrevex");
                m.SetDbePass("elrevex");
                m.SetLfdNr("990001");
                m.SetMitteilendeStelle("09162");
                m.SetKartennummer("DF00000123456789");
                m.SetScode("06");
                Assert.Equal(0, m.DoMitteilung());
                // A card that is not in the register makes DoMitteilung return -1 with ZKR-0404.
                m.SetKartennummer("DF00000999999999");
                Assert.Equal(-1, m.DoMitteilung());
                Assert.Equal("ZKR-0404: Karte DF00000999999999 ist nicht im Register", m.GetErrorMsg());
            }
            finally { f.Gateway("4", "client.p12", "", "test"); }
        }

        [Fact]
        public void PemPaarMitSchluessel()
        {
            // Loads the same certificate once with a plain key and once with a DES3-encrypted key
            // using the password "test". Equal private exponents D show that both files decode to
            // the same RSA key.
            var plain = new PEM(Path.Combine(PortalFixture.Dir, "client.pem"), Path.Combine(PortalFixture.Dir, "client-rsa.key")).toX509();
            var des3 = new PEM(Path.Combine(PortalFixture.Dir, "client.pem"), Path.Combine(PortalFixture.Dir, "client-rsa-des3.key")).toX509("test");
            Assert.True(plain.HasPrivateKey);
            Assert.Equal(plain.GetRSAPrivateKey().ExportParameters(true).D, des3.GetRSAPrivateKey().ExportParameters(true).D);
        }

        [Fact]
        public void AntwortEndetVorContentLength()
        {
            // Uses its own connection, which is rolled back and closed at the end, so the
            // fixture's connection is not touched.
            var d = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711", "elrevex", "elrevex", "FS", "elrevex", "elrevex", "DBE");
            Assert.Equal(0, d.DBEConnect());
            // Port 0 lets the OS pick a free port, which is read later from LocalEndpoint.
            var l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start();
            System.Threading.Tasks.Task.Run(() =>
            {
                using (var c = l.AcceptTcpClient())
                {
                    var s = c.GetStream();
                    var b = new byte[4096];
                    string anfrage = "";
                    int n;
                    // Reads until the request ends with the closing "Envelope>" or the client
                    // closes its side.
                    while (!anfrage.EndsWith("Envelope>") && (n = s.Read(b, 0, b.Length)) > 0)
                        anfrage += System.Text.Encoding.UTF8.GetString(b, 0, n);
                    // The header promises 500 bytes, but only the 14 bytes of "<soap:Envelope"
                    // follow before the using block closes the connection.
                    byte[] antwort = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 500\r\n\r\n<soap:Envelope");
                    s.Write(antwort, 0, antwort.Length);
                }
                l.Stop();
            });
            var http = new ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.ZEVISHttp(d, "127.0.0.1", ((System.Net.IPEndPoint)l.LocalEndpoint).Port.ToString(),
                "", "", ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways.none, null, "/pass", null, null, null);
            // Runs Response on a pool thread, so the test can limit how long it waits.
            var aufruf = System.Threading.Tasks.Task.Run(() => http.Response(new ELREVEX.Datenaustauschformate.ZENRAVIA.PASS.v2_5.info(), "TEST", "", "", "", false));
            // Waits at most 20000 ms; if Response keeps waiting for the missing bytes, the test
            // fails with this message.
            Assert.True(((IAsyncResult)aufruf).AsyncWaitHandle.WaitOne(20000), "Response liest nach dem Ende der Verbindung weiter");
            // A faulted task wraps its error in an AggregateException, so the cause is
            // InnerException, which must be EndOfStreamException.
            Assert.IsType<System.IO.EndOfStreamException>(aufruf.Exception.InnerException);
            d.rollback();
            d.DBEDisconnect();
        }
    }
}
