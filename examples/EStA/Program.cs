// Spielt die AUSL-Anwendung (Host) von EStA: LadeAktuelleDaten, Verarbeitung (Dialog), dann ESTADATUM/ESTASTATUSTEXT.
// Aufruf: EStAExample.exe einrichten <stand-in-url> <client.p12> <p12-passwort>
//         EStAExample.exe [-auto <schritt,schritt,...>] <listennr>
// -auto klickt nach dem Laden die genannten Knoepfe des Dialogs (btnAnfragen, btnErstmeldung, btnZuordnen,
// btnFolgemeldung, btnLoeschenRegistereintrag, button1 = Passwort aendern auf "Neu-<Zeit>"); "treffer" waehlt den ersten Treffer,
// "sachverhalt" hakt "Sachverhalt melden" an. Meldungen werden ausgegeben und mit OK bestaetigt.
using System;
using System.Linq;
using System.Windows.Forms;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using EStA;

static class Program
{
    /// <summary>
    /// DBE_PORT overrides the default 4711, and the same value is used for the HKCU entry and for
    /// the connection in Einrichten.
    /// </summary>
    static string DbePort = Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711";

    [STAThread]
    static int Main(string[] args)
    {
        // einrichten needs exactly four arguments; the URL ends in exactly one slash, e.g. "x//"
        // and "x" both become "x/", so "esta" and "portal" can be appended.
        if (args.Length == 4 && args[0] == "einrichten") return Einrichten(args[1].TrimEnd('/') + "/", args[2], args[3]);
        // -auto needs at least three arguments. Automatik only starts timers and returns, so the
        // steps run later, while the dialog's message loop is running.
        if (args.Length > 2 && args[0] == "-auto") Automatik(args[1].Split(','));
        BASE2006EStA esta = new BASE2006EStA();
        // The last argument is always the list number, with or without -auto.
        Console.WriteLine("LadeAktuelleDaten = " + esta.LadeAktuelleDaten(args[args.Length - 1], "elrevex", "elrevex"));
        Console.WriteLine("Verarbeitung = " + esta.Verarbeitung());
        Console.WriteLine("ESTADATUM = " + esta.ESTADATUM());
        Console.WriteLine("ESTASTATUSTEXT = " + esta.ESTASTATUSTEXT());
        return 0;
    }

    // Einstellungen wie im Einstellungsprogramm 001: DBE-Server in HKCU, ALVOFEN-Portal und EStA-Zugang in bini
    static int Einrichten(string url, string p12, string p12Passwort)
    {
        // The DBE address and port are stored with setHKCU before the connection is made, using
        // the same DbePort.
        new konfString(null, null, "AuslOnline", "BASE", "Server", "Server").setHKCU("127.0.0.1");
        new konfString(null, null, "AuslOnline", "BASE", "Server", "Port").setHKCU(DbePort);
        DBEInterface dbe = new DBEInterface("127.0.0.1", DbePort, "elrevex", "elrevex", "AUSL", "elrevex", "elrevex", "DBE");
        // Any non-zero DBEConnect result counts as a failure and ends the program with exit code
        // 2.
        if (dbe.DBEConnect() != 0) { Console.WriteLine("DBE nicht erreichbar"); return 2; }
        // The login name becomes part of the EStA keys, e.g. user "abc" gets "abc_Kennung" and
        // "abc_Passwort".
        string benutzer = Environment.GetEnvironmentVariable("USERNAME");
        string[,] werte = { { "ALVOFENPortal", "Cert", p12 }, { "ALVOFENPortal", "PKeyPass", p12Passwort }, { "ALVOFENPortal", "EStAAnfURI", url + "esta" },
            { "ALVOFENPortal", "EStAMeldURI", url + "esta" }, { "ALVOFENPortal", "PortalURI", url + "portal" }, { "ALVOFENPortal", "PassURI", url + "portal" },
            { "ALVOFENPortal", "EStABehoerdenkennung", "BH4711" }, { "EStA", benutzer + "_Kennung", "esta01" }, { "EStA", benutzer + "_Passwort", "Start-2026" } };
        // Each row holds section, key and value. The last constructor argument is true only for
        // PKeyPass and for keys ending in _Passwort, which are the two password rows.
        for (int i = 0; i < werte.GetLength(0); i++)
            new konfString(dbe, null, null, "AUSLOnline", werte[i, 0], werte[i, 1], werte[i, 1] == "PKeyPass" || werte[i, 1].EndsWith("_Passwort")).setDatenbank(werte[i, 2]);
        dbe.DBEDisconnect();
        Console.WriteLine("Einstellungen gesetzt");
        return 0;
    }

