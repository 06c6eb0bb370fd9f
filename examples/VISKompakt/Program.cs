// Spielt die Bauverwaltung (COM-Host) für BASE2006VISKompakt: legt einen Bauvorgang und ein Dokument an
// und ruft für sie Aktion0604 (Akte anlegen), Aktion0605 (Dokument ablegen), Aktion0610 (Metadaten
// aktualisieren) und Aktion0613 (zur Löschung markieren) gegen den KISA-Konnektor (stubs/kisa) auf.
// Aufruf: VISKompaktExample.exe [Konnektor-URL] [Arbeitsverzeichnis]
//         (DBE-Ersatz auf 127.0.0.1:$DBE_PORT, Schema RENNELIO; Standard-URL http://127.0.0.1:8095/kisa/)
using System;
using System.IO;
using ELREVEX.CYRIVO;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using ELREVEX.Schnittstellen.VISKompakt;

/// <summary>
/// Every step runs on the static connection d, which Main opens before either helper is used.
/// </summary>
class Program
{
    /// <summary>
    /// d is shared by Zeile and Aktion and must be connected before either of them is called.
    /// </summary>
    static DBEInterface d;

    /// <summary>
    /// Zeile returns d.dataset after the query while ignoring the return code and row count, so a
    /// missing row is not reported here.
    /// </summary>
    static string[] Zeile(string sql)
    {
        short c; long n;
        d.DBEQuery(ref sql, out c, out n);
        d.DBECloseCursor(c);
        return d.dataset;
    }

    /// <summary>
    /// Aktion builds a fresh BASE2006VISKompakt for each call and points it at one row by table,
    /// key column and value. It runs the action only when Initialize returns 0; otherwise rc keeps
    /// Initialize's result. The status is printed either way.
    /// </summary>
    static void Aktion(string name, string tabelle, string schluessel, string wert, Func<BASE2006VISKompakt, int> aktion)
    {
        var v = new BASE2006VISKompakt();
        v.SetAppkey("wbau");
        v.SetTablename(tabelle);
        v.SetPrimaryKey(schluessel);
        v.SetSearchValue(wert);
        v.SetUpdateApplication(true);
        int rc = v.Initialize(d);
        if (rc == 0)
            rc = aktion(v);
        Console.WriteLine("{0}: Rückgabe {1}, IDSGO '{2}', Fehlercode {3}, Meldung '{4}'", name, rc, v.GetIDSGO(), v.GetErrorcode(), v.GetErrorMessage());
    }

    static void Main(string[] args)
    {
        string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8095/kisa/";
        // GetFullPath resolves a relative argument against the current directory before the path
        // is stored in the configuration and in TEXTANWENDUNG.
        string dir = Path.GetFullPath(args.Length > 1 ? args[1] : "viskompakt-ausgabe");
        Directory.CreateDirectory(dir);
        d = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711", "elrevex", "elrevex", "RENNELIO", "elrevex", "elrevex", "");
        // Without a connection the program prints a message and returns without throwing.
        if (d.DBEConnect() != 0) { Console.WriteLine("Keine Verbindung zum DBE"); return; }

        // Einstellungen des Hosts in bini: Konnektor und Protokollverzeichnis
        new konfString(d, null, "KISA", "VISKompakt", "KISA", "WebserviceUrl").setDatenbank(url);
        new konfString(d, null, "KISA", "VISKompakt", "KISA", "ProtocolPath").setDatenbank(Path.Combine(dir, "protokoll"));
        new konfString(d, null, "KISA", "VISKompakt", "KISA", "AbsenderName").setDatenbank("Bauaufsicht Musterstadt");

        // The key has a resolution of one second, so two runs within the same second produce the
        // same az.
        string az = "BV-" + DateTime.Now.ToString("yyyyMMddHHmmss");
        new BAUVORHABEN { Az = az, Ort = "Musterstadt", Strasse = "Am Markt 1", Changeuser = "bauamt" }.Insert(d);
        File.WriteAllText(Path.Combine(dir, "Genehmigung.txt"), "Die Baugenehmigung für " + az + " wird erteilt.");
        // Wvschl az + "-1" is the value Aktion0605 and the second 0613 use to find this document;
        // Txtpfad is dir without a trailing separator.
        new TEXTANWENDUNG { Az = az, Wvschl = az + "-1", Txtpfad = dir, Txtdateiname = "Genehmigung.txt", Txtbetreff = "Baugenehmigung",
            Txtbasedatei = "Word", Txttitel = "Bescheid", Txterstelltam = DateTime.Today.ToString("yyyyMMdd"), Changeuser = "bauamt" }.Insert(d);
        // Both rows are committed before the first action runs.
        d.commit();
        Console.WriteLine("Bauvorgang " + az);

        Aktion("0604 Akte anlegen", "bauvorhaben", "az", az, v => v.Aktion0604());
        // Archivnr is read after 0604 to show what that action wrote into bauvorhaben.
        Console.WriteLine("  Archivnr in bauvorhaben: " + new BAUVORHABEN { Dataset = Zeile("select rowid, bauvorhaben.* from bauvorhaben where az='" + az + "'") }.Archivnr);
        Aktion("0605 Dokument ablegen", "textanwendung", "wvschl", az + "-1", v => v.Aktion0605());
        Console.WriteLine("  Txtschluessel in textanwendung: " + new TEXTANWENDUNG { Dataset = Zeile("select rowid, textanwendung.* from textanwendung where wvschl='" + az + "-1'") }.Txtschluessel);
        // Ort is changed directly on d without a commit, so 0610 has changed metadata to send and
        // runs on the same connection that made the change.
        string sql = "update bauvorhaben set ort='Neustadt' where az='" + az + "'";
        d.DBEExecute(ref sql);
        Aktion("0610 Metadaten aktualisieren", "bauvorhaben", "az", az, v => v.Aktion0610());
        Aktion("0613 zur Löschung markieren", "bauvorhaben", "az", az, v => v.Aktion0613());
        // The document row is marked as well, through its own table and key column.
        Aktion("0613 Dokument zur Löschung markieren", "textanwendung", "wvschl", az + "-1", v => v.Aktion0613());
        // The final commit covers the Ort update and whatever the actions wrote through d.
        d.commit();
        d.DBEDisconnect();
    }
}
