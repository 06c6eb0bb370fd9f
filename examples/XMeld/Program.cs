// Plays the host of the XMeld library (024): a person search 1330 in the version that XMeld picks by
// date, written with ToFile; then, if given, a reply 1331 read with ResponseTo_datenabrufesuchanfrage.
// Usage: XMeldExample.exe <Familienname> <Vornamen> <Geburtsdatum TT.MM.JJJJ> [Antwortdatei]
using System;
using System.IO;
using ELREVEX.Datenaustauschformate.XMeld;
using v34 = ELREVEX.Datenaustauschformate.XInneres.v20240501;
using v2411 = ELREVEX.Datenaustauschformate.XInneres.v20241101;
using v2505 = ELREVEX.Datenaustauschformate.XInneres.v20250501;

/// <summary>
/// Program builds one 1330 request in the XInneres namespace matching XMeld.AktuelleVersion and
/// optionally reads a reply file.
/// </summary>
public static class Program
{
    /// <summary>
    /// Absender holds six sender address parts, passed to BehoerdeErreichbar in each version.
    /// </summary>
    static readonly string[] Absender = { "Stadt Musterstadt", "Meldebehörde", "Hauptstr.", "1", "80331", "Musterstadt" };

    public static void Main(string[] args)
    {
        // The same temp file path is used on every run.
        string datei = Path.Combine(Path.GetTempPath(), "xmeld-1330.xml");
        // Each case makes the same FromPersonalien call with identical arguments; only the
        // namespace differs, because each version has its own types. Any version other than v3_4_0
        // and v24_11 falls to v20250501.
        switch (XMeld.AktuelleVersion)
        {
            case XMeld.XMeldVersion.v3_4_0:
                // args[0..2] are family name, given names and birth date; with fewer than three
                // arguments the indexing throws IndexOutOfRangeException before anything is
                // written.
                v34.datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, 1, new v34.BehoerdeErreichbar("ags:09162000", Absender, "mb@example.org"),
                    new v34.Behoerde("ags:09162000", "BayBIS"), "-", args[0], args[1], args[2], null, "09162000", "ci", "GEMEINDE").ToFile(datei);
                break;
            case XMeld.XMeldVersion.v24_11:
                v2411.datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, 1, new v2411.BehoerdeErreichbar("ags:09162000", Absender, "mb@example.org"),
                    new v2411.Behoerde("ags:09162000", "BayBIS"), "-", args[0], args[1], args[2], null, "09162000", "ci", "GEMEINDE").ToFile(datei);
                break;
            default:
                v2505.datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, 1, new v2505.BehoerdeErreichbar("ags:09162000", Absender, "mb@example.org"),
                    new v2505.Behoerde("ags:09162000", "BayBIS"), "-", args[0], args[1], args[2], null, "09162000", "ci", "GEMEINDE").ToFile(datei);
                break;
        }
        Console.WriteLine("Anfrage 1330 (XMeld " + XMeld.AktuelleVersion + "): " + datei);
        // The reply is read only when a fourth argument names a file.
        if (args.Length < 4)
            return;
        try
        {
            // the reply's classes belong to the picked version; their members are the same in each
            dynamic antwort = XMeld.ResponseTo_datenabrufesuchanfrage(File.ReadAllBytes(args[3]));
            // Only the first item of the reply is read.
            dynamic auskunft = antwort.antwortSuchanfrage.Items[0];
            Console.WriteLine("Antwort " + antwort.GetType().Name + ", Ergebnisstatus " + auskunft.ergebnisstatus.code);
            foreach (dynamic p in auskunft.person)
                Console.WriteLine("  " + p.identifikationsmerkmal + ": " + p.personendaten.name.familienname.name + ", " + p.personendaten.name.vornamen.Item
                    + ", geboren " + p.personendaten.geburtsangaben.geburt.geburtsdatumBASE2006Anzeige());
        }
        catch (Exception ex)
        {
            // The inner message is appended when there is one, so a wrapped cause is shown too.
            Console.WriteLine("Antwort nicht lesbar: " + ex.Message + (ex.InnerException != null ? " " + ex.InnerException.Message : ""));
        }
    }
}
