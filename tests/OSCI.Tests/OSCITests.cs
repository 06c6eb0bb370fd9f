/*
 * Runs the OSCI client classes against an Intermediaer started in the same process. The fixture
 * first runs make-certs.sh to write PKCS#12 files into /tmp/osci-test, then starts the server with
 * daten.xml, and disposes it after the last test of the class. Each test builds a client from the
 * shared transport certificate plus a content certificate chosen by name. The tests cover a
 * directory lookup, an unknown authority, a successful 1120 exchange, a rejection, a second
 * exchange on the same client after a rejection, and a reply that cannot be decrypted.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using ELREVEX.OSCI;
using IntermediaryStandIn;
using Xunit;

namespace OSCI.Tests
{
    /// <summary>
    /// XmlRoot gives the element name and namespace used when XmlSerializer writes the request, and
    /// the public field becomes a child element named azrNummer.
    /// </summary>
    [XmlRoot("xauslaender.1120", Namespace = "http://www.osci.de/xauslaender1120")]
    public class Anfrage1120
    {
        public string azrNummer;
    }

    /// <summary>
    /// Through IClassFixture, one instance serves all tests of OSCITests, so the certificates and
    /// the server are created only once.
    /// </summary>
    public class IntermediaerFixture : IDisposable
    {
        public readonly string Dir = "/tmp/osci-test";
        public readonly Intermediaer Server;

        public IntermediaerFixture()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // WaitForExit blocks until the script ends, so the .p12 files exist before the
            // Intermediaer is built from the same directory.
            Process.Start(new ProcessStartInfo("bash", Path.Combine(bin, "make-certs.sh") + " " + Dir) { UseShellExecute = false }).WaitForExit();
            Server = new Intermediaer(Dir, Path.Combine(bin, "daten.xml"));
        }

        /// <summary>
        /// For example, "abh-transport" maps to /tmp/osci-test/abh-transport.p12.
        /// </summary>
        public string P12(string name) => Path.Combine(Dir, name + ".p12");

        public void Dispose() => Server.Dispose();
    }

    public class OSCITests : IClassFixture<IntermediaerFixture>
    {
        readonly IntermediaerFixture f;

        public OSCITests(IntermediaerFixture f) { this.f = f; }

        /// <summary>
        /// Only the content certificate varies between tests, and both certificates are opened with
        /// the password "test".
        /// </summary>
        Xauslaender1120ABHBAMFsync Abh(string inhalt) =>
            new Xauslaender1120ABHBAMFsync(f.Server.WsdlDatei, f.P12("abh-transport"), "test", f.P12(inhalt), "test", "010");

        [Fact]
        public void DvdvFindetBamf()
        {
            var r = new DVDV(f.Server.WsdlDatei, f.P12("abh-transport"), "test").Find_Authoritydescription("dbs:010");
            Assert.Equal("Bundesamt für Migration und Flüchtlinge", r.authority.name);
            Assert.Contains(r.authority.services, s => s.uri == "http://www.osci.de/xauslaender1120/xauslaender1120ABHBAMFsync.wsdl");
        }

        [Fact]
        public void DvdvUnbekannteBehoerde()
        {
            // An unknown authority key ends in a DVDVException whose message starts with the error
            // number.
            var e = Assert.Throws<DVDVException>(() => new DVDV(f.Server.WsdlDatei, f.P12("abh-transport"), "test").Find_Authoritydescription("azr:99999999"));
            Assert.StartsWith("DVDV-Fehler 0102", e.Message);
        }

        [Fact]
        public void Austausch1120()
        {
            var x = Abh("abh-inhalt");
            string antwort = x.Send(new Anfrage1120 { azrNummer = "120987654321" }, false);
            Assert.Empty(x.Fehlermeldungen);
            Assert.Equal("xauslaender.antwort", x.XmlResponse.DocumentElement.LocalName);
            Assert.Contains(">Yilmaz<", antwort);
        }

        [Fact]
        public void ZurueckweisungGruendeEinmal()
        {
            var x = Abh("abh-inhalt");
            Assert.NotNull(x.Send(new Anfrage1120 { azrNummer = "000000000000" }, false));
            // Even a rejection returns non-null text; the client collects exactly three messages,
            // and the one at index 1 names the AZR number.
            Assert.Equal(3, x.Fehlermeldungen.Count);
            Assert.Equal("Zur AZR-Nummer 000000000000 ist keine Person gespeichert.", x.Fehlermeldungen[1]);
        }

        [Fact]
        public void ZweiterAustauschNachZurueckweisung()
        {
            // The same client sends twice, so the messages from the rejected first exchange must
            // not still be in Fehlermeldungen after the second Send.
            var x = Abh("abh-inhalt");
            x.Send(new Anfrage1120 { azrNummer = "000000000000" }, false);
            Assert.Contains(">Yilmaz<", x.Send(new Anfrage1120 { azrNummer = "120987654321" }, false));
            Assert.Empty(x.Fehlermeldungen);
        }

        [Fact]
        public void FalschesZertifikatAbgewiesen()
        {
            // With the "fremd" content certificate, Send returns null and leaves exactly one
            // message.
            var x = Abh("fremd");
            Assert.Null(x.Send(new Anfrage1120 { azrNummer = "120987654321" }, false));
            Assert.Equal(new[] { "Antwort konnte nicht entschlüsselt werden." }, x.Fehlermeldungen);
        }
    }
}
