// Spielt die KFZ-Anwendung (Host) von SolvaFen: Init, ein Auftrag, dann die Abholfunktionen.
// Aufruf: SolvaFenExample.exe [-auto] einrichten <syvanor-port> <zertifikat.pem> | eucaris <FIN> <Land>
//         | bankdaten <IBAN> [BIC] | rueckstand <Name> <Vorname> | infodt <her> <typ> <vvs> | recherche [Fahrzeugklasse] [Aufbauart]
// -auto bestaetigt jeden Dialog mit seiner Vorgabe und gibt die Meldungen aus (fuer xvfb-run).
using System;
using System.Linq;
using System.Windows.Forms;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using SolvaFen;

static class Program
{
    static string DbePort = Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711";

    [STAThread]
    static int Main(string[] args)
    {
        // -auto is recognized only as the first argument and is skipped, so a[0] is always the
        // command.
        bool auto = args.Length > 0 && args[0] == "-auto";
        string[] a = args.Skip(auto ? 1 : 0).ToArray();
        if (a.Length == 0) { Console.WriteLine("Aufruf: siehe Kopf von Program.cs"); return 1; }
        // einrichten uses the port and certificate arguments and returns before the timer and
        // Init.
        if (a[0] == "einrichten") return Einrichten(a[1], a[2]);
        // In automatic mode a[1] and a[2] are passed to the search dialog as vehicle class and
        // body type.
        if (auto) Automatik(a.Length > 1 ? a[1] : "", a.Length > 2 ? a[2] : "");

        SYVANOROnline s = new SYVANOROnline();
        // USERNAME falls back to "host" when it is not set.
        s.Init("", Environment.GetEnvironmentVariable("USERNAME") ?? "host", "elrevex", "elrevex", "DBE");
        switch (a[0])
        {
            case "eucaris":
                // a[1] is passed as the vehicle number and a[2] as the country; the other two
                // arguments are empty.
                Console.WriteLine("KFZEucarisEZ = " + s.KFZEucarisEZ("", a[1], "", a[2]));
                Console.WriteLine("Staat=" + s.EucStaat() + " FIN=" + s.EucFIN() + " Kennz.alt=" + s.EucKennzalt() + " ZB2 alt=" + s.EucZnr2alt() + " Fzkl=" + s.EucFzkl()
                    + " Handelsname=" + s.EucHdbez() + " Erstzul.=" + s.EucD1zul() + " TGNR=" + s.EucTgnr() + " kW=" + s.EucKw4() + " U/min=" + s.EucDrehz() + " Hubraum=" + s.EucHub() + " km/h=" + s.EucKmh());
                break;
            case "bankdaten":
                // The BIC is optional and passed as an empty string when missing.
                Console.WriteLine("KraftStBankdatenService = " + s.KraftStBankdatenService("", "", a[1], a.Length > 2 ? a[2] : ""));
                break;
            case "rueckstand":
                Console.WriteLine("KraftStRueckstandsService = " + s.KraftStRueckstandsService("1", a[1], "Hauptstr.", "1", "", "12345", "Musterstadt", "", a[2], "01.02.1970", "Berlin", ""));
                break;
            case "infodt":
            case "recherche":
                // infodt and recherche differ only in the call they make and share the printing of
                // the type data below.
                Console.WriteLine((a[0] == "infodt" ? "SYVANORInfoDT = " + s.SYVANORInfoDT(a[1], a[2], a[3], "") : "Typdatenrecherche = " + s.Typdatenrecherche()));
                Console.WriteLine("her=" + s.her() + " typ=" + s.typ() + " vvs=" + s.vvs() + " marke=" + s.marke() + " hdbez=" + s.hdbez() + " fzkl=" + s.fzkl() + " kw4=" + s.kw4() + " hub=" + s.hub() + " tgnr=" + s.tgnr());
                break;
        }
        return 0;
    }

    // Einstellungen wie im Einstellungsprogramm: DBE-Server in HKCU, ZENRAVIA-Zugang und Zoll-Dienste in bini
    static int Einrichten(string port, string zertifikat)
    {
        // The DBE address and port are stored with setHKCU before connecting, using the same
        // DbePort.
        new konfString(null, null, "ZENRAVIA", "Typdaten", "DBE", "Server").setHKCU("127.0.0.1");
        new konfString(null, null, "ZENRAVIA", "Typdaten", "DBE", "Port").setHKCU(DbePort);
        DBEInterface dbe = new DBEInterface("127.0.0.1", DbePort, "elrevex", "elrevex", "KFZ", "elrevex", "elrevex", "DBE");
        // Any non-zero DBEConnect result ends the program with exit code 2.
        if (dbe.DBEConnect() != 0) { Console.WriteLine("DBE nicht erreichbar"); return 2; }
        // Each row holds section, key and value; the server port and the certificate file come
        // from the command line.
        string[,] werte = { { "ZEVIS", "USERNAME", "zevis01" }, { "ZEVIS", "PASS", "geheim01" }, { "SERVER", "SERVER", "127.0.0.1" }, { "SERVER", "PORT", port },
            { "ZOLL", "SYSTEMKENNUNG_ZIVIT", "KFZ-TEST" }, { "ZOLL", "URI_BANKDATEN", "/kraftstzoll/bankdatenvalidierung" },
            { "ZOLL", "URI_RUECKSTAND", "/kraftstzoll/rueckstandspruefung" }, { "ZOLL", "CLIENTCERTFILE", zertifikat } };
        // Every row is written with setDatenbank under ZENRAVIA through the open connection.
        for (int i = 0; i < werte.GetLength(0); i++)
            new konfString(dbe, null, null, "ZENRAVIA", werte[i, 0], werte[i, 1]).setDatenbank(werte[i, 2]);
        dbe.DBEDisconnect();
        Console.WriteLine("Einstellungen gesetzt");
        return 0;
    }

    // Bedient die Dialoge: Meldungen ausgeben und schliessen, Recherche-Eingabe fuellen, sonst Vorgabe bestaetigen
    static void Automatik(string fahrzeugklasse, string aufbauart)
    {
        Timer t = new Timer { Interval = 200 };
        t.Tick += delegate
        {
            // Picks forms that are visible and untagged, plus the search input form even after it
            // has been tagged.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && (f.Tag == null || f is TypdatenRechercheEingabe)).ToList())
            {
                // A search input form seen again after being filled is cancelled, so a search
                // without hits does not run again.
                if (f.Tag != null) { f.CancelButton.PerformClick(); continue; } // Recherche ohne Treffer: nicht erneut suchen
                f.Tag = "bedient";
                // Message boxes are recognized by a private msgbox_text field; their text is
                // printed and they are closed, not confirmed.
                var text = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (text != null) { Console.WriteLine("[" + f.Text + "] " + text.GetValue(f)); f.Close(); continue; }
                TypdatenRechercheEingabe e = f as TypdatenRechercheEingabe;
                // The search input form is filled with the values from the command line before it
                // is confirmed.
                if (e != null) { e.Fahrzeugklasse.Text = fahrzeugklasse; e.Aufbauart.Text = aufbauart; }
                Console.WriteLine("[" + f.Text + "] bestätigt");
                // Every other form is confirmed with its default button.
                f.AcceptButton.PerformClick();
            }
        };
        t.Start();
    }
}
