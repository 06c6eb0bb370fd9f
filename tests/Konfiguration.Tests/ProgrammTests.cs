/*
 * End-to-end tests for the AuslOnlineKonfiguration and XMelditKonfiguration programs, started
 * through their Main by reflection. MitDialog runs Main on its own STA thread, waits for the
 * KonfStringSetter dialog, edits entries on the dialog's thread and closes it. The tests then read
 * the results back through konfString from HKCU and the database. Setup and checks use short-lived
 * connections from Dbe and Ausfuehren. Two further tests check the command-line errors of each
 * Main.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Konfiguration.Tests
{
    /// <summary>
    /// Startet die beiden Einstellungsprogramme ueber ihr Main (Xvfb, PostgreSQL und DBE-Ersatz aus .ci/setup),
    /// bearbeitet im Dialog einen Wert und prueft, wo er gelandet ist.
    /// </summary>
    public class ProgrammTests
    {
        /// <summary>
        /// The database port from DBE_PORT, else 4711. It is also passed to the programs as -PORT.
        /// </summary>
        private static readonly string Port = Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711";

        private static DBEInterface Dbe(string dbname)
        {
            var dbe = new DBEInterface("127.0.0.1", Port, "elrevex", "elrevex", dbname, "elrevex", "elrevex", "DBE");
            Assert.Equal(0, dbe.DBEConnect());
            return dbe;
        }

        /// <summary>
        /// Runs one statement on a new connection and commits. The statement's result is not
        /// checked.
        /// </summary>
        private static void Ausfuehren(string dbname, string sql)
        {
            var dbe = Dbe(dbname);
            dbe.DBEExecute(ref sql);
            dbe.commit();
            dbe.DBEDisconnect();
        }

        /// <summary>ruft Main auf einem eigenen Thread auf, wartet auf den Dialog und fuehrt darin aktion aus</summary>
        private static List<konfString> MitDialog(string assembly, string typ, string[] args, Action<KonfStringSetter> aktion)
        {
            // The binding flags accept a public or non-public static Main.
            MethodInfo main = Assembly.Load(assembly).GetType(typ).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            Exception fehler = null;
            // Exceptions from Main are stored in fehler, because an exception on this thread would
            // not reach the test.
            var t = new Thread(() => { try { main.Invoke(null, new object[] { args }); } catch (Exception ex) { fehler = ex; } });
            // Windows Forms dialogs need a single-threaded apartment thread.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            KonfStringSetter dialog = null;
            // Polls every 100 ms for at most 600 rounds, about 60 seconds, and stops early if Main
            // has already ended.
            for (int i = 0; i < 600 && dialog == null && t.IsAlive; i++)
            {
                Thread.Sleep(100);
                foreach (Form f in Application.OpenForms)
                    if (f is KonfStringSetter && f.Visible) dialog = (KonfStringSetter)f;
            }
            Assert.Null(fehler);
            Assert.NotNull(dialog);
            // The private _eintraege list is taken before the dialog closes and is returned for
            // the count and source checks.
            var eintraege = (List<konfString>)typeof(KonfStringSetter).GetField("_eintraege", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            // Invoke runs the action and Close on the dialog's UI thread, as Windows Forms
            // controls require. Main must then return within 30 seconds.
            dialog.Invoke((Action)(() => { aktion(dialog); dialog.Close(); }));
            Assert.True(t.Join(30000));
            Assert.Null(fehler);
            return eintraege;
        }

        [Fact]
        public void AuslOnline_SchreibtServerUndBearbeitetEinstellungen()
        {
            // With USERNAME set, the per-user password key becomes konftest_Passwort.
            Environment.SetEnvironmentVariable("USERNAME", "konftest"); // eigener Schluessel konftest_Passwort
            // Earlier rows are deleted first, so the insert below adds no duplicate and the reads
            // at the end see only this run's values.
            Ausfuehren("AUSL", "delete from bini where programmid in ('xAuslaender','AUSLOnline') and schluessel in ('TestText','konftest_Passwort')");
            Ausfuehren("AUSL", "insert into bini (programmid, sektion, schluessel, schluesselwert) values ('xAuslaender','InGe','TestText','vorher')");
            // Entry 0 is set to 'nachher' and entry 36 to 'geheim'. -WRITEREG:HKCU makes the
            // program store server and port in HKCU.
            var liste = MitDialog("AuslOnlineKonfiguration", "AuslOnlineKonfiguration.Program",
                new[] { "-USER:elrevex", "-PASS:elrevex", "-SERVER:127.0.0.1", "-PORT:" + Port, "-WRITEREG:HKCU" },
                d => { d.Speichern(0, "nachher"); d.Speichern(36, "geheim"); });

            // The dialog lists 41 entries. Entry 0 lands in xAuslaender/InGe/TestText, and entry
            // 36 is stored encrypted as konftest_Passwort under AUSLOnline/EStA.
            Assert.Equal(41, liste.Count);
            Assert.Equal("127.0.0.1", new konfString(null, null, "AuslOnline", "BASE", "Server", "Server").HKCU);
            Assert.Equal(Port, new konfString(null, null, "AuslOnline", "BASE", "Server", "Port").HKCU);
            var dbe = Dbe("AUSL");
            Assert.Equal("nachher", new konfString(dbe, null, "xAuslaender", "xAuslaender", "InGe", "TestText").Datenbank);
            Assert.Equal("geheim", new konfString(dbe, null, "AUSLOnline", "AUSLOnline", "EStA", "konftest_Passwort", true).Datenbank);
            dbe.DBEDisconnect();
        }

        [Fact]
        public void XMeldit_BearbeitetEinstellungenInHKCU()
        {
            // A value is put in HKCU first, so entry 3 loads from there and its edit must stay in
            // HKCU. The finally block removes the value again.
            new konfString(null, null, "xMeldit", "xMeldit", "Proxy", "Server").setHKCU("alt.proxy");
            try
            {
            var liste = MitDialog("XMelditKonfiguration", "XMeldit_Konfiguration.Program",
                new[] { "-SERVER:127.0.0.1", "-PORT:" + Port, "-APPKEY:DBE", "-USER:elrevex", "-PASS:elrevex", "-DBNAME:XMELDIT" },
                d => { d.Speichern(3, "neu.proxy"); d.Speichern(2, "zertpass"); });

            // The dialog lists 19 entries. Entry 2 is saved encrypted in the XMELDIT database as
            // Zertifikat/Passwort.
            Assert.Equal(19, liste.Count);
            Assert.Equal(konfString.SOURCE_HKCU, liste[3].source);
            Assert.Equal("neu.proxy", new konfString(null, null, "xMeldit", "xMeldit", "Proxy", "Server").HKCU);
            var dbe = Dbe("XMELDIT");
            Assert.Equal("zertpass", new konfString(dbe, null, "xMeldit", "xMeldit", "Zertifikat", "Passwort", true).Value);
            dbe.DBEDisconnect();
            }
            finally { new konfString(null, null, "xMeldit", "xMeldit", "Proxy", "Server").deleteHKCU(); }
        }

        [Fact]
        public void AuslOnline_OhneUserZeigtBenutzung()
        {
            // Console output is captured and restored in finally, so the usage text printed by
            // Main can be checked.
            var alt = Console.Out;
            var aus = new StringWriter();
            Console.SetOut(aus);
            try
            {
                Assembly.Load("AuslOnlineKonfiguration").GetType("AuslOnlineKonfiguration.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new[] { "-PASS:x" } });
            }
            finally { Console.SetOut(alt); }
            Assert.Contains("-USER muss angegeben werden", aus.ToString());
            // Only the missing -USER is reported, because -PASS was given.
            Assert.DoesNotContain("-PASS muss", aus.ToString());
            Assert.Contains("Benutzung: ", aus.ToString());
        }

        [Fact]
        public void XMeldit_OhneAppkeyWirft()
        {
            // Reflection wraps the exception from Main in TargetInvocationException. The actual
            // message, which mentions appkey, is in InnerException.
            var ex = Assert.Throws<TargetInvocationException>(() =>
                Assembly.Load("XMelditKonfiguration").GetType("XMeldit_Konfiguration.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { new[] { "-SERVER:127.0.0.1", "-PORT:" + Port, "-USER:elrevex" } }));
            Assert.Contains("appkey", ex.InnerException.Message);
        }
    }
}
