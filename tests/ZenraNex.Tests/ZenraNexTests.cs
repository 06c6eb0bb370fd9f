/*
 * Tests the ZenraNex component framework: loading parameters through the config server locally and
 * over remoting, check rules, reading and writing XML parameter files, chains and cycles of files,
 * client-activated remoting, native calls through libdl, and retried commands. Testkomponente
 * answers the job "Wert" with a public parameter, and its check rule requires Anzahl to be an
 * int32 of at most 9. Before each Init, Konfiguriere rewrites TestData.xml and
 * ZenraNex.Tests.config in the test assembly's folder and sets CONFIGSERVER_DATA. Tests that use
 * remoting each take their own port.
 */
using System;
using System.IO;
using ConfigServer;
using Xunit;
using ZenraNex;
using ZenraNex.ParameterChecks;
using ZenraNex.Remoting;

namespace ZenraNex.Tests
{
    /// <summary>
    /// Testkomponente: Auftrag "Wert" liefert einen öffentlichen Parameter.
    /// </summary>
    public class Testkomponente : RendaLixApp, IBDrApp
    {
        /// <summary>
        /// Any job other than "Wert" throws RendaLixUnknownJobException with the component name and
        /// the job. p_Anything[0] is the name of the parameter to read.
        /// </summary>
        public override object[] RunAction(string p_Job, object[] p_Anything)
        {
            if (p_Job != "Wert")
            {
                throw new RendaLixUnknownJobException(ComponentName, p_Job);
            }
            string value = string.Empty;
            Parameters.GetValue((string)p_Anything[0], ref value);
            return new object[] { value };
        }

        /// <summary>
        /// Returns true for every parameter set, so only the rule string below decides whether Init
        /// accepts the parameters.
        /// </summary>
        public override bool OwnPublicParameterChecks(ref Parameters p_Parameters) { return true; }

        public override string GetCheckRulesPublicParameters()
        {
            // Anzahl must be present, an int32 and at most 9: "3", "4" and "5" pass, and "12"
            // fails in InitMitVerletzterRegelWirftFalscheParameter.
            return "<root><ZenraNex.Tests><Anzahl>//musthave//int32//maxint 9</Anzahl></ZenraNex.Tests></root>";
        }
    }

    /// <summary>
    /// Testkomponente mit einem Selbsttest, wie ihn die Beispielkomponente anmeldet.
    /// </summary>
    public class SelbsttestKomponente : Testkomponente
    {
        /// <summary>
        /// Adds exactly one test; RunActionNachInitUndZweimalMitSelbsttest expects only the key
        /// "Parameter" after Init has run three times.
        /// </summary>
        protected override void AddSelfTests()
        {
            SelfTests.Add(new ParameterTest());
        }

        [Serializable]
        private class ParameterTest : SelfTest
        {
            public ParameterTest()
            {
                TestName = "Parameter";
            }

            /// <summary>
            /// Succeeds on every run and leaves p_ErrText unchanged.
            /// </summary>
            protected override bool Run(ref string p_ErrText)
            {
                return true;
            }
        }
    }

    /// <summary>
    /// Vom Client aktivierter Typ: jedes "new" legt ein Objekt auf dem Server an.
    /// </summary>
    public class ClientAktiviert : MarshalByRefObject
    {
    }

    public class ZenraNexTests
    {
        /// <summary>
        /// The folder of the test assembly; all configuration and parameter files of these tests
        /// are written there.
        /// </summary>
        private static readonly string Dir = Path.GetDirectoryName(typeof(ZenraNexTests).Assembly.Location);

        /// <summary>
        /// Schreibt die privaten Parameter der Testkomponente und die Daten des Konfigurationsservers.
        /// </summary>
        private static void Konfiguriere(string p_Mode, int p_Port, string p_Anzahl)
        {
            // Points the config server at the new data file through CONFIGSERVER_DATA.
            string data = Path.Combine(Dir, "TestData.xml");
            File.WriteAllText(data, "<Configuration><ZenraNex.Tests type=\"Component\"><Anzahl>" + p_Anzahl +
                "</Anzahl><Farben type=\"List\"><Farbe><Name>rot</Name></Farbe><Farbe><Name>blau</Name></Farbe></Farben></ZenraNex.Tests></Configuration>");
            Environment.SetEnvironmentVariable("CONFIGSERVER_DATA", data);
            // der Dateiname ist der Name der Assembly ("ZenraNex.Tests") mit der Endung .config
            File.WriteAllText(Path.Combine(Dir, "ZenraNex.Tests.config"),
                "<Configuration><ZenraNex.Tests type=\"Component\"><ParametersSource>ConfigServer</ParametersSource>" +
                "<ParametersFirstSource>TestData.xml</ParametersFirstSource><LoggerConfigFile></LoggerConfigFile>" +
                "<GlobalParametersSource>" + Path.Combine(Dir, "Global.xml") + "</GlobalParametersSource>" +
                "<RendaLixConfigServer type=\"Component\"><ConnectionData><Mode>" + p_Mode + "</Mode>" +
                "<Local><Path>" + Path.Combine(Dir, "ConfigServer.exe") + "</Path></Local><Remote><IPAddress>127.0.0.1</IPAddress>" +
                "<ServerName>Konfig" + p_Port + "</ServerName><Port>" + p_Port + "</Port></Remote></ConnectionData></RendaLixConfigServer>" +
                "</ZenraNex.Tests></Configuration>");
        }

