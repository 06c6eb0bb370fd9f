// Plays the host of the TACHOnet dialog: opens it for driver card LFDNR 990002 (as
// BASE2006Tachonet.AusgestellteKartenAnfragen does), asks for cards issued abroad, then reports a
// card as lost. Usage: xvfb-run -a mono TachonetExample.exe [DBE user] [DBE password]
using System;
using System.Windows.Forms;
using ELREVEX.Schnittstellen.ZENRAVIA.Tachonet;

public static class Program
{
    [STAThread]
    public static void Main(string[] args)
    {
        // Installation of the host: where the DBE server runs.
        string key = @"HKEY_CURRENT_USER\Software\Example Vendor\BASE ZENRAVIA Online\ZENRAVIAOnline30\DBE";
        Microsoft.Win32.Registry.SetValue(key, "Server", "127.0.0.1");
        Microsoft.Win32.Registry.SetValue(key, "Port", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711");

        var dialog = new TachonetZentrale(args.Length > 0 ? args[0] : "elrevex", args.Length > 1 ? args[1] : "elrevex", "990002");
        dialog.Controls["Geburtsdatum"].Text = "19800517";
        dialog.Controls["Empfaengerstaat"].Text = "ALL";
        dialog.KartenAnfragen();
        Console.WriteLine("Karten anfragen: " + dialog.Meldung);
        foreach (ListViewItem zeile in dialog.Ergebnis.Items)
        {
            var spalten = new string[zeile.SubItems.Count];
            for (int i = 0; i < spalten.Length; i++)
                spalten[i] = zeile.SubItems[i].Text;
            Console.WriteLine("  " + string.Join(" | ", spalten));
        }

        dialog.Controls["Empfaengerstaat"].Text = "PL";
        ((ComboBox)dialog.Controls["Kartenstatus"]).SelectedItem = "Verloren";
        dialog.KartenstatusMelden();
        Console.WriteLine("Status melden: " + dialog.Meldung);
    }
}
