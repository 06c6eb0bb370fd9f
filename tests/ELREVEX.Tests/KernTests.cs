/*
 * Unit tests for the core library: command-line parsing, placeholder strings filled from arrays,
 * the XML configuration file and its INI import, TLS protocol parsing and a check-digit function.
 * Both file tests create their own temporary files and delete them in finally blocks, so they
 * leave nothing behind even when an assertion fails.
 */
using System.IO;
using System.Security.Authentication;
using ELREVEX.Konfiguration;
using Xunit;

namespace ELREVEX.Tests
{
    public class KernTests
    {
        [Fact]
        public void Kommandozeile_TrenntNameUndWert()
        {
            // Names are matched regardless of case, and a value may follow either ':' or '='. Only
            // the first separator splits, so "-pass=a:b" keeps "a:b" as its value.
            var k = new Kommandozeile(new[] { "-user:anna", "-pass=a:b", "-P", "-p:prog", "FLAG" });
            Assert.Equal("anna", k.Value("-USER"));
            Assert.Equal("a:b", k.Value("-PASS"));
            Assert.Equal("prog", k.Progparam);
            Assert.Equal("FLAG", k.Name(3));
            // An index past the end yields an empty string rather than an exception.
            Assert.Equal("", k.Name(9));
        }

        [Fact]
        public void EnhancedString_SetztArraywerteMitModifikatoren()
        {
            // Traced: cutbefore:@ keeps "name" from "name@host", cutafter:. keeps "x." from "x.y",
            // and $7 has no array element, so it becomes empty.
            var s = new enhancedString("$0$-$1[cutbefore:@]$-$2[cutafter:.]$-$7$");
            Assert.Equal("a-name-x.-", s.withArrayValues(new[] { "a", "name@host", "x.y" }));
        }

        [Fact]
        public void KonfDatei_SchreibtUndLiestGemischteSektion()
        {
            string datei = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            try
            {
                new konfDatei(datei).set("Konfiguration", "Pfad", "/tmp/x");
                // Section and key are found regardless of case, and an unknown section yields "".
                Assert.Equal("/tmp/x", new konfDatei(datei).get("konfiguration", "PFAD"));
                Assert.Equal("", new konfDatei(datei).get("Andere", "PFAD"));
            }
            finally { File.Delete(datei); }
        }

        [Fact]
        public void KonfDatei_Ini2xmlSektionKleingeschrieben()
        {
            string ini = Path.GetTempFileName(), datei = ini + ".xml";
            try
            {
                File.WriteAllText(ini, "[Pfade]\nArchiv=/tmp/a\n");
                Assert.True(konfDatei.ini2xml(ini, datei));
                Assert.Equal("/tmp/a", new konfDatei(datei).get("Pfade", "Archiv"));
            }
            finally { File.Delete(ini); File.Delete(datei); }
        }

        [Fact]
        public void SslProtocol_ListeUndDefault()
        {
            // Entries separated by '|' are trimmed, matched regardless of case and combined. An
            // unrecognised name returns the supplied default.
            Assert.Equal(SslProtocols.Tls11 | SslProtocols.Tls12, ELREVEX.Security.SslProtocol.FromString("tls11 | TLS12"));
            Assert.Equal(SslProtocols.Tls, ELREVEX.Security.SslProtocol.FromString("unbekannt", SslProtocols.Tls));
        }

        [Fact]
        public void Pruefziffer731()
        {
            Assert.Equal("3", ELREVEX.Pruefziffern.Pruefziffern.Bundesdruckerei731("A1"));
            // Upper- and lower-case letters give the same digit, while changing the second
            // character changes it.
            Assert.Equal("3", ELREVEX.Pruefziffern.Pruefziffern.Bundesdruckerei731("a1"));
            Assert.NotEqual("3", ELREVEX.Pruefziffern.Pruefziffern.Bundesdruckerei731("A2"));
        }
    }
}