        [Fact]
        public void InitLocalLiestOeffentlicheParameterVomKonfigurationsserver()
        {
            Konfiguriere("Local", 4731, "3");
            Testkomponente komponente = new Testkomponente();
            komponente.Init();
            // Init read Anzahl = "3" from TestData.xml, and RunAction returns it as a one-element
            // array.
            Assert.Equal(new object[] { "3" }, komponente.RunAction("Wert", new object[] { "Anzahl" }));
            // GetList looks in //Farben//Farbe for entries whose Name is "blau"; of the two list
            // entries, exactly one matches.
            Assert.Equal(1, komponente.Parameters.GetList("Name", "blau", "//Farben//Farbe").Count);
            Assert.Equal("2.1.0", komponente.XhdVersion);
        }

        /// <summary>
        /// DoCallBack runs this static method inside the server domain; it publishes
        /// ClientAktiviert on port 4736.
        /// </summary>
        private static void StarteServer4736()
        {
            RendaLixRemoting.RegisterServerClientActivated(typeof(ClientAktiviert), 4736, false, false);
        }

        [Fact]
        public void ClientAktivierterTypWirdAufDemServerAngelegt()
        {
            // der Server läuft in einer eigenen AppDomain; in derselben gälte die Anmeldung des Clients auch für ihn
            AppDomain.CreateDomain("Server4736", null, new AppDomainSetup { ApplicationBase = Dir }).DoCallBack(StarteServer4736);
            // After this registration, new ClientAktiviert() in this domain creates the object on
            // the server and returns a transparent proxy.
            RendaLixRemoting.RegisterClientActivatedServer(typeof(ClientAktiviert), "127.0.0.1", 4736, false, false);
            ClientAktiviert objekt = new ClientAktiviert();
            Assert.True(System.Runtime.Remoting.RemotingServices.IsTransparentProxy(objekt));
        }

        [Fact]
        public void InitRemoteUndRunActionUeberRemoting()
        {
            Konfiguriere("Remote", 4732, "4");
            // In Remote mode, Init connects to the config server, so the singleton on 4732 has to
            // be running before komponente.Init().
            RendaLixRemoting.StartServerSingleton(typeof(RendaLixConfigServer), "Konfig4732", 4732, false, false);
            Testkomponente komponente = new Testkomponente();
            komponente.Init();
            RendaLixRemoting.StartServerSingleton(typeof(Testkomponente), "Test4733", 4733, false, false);
            // The component is published as a singleton on 4733 and reached through an IBDrApp
            // proxy, with the private parameters passed along on each call.
            IBDrApp entfernt = RendaLixRemoting.GetRemoteObject("Test4733", "127.0.0.1", 4733, false, false);
            object[] antwort = entfernt.RunAction(komponente.PrivateParameters, string.Empty, "Wert", new object[] { "Anzahl" });
            Assert.Equal("4", antwort[0]);
            // The unknown job "Fehlt" raises RendaLixUnknownJobException on the server, and the
            // test expects that type on the client side.
            Assert.Throws<RendaLixUnknownJobException>(() => entfernt.RunAction(komponente.PrivateParameters, string.Empty, "Fehlt", new object[0]));
        }

        [Fact]
        public void RunActionNachInitUndZweimalMitSelbsttest()
        {
            // RunAction(PrivateParameters, ...) ruft bei jedem Aufruf Init auf; der Selbsttest darf
            // dabei nicht ein zweites Mal angemeldet werden.
            Konfiguriere("Local", 4735, "5");
            SelbsttestKomponente komponente = new SelbsttestKomponente();
            komponente.Init();
            Assert.Equal(new object[] { "5" }, komponente.RunAction(komponente.PrivateParameters, string.Empty, "Wert", new object[] { "Anzahl" }));
            Assert.Equal(new object[] { "5" }, komponente.RunAction(komponente.PrivateParameters, string.Empty, "Wert", new object[] { "Anzahl" }));
            // Copies the keys of AllTests into an array; exactly one entry "Parameter" shows the
            // self test was added only once across the three Init calls.
            Assert.Equal(new object[] { "Parameter" }, new System.Collections.ArrayList(komponente.GetSelftests().AllTests.Keys).ToArray());
        }

