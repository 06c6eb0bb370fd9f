/*
 * Writes the component's configuration file next to the executable, then initialises the component
 * against the configuration server. It then publishes the component on TCP port 4721, calls its
 * job through a remote proxy and runs each self test. With --screens it also shows two windows. In
 * Remote mode ConfigServer.exe is started first as a child process on port 4720 and is killed at
 * the end.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ZenraNex;
using ZenraNex.Remoting;

namespace ZenraNexBeispiel
{
    /// <summary>
    /// Spielt den Host: startet die Komponente gegen den Konfigurationsserver (Local oder Remote),
    /// ruft einen Auftrag über TCP-Remoting auf und führt den Selbsttest aus.
    /// Aufruf: ZenraNexBeispiel.exe [Local|Remote] [--screens]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // A mode other than "Remote" starts no server process but is still written into the
            // Mode element as given.
            string mode = args.Length > 0 ? args[0] : "Local";
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            Process server = null;
            if (mode == "Remote")
            {
                // der Konfigurationsserver läuft in seinem eigenen Host-Prozess (TCP 127.0.0.1:4720)
                server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "ConfigServer.exe") + "\" 4720") { UseShellExecute = false, RedirectStandardOutput = true });
                // ReadLine blocks until the server prints its first line, so Init runs only after
                // the server has answered.
                Console.WriteLine(server.StandardOutput.ReadLine());
            }
            File.WriteAllText(Path.Combine(dir, "ZenraNexBeispiel.config"),
                "<Configuration><ZenraNexBeispiel type=\"Component\">" +
                "<ParametersSource>ConfigServer</ParametersSource><ParametersFirstSource>ConfigServerData.xml</ParametersFirstSource>" +
                "<GlobalParametersSource>" + Path.Combine(dir, "Global.xml") + "</GlobalParametersSource><LoggerConfigFile></LoggerConfigFile>" +
                "<RendaLixConfigServer type=\"Component\"><ConnectionData><Mode>" + mode + "</Mode>" +
                "<Local><Path>" + Path.Combine(dir, "ConfigServer.exe") + "</Path></Local>" +
                "<Remote><IPAddress>127.0.0.1</IPAddress><ServerName>RendaLixConfigServer</ServerName><Port>4720</Port></Remote>" +
                "</ConnectionData></RendaLixConfigServer></ZenraNexBeispiel></Configuration>");

            Beispielkomponente komponente = new Beispielkomponente();
            komponente.Init();
            Console.WriteLine("Init (" + mode + "): " + komponente.Ping() + ", " + komponente.Parameters.Count + " öffentliche Parameter, XhD " + komponente.XhdVersion);

            // die Komponente über TCP-Remoting veröffentlichen und als entfernte Komponente aufrufen
            // (der Server initialisiert sie mit den privaten Parametern des Aufrufers)
            RendaLixRemoting.StartServerSingleton(typeof(Beispielkomponente), "ZenraNexBeispiel", 4721, false, false);
            IBDrApp entfernt = RendaLixRemoting.GetRemoteObject("ZenraNexBeispiel", "127.0.0.1", 4721, false, false);
            // RunAction on the proxy takes the private parameters and an empty string before the
            // job and its arguments; antwort[0] is the greeting.
            object[] antwort = entfernt.RunAction(komponente.PrivateParameters, string.Empty, "Begruessen", new object[] { "Welt" });
            Console.WriteLine("RunAction über tcp://127.0.0.1:4721: " + antwort[0]);

            // The keys of AllTests are the test names, which include the "Parameter" test added in
            // AddSelfTests.
            foreach (string test in komponente.GetSelftests().AllTests.Keys)
            {
                string text = string.Empty;
                bool ok = komponente.RunSelftest(test, ref text);
                Console.WriteLine("Selbsttest " + test + ": " + (ok ? "OK" : "NOK") + " (" + text + ")");
            }

            // --screens may appear at any argument position, while only args[0] picks the mode.
            if (Array.IndexOf(args, "--screens") >= 0)
            {
                ZeigeFenster(komponente);
            }
            // server is set only in Remote mode.
            if (server != null)
            {
                server.Kill();
            }
            return 0;
        }

        /// <summary>
        /// Öffnet die Parameter-Baumansicht und den Fehlerdialog; jedes Fenster schließt sich nach 2 s.
        /// </summary>
        private static void ZeigeFenster(Beispielkomponente p_Komponente)
        {
            Form form = new Form();
            form.Text = "Parameter";
            ParametersTreeview baum = new ParametersTreeview();
            baum.Dock = DockStyle.Fill;
            form.Controls.Add(baum);
            baum.Load(p_Komponente.Parameters);
            // SchliesseNach must be called before ShowDialog, because its timer starts from the
            // Shown event.
            SchliesseNach(form);
            form.ShowDialog();
            // Nodes[0] expects Load to have produced at least one root; GetNodeCount(true) counts
            // all nodes below it.
            Console.WriteLine("Baumansicht: " + baum.Nodes.Count + " Wurzel, " + baum.Nodes[0].GetNodeCount(true) + " Knoten");

            RendaLixExceptionBox box = new RendaLixExceptionBox("Fehler", new RendaLixException("Beispielfehler", "Beispielfehler"));
            SchliesseNach(box);
            box.ShowDialog();
            Console.WriteLine("Fehlerdialog: " + box.Text + " geöffnet und geschlossen");
        }

        private static void SchliesseNach(Form p_Form)
        {
            // The Windows Forms Timer raises Tick on the message loop that ShowDialog runs, so the
            // form is closed on its own thread 2000 ms after it is shown.
            Timer timer = new Timer();
            timer.Interval = 2000;
            // The timer is stopped first so that it fires only once.
            timer.Tick += delegate { timer.Stop(); p_Form.Close(); };
            p_Form.Shown += delegate { timer.Start(); };
        }
    }
}