    /// <summary>
    /// Searches the form recursively and takes the first match; a name with no match throws
    /// IndexOutOfRangeException.
    /// </summary>
    static Control Element(Form f, string name) { return f.Controls.Find(name, true)[0]; }

    // Zwei Timer: Mono ruft einen Timer nicht erneut auf, solange sein Tick laeuft; ein Klick oeffnet aber Meldungen.
    static void Automatik(string[] schritte)
    {
        // Index of the next step, and a flag that stops a tick from starting a new step while the
        // previous one is still being handled.
        int naechster = 0;
        bool imSchritt = false;
        Timer meldungen = new Timer { Interval = 200 }, klicks = new Timer { Interval = 300 };
        meldungen.Tick += delegate
        {
            // Only visible forms that are still untagged are considered, and each one is tagged
            // "bedient" so it is served once. ToList copies the collection because the clicks
            // below change OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Tag == null).ToList())
            {
                // The password dialog gets a new password built from a 12-digit timestamp of the
                // current minute, and the tick returns after confirming it.
                PasswortDialog pd = f as PasswortDialog;
                if (pd != null) { f.Tag = "bedient"; pd.NeuesPasswort = "Neu-" + DateTime.Now.ToString("yyyyMMddHHmm"); Console.WriteLine("  [Passwort] neu: " + pd.NeuesPasswort); pd.AcceptButton.PerformClick(); return; }
                // Message boxes are recognized by a private field named msgbox_text, found through
                // reflection; other forms stay untagged and are skipped.
                var text = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (text == null) continue;
                f.Tag = "bedient";
                Console.WriteLine("  [" + f.Text + "] " + text.GetValue(f));
                // First throws if no button reads OK. Because the tick returns here, at most one
                // dialog is handled every 200 ms.
                f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                return;
            }
        };
        klicks.Tick += delegate
        {
            EStAControlCenter cc = Application.OpenForms.OfType<EStAControlCenter>().FirstOrDefault(f => f.Visible);
            // A step starts only when the control center is visible, not busy, shows a surname and
            // has btnAnfragen enabled, which means the previous step has finished.
            if (imSchritt || cc == null || cc.UseWaitCursor || Element(cc, "Familienname").Text == "" || !Element(cc, "btnAnfragen").Enabled) return;
            // After the last step the expiry label is printed and the control center is closed,
            // which ends the dialog.
            if (naechster == schritte.Length) { Console.WriteLine("Passwort gültig bis: " + Element(cc, "PasswortLabel").Text); cc.Close(); return; }
            string s = schritte[naechster++];
            imSchritt = true;
            Console.WriteLine("> " + s);
            ListView treffer = (ListView)Element(cc, "lvTrefferliste");
            // treffer selects the first hit only if a hit exists; any other step name is taken as
            // a button name, so an unknown name throws in Element.
            if (s == "treffer") { if (treffer.Items.Count > 0) treffer.Items[0].Selected = true; }
            else if (s == "sachverhalt") ((CheckBox)Element(cc, "checkBoxSachverhaltMelden")).Checked = true;
            else ((Button)Element(cc, s)).PerformClick();
            foreach (ListViewItem t in treffer.Items)
                Console.WriteLine("  Treffer: " + string.Join(" | ", t.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(x => x.Text)));
            Console.WriteLine("  Registernummer: " + Element(cc, "Registernummer").Text);
            imSchritt = false;
        };
        // Both timers start now but tick only once a message loop is running.
        meldungen.Start(); klicks.Start();
    }
}