        [Fact]
        public void InitMitVerletzterRegelWirftFalscheParameter()
        {
            // "12" breaks maxint 9, so Init throws RendaLixWrongParametersException with Anzahl in
            // the message.
            Konfiguriere("Local", 4734, "12");
            Testkomponente komponente = new Testkomponente();
            RendaLixWrongParametersException ex = Assert.Throws<RendaLixWrongParametersException>(() => komponente.Init());
            Assert.Contains("Anzahl", ex.Message);
        }

        [Fact]
        public void RegelnPruefenGueltigeUndUngueltigeWerte()
        {
            // Builds parameters in memory without a file. "80" fails the range 1000 to 9999,
            // "Remote" passes MODE_CHECKRULE, and the empty Name fails musthave. Because at least
            // one fails, CheckParameterList returns false.
            Parameters parameters = new Parameters();
            parameters.Reader = new XMLParametersReader(parameters);
            parameters.Add("Port", "80", "//Server", "f.xml", "");
            parameters.Add("Modus", "Remote", "//Server", "f.xml", "");
            parameters.Add("Name", "", "//Server", "f.xml", "");
            parameters.SetCheckRule("Port", "//Server", "//Section", "//musthave//minint 1000//maxint 9999", "", "", t_Parameters.t_Permission.FULL, t_Parameters.t_Content.VALUE, null);
            parameters.SetCheckRule("Modus", "//Server", "//Section", Checks.MODE_CHECKRULE, "", "", t_Parameters.t_Permission.FULL, t_Parameters.t_Content.VALUE, null);
            parameters.SetCheckRule("Name", "//Server", "//Section", "//musthave", "", "", t_Parameters.t_Permission.FULL, t_Parameters.t_Content.VALUE, null);
            Assert.False(Checks.CheckParameterList(ref parameters));
            Assert.False(parameters.GetAll("//Server", "Port").Value.IsOK);
            Assert.True(parameters.GetAll("//Server", "Modus").Value.IsOK);
            Assert.False(parameters.GetAll("//Server", "Name").Value.IsOK);
            Assert.Contains("Port", parameters.WrongParametersToString());
        }

        [Fact]
        public void ParameterdateiLesenSchreibenLesen()
        {
            string file = Path.Combine(Dir, "Rundreise.xml");
            // The file has Pfad at the top and Wert nested inside Tiefe, so writing back must keep
            // the nesting.
            File.WriteAllText(file, "<Configuration>\n\t<Komp type=\"Component\">\n\t\t<Pfad>a</Pfad>\n\t\t<Tiefe>\n\t\t\t<Wert>1</Wert>\n\t\t</Tiefe>\n\t</Komp>\n</Configuration>\n");
            Parameters gelesen = new Parameters();
            XMLParametersReader reader = new XMLParametersReader(gelesen);
            reader.Read(file, "//Komp", "//Component");
            gelesen.SetValue("Wert", "2");
            // The writer gets the reader's list of files, so the changed Wert goes back into
            // Rundreise.xml. Reading it again gives Wert "2" under //Tiefe and an unchanged Pfad
            // "a".
            new XMLParametersFileWriter(reader.Files).Write(gelesen, "Komp", "//Component");

            Parameters neu = new Parameters();
            new XMLParametersReader(neu).Read(file, "//Komp", "//Component");
            string wert = string.Empty, pfad = string.Empty;
            Assert.True(neu.GetValue("//Tiefe", "Wert", ref wert));
            Assert.True(neu.GetValue("Pfad", ref pfad));
            Assert.Equal("2", wert);
            Assert.Equal("a", pfad);
        }

