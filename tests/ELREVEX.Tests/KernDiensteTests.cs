/*
 * Tests for the shared services. Log writes log files, mails them as attachments through a local
 * SmtpServer and archives them. Debug filters messages by level, and HTMLLog saves an HTML page.
 * BatchVorgang runs its hooks in a fixed order, and helpers in Tools split addresses, make unique
 * file names, convert dates and build a web proxy. Each file-based test works in its own new
 * directory from NeuesVerzeichnis.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using ELREVEX.BatchVerarbeitung;
using ELREVEX.Logging;
using ELREVEX.Logging.HTML;
using ELREVEX.Tools;
using Xunit;

namespace ELREVEX.Tests
{
    public class KernDiensteTests
    {
        /// <summary>
        /// Creates a directory named with a GUID under the temp path, so tests do not share or
        /// clean up each other's files.
        /// </summary>
        private static string NeuesVerzeichnis()
        {
            string d = Path.Combine(Path.GetTempPath(), "elrevex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            return d;
        }

        [Fact]
        public void Log_MailtProtokollMitAnhangUndArchiviert()
        {
            string dir = NeuesVerzeichnis(), post = NeuesVerzeichnis(), archiv = NeuesVerzeichnis();
            // Port 0 gives a free port, read back through smtp.Port. Each received mail is stored
            // as a file in post; the first one is mail-1.eml.
            var smtp = new SmtpStandIn.SmtpServer(0, post);
            smtp.Start();
            Assert.True(Log.openLogFiles(dir));
            Log.writelog("Lauf ok: 3 Saetze");
            Log.writeerror("Satz 2 fehlerhaft");
            Log.closeLogFiles();
            // Recipients are separated by ';'. The assertions below check the subject, an envelope
            // header for the second recipient, and that log.txt is attached.
            Log.MailProtocol("127.0.0.1", smtp.Port, "lauf@amt.example", "a@amt.example;b@amt.example", "", "Protokoll Lauf");
            // archiveLogFiles prefixes each archived file name with the given string and '-'.
            Log.archiveLogFiles(archiv, "20260101");
            smtp.Stop();

            string mail = File.ReadAllText(Path.Combine(post, "mail-1.eml"));
            Assert.Contains("Subject: Protokoll Lauf", mail);
            Assert.Contains("X-Envelope-To: <b@amt.example>", mail);
            Assert.Contains("log.txt", mail);
            string anhaenge = "";
            // Collects each base64 block of at least 8 characters that follows a blank line and
            // ends before a MIME boundary line starting with '--'. Line breaks are removed before
            // decoding, and the decoded texts are joined, so the error line is found in whichever
            // attachment holds it.
            foreach (Match m in Regex.Matches(mail, @"\r\n\r\n([A-Za-z0-9+/=\r\n]{8,}?)\r\n(\r\n)?--"))
                anhaenge += Encoding.UTF8.GetString(Convert.FromBase64String(m.Groups[1].Value.Replace("\r\n", "")));
            Assert.Contains("Satz 2 fehlerhaft", anhaenge);
            Assert.True(File.Exists(Path.Combine(archiv, "20260101-log.txt")));
        }

        [Fact]
        public void Log_MailtProtokollBeiOffenenDateien()
        {
            string dir = NeuesVerzeichnis(), post = NeuesVerzeichnis();
            var smtp = new SmtpStandIn.SmtpServer(0, post);
            smtp.Start();
            Assert.True(Log.openLogFiles(dir));
            Log.writelog("Lauf noch offen");
            // MailProtocol is called before closeLogFiles. The mail must still go out, and
            // fatalerror.txt is expected among its contents.
            Log.MailProtocol("127.0.0.1", smtp.Port, "lauf@amt.example", "a@amt.example", "", "Zwischenstand");
            Log.closeLogFiles();
            smtp.Stop();

            string mail = File.ReadAllText(Path.Combine(post, "mail-1.eml"));
            Assert.Contains("Subject: Zwischenstand", mail);
            Assert.Contains("fatalerror.txt", mail);
        }

        [Fact]
        public void Debug_SchreibtNurBisZurStufe()
        {
            string datei = Path.Combine(NeuesVerzeichnis(), "debug.txt");
            // Level 2 is the limit: a level 2 message is written and a level 3 message is dropped.
            Debug.openFile(datei, 2);
            Debug.write("Stufe zwei", 2);
            Debug.write("Stufe drei", 3);
            Debug.closeFile();
            string text = File.ReadAllText(datei);
            Assert.Contains("Stufe zwei", text);
            Assert.DoesNotContain("Stufe drei", text);
        }

        [Fact]
        public void HTMLLog_SpeichertTabelleUndAbsatz()
        {
            var h = new HTMLLog("Bericht");
            // The '&' must come out escaped as &amp;.
            h.addParagraph(HTMLLog.ClassType.CLASS_INFOLine, "Kopf & Fuss");
            int t = h.addTable(HTMLLog.ClassType.CLASS_DEFAULT);
            // The CRLF inside a cell must become <br />, and the null cell must not stop the save.
            h.addTableRow(t, HTMLLog.ClassType.CLASS_DEFAULT, new List<string> { "a\r\nb", null });
            string datei = Path.Combine(NeuesVerzeichnis(), "bericht.html");
            h.Save(datei);
            string html = File.ReadAllText(datei);
            Assert.Contains("<p class=\"CLASS-TITLE\">Bericht</p>", html);
            Assert.Contains("Kopf &amp; Fuss", html);
            Assert.Contains("class=\"CLASS-STDTABLE\"", html);
            Assert.Contains("<td>a<br />b</td>", html);
        }

        /// <summary>
        /// Records each hook as one letter in Spur, so the order of calls can be checked. Fehler
        /// makes Aktion throw before its letter is added.
        /// </summary>
        private class Vorgang : BatchVorgang
        {
            public string Spur = "";
            public bool Fehler;
            public override void LogAnfang() { Spur += "A"; }
            public override int Aktion() { if (Fehler) throw new InvalidOperationException(); Spur += "X"; return 7; }
            public override void LogEnde() { Spur += "E"; }
        }

        [Fact]
        public void BatchVorgang_ReihenfolgeUndAbbruch()
        {
            var v = new Vorgang();
            // Ausfuehren returns Aktion's result and calls LogAnfang, Aktion and LogEnde in that
            // order.
            Assert.Equal(7, v.Ausfuehren());
            Assert.Equal("AXE", v.Spur);
            var f = new Vorgang { Fehler = true };
            // An exception from Aktion passes through and LogEnde is not reached, leaving only
            // 'A'.
            Assert.Throws<InvalidOperationException>(() => f.Ausfuehren());
            Assert.Equal("A", f.Spur);
        }

        [Fact]
        public void Tools_AdresseUndEindeutigerDateiname()
        {
            // The street keeps its trailing dot, while the house number and the letter are split
            // apart.
            Adresse.StrasseHausnummerBuchstabe("Hauptstr. 12a", out string s, out string n, out string b);
            Assert.Equal(new[] { "Hauptstr.", "12", "a" }, new[] { s, n, b });
            string dir = NeuesVerzeichnis();
            File.WriteAllText(Path.Combine(dir, "a.txt"), "");
            // With a.txt already present, Unique inserts '.2' before the extension. Backslashes
            // are turned into slashes before the comparison.
            Assert.Equal(Path.Combine(dir, "a.2.txt"), ELREVEXFile.Unique(dir, "a.txt").Replace('\\', '/'));
            // Pins the value Sortdat gives for this input.
            Assert.Equal("79939898", ELREVEXDate.Sortdat("20060101"));
        }

        [Fact]
        public void Webservices_ProxyBenutzerOhneDomaene()
        {
            // A proxy user given without a domain must keep the plain user name in the
            // credentials.
            var anmeldung = (NetworkCredential)Webservices.WebProxy("127.0.0.1", "3128", "anna", "geheim").Credentials;
            Assert.Equal("anna", anmeldung.UserName);
        }
    }
}