        [Fact]
        public void DateiSchreiberUeberspringtSchreibgeschuetzteDateiUndLegtNeueAn()
        {
            string alt = Path.Combine(Dir, "Schreibgeschuetzt.xml"), neu = Path.Combine(Dir, "Neu.xml");
            File.WriteAllText(alt, "<Configuration>\n\t<Komp type=\"Component\">\n\t\t<A>1</A>\n\t</Komp>\n</Configuration>\n");
            // File.Delete does not throw for a missing file; the test starts without Neu.xml, so
            // the writer has to create it.
            File.Delete(neu);
            Parameters parameters = new Parameters();
            parameters.Add("A", "2", t_Parameters.t_Content.VALUE, "", "", "//-1", alt, 0, true, t_Parameters.t_Permission.FULL, "", "", null, "", "");
            // A belongs to the old file with index 0 and B to the new file with index 1. The old
            // file is registered with the third t_Files argument set to true, and the assertions
            // expect it to still hold <A>1</A>.
            parameters.Add("B", "3", t_Parameters.t_Content.VALUE, "", "", "//-1", neu, 1, true, t_Parameters.t_Permission.FULL, "", "", null, "", "");
            ParameterFiles dateien = new ParameterFiles();
            dateien.Add(new ParameterFiles.t_Files(alt, 0, true));
            dateien.Add(neu, 1);
            new XMLParametersFileWriter(dateien).Write(parameters, "Komp", "//Component");

            Parameters gelesen = new Parameters();
            new XMLParametersReader(gelesen).Read(neu, "//Komp", "//Component");
            string wert = string.Empty;
            Assert.True(gelesen.GetValue("B", ref wert));
            Assert.Equal("3", wert);
            Assert.Contains("<A>1</A>", File.ReadAllText(alt));
        }

        [Fact]
        public void ListeUeberVerketteteDateienBleibtVollstaendig()
        {
            string erste = Path.Combine(Dir, "Kette1.xml"), zweite = Path.Combine(Dir, "Kette2.xml");
            // NextFile in the first file points to the second. The Farben list is split across
            // both, and each colour must be found exactly once after reading.
            File.WriteAllText(erste, "<Configuration><NextFile>" + zweite + "</NextFile><Komp type=\"Component\"><Farben type=\"List\"><Farbe><Name>rot</Name></Farbe></Farben></Komp></Configuration>");
            File.WriteAllText(zweite, "<Configuration><Komp type=\"Component\"><Farben type=\"List\"><Farbe><Name>blau</Name></Farbe></Farben></Komp></Configuration>");
            Parameters gelesen = new Parameters();
            new XMLParametersReader(gelesen).Read(erste, "//Komp", "//Component");
            Assert.Equal(1, gelesen.GetList("Name", "rot", "//Farben//Farbe").Count);
            Assert.Equal(1, gelesen.GetList("Name", "blau", "//Farben//Farbe").Count);
        }

        [Fact]
        public void ParameterdateienImKreisWerdenEinmalGelesen()
        {
            string erste = Path.Combine(Dir, "Kreis1.xml"), zweite = Path.Combine(Dir, "Kreis2.xml");
            // Each file's NextFile points to the other. Reading stops after both files, giving two
            // parameters (A and B) and two entries in reader.Files.
            File.WriteAllText(erste, "<Configuration><NextFile>" + zweite + "</NextFile><Komp type=\"Component\"><A>1</A></Komp></Configuration>");
            File.WriteAllText(zweite, "<Configuration><NextFile>" + erste + "</NextFile><Komp type=\"Component\"><B>2</B></Komp></Configuration>");
            Parameters gelesen = new Parameters();
            XMLParametersReader reader = new XMLParametersReader(gelesen);
            reader.Read(erste, "//Komp", "//Component");
            Assert.Equal(2, gelesen.Count);
            Assert.Equal(2, reader.Files.Count);
            // Built from the first path alone, ParameterFiles detects the cycle and names the
            // first file as CircleFile.
            ParameterFiles dateien = new ParameterFiles(erste);
            Assert.True(dateien.HasCircles());
            Assert.Equal(erste, dateien.CircleFile);
        }

        /// <summary>
        /// Signature used by CallFunc to bind the native int abs(int) function.
        /// </summary>
        public delegate int abs(int p_Wert);

        [Fact]
        public void NativerAufrufUeberLibdl()
        {
            // The using block disposes the Invoker after the call; abs(-5) returns 5.
            using (ZenraNex.LegacyApi.Invoker libc = new ZenraNex.LegacyApi.Invoker("libc.so.6"))
            {
                Assert.Equal(5, libc.CallFunc<abs, int>(new object[] { -5 }));
            }
        }

        [Fact]
        public void WiederholungMitReparaturUndAbbruch()
        {
            int aufrufe = 0;
            // Calls 1 and 2 throw IOException because ++aufrufe gives 1 and 2, both below 3. The
            // predicate accepts IOException, so the command retries, and call 3 returns 3.
            RepeatCommand<int> befehl = new RepeatCommand<int>(p => { if (++aufrufe < 3) throw new IOException("belegt"); return aufrufe; },
                (e, p) => e is IOException, 5, null);
            Assert.Equal(3, befehl.Execute());
            // The predicate returns false, so the first InvalidOperationException is not retried
            // and reaches the caller.
            RepeatVoidCommand abbruch = new RepeatVoidCommand(p => { throw new InvalidOperationException(); }, (e, p) => false, 5, null);
            Assert.Throws<InvalidOperationException>(() => abbruch.Execute());
        }
    }
}
