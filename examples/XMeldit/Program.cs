using System;
using ELREVEX.Konfiguration;
using xmeldit;

namespace XMelditBeispiel
{
    /// <summary>
    /// Spielt den COM-Host von 035: ruft getPerson mit Namen und Geburtsdaten und gibt die Ergebnisfelder aus.
    /// Aufruf (unter xvfb-run): XMelditBeispiel.exe [-SERVER:127.0.0.1 -PORT:4711] -NAME:Müller "-VORNAME:Anna Maria"
    ///   [-GEBURTSDATUM:17.05.1980] [-GEBURTSORT:..] [-AGS:09162000] [-USER:elrevex -PASS:elrevex -DBNAME:XMELDIT -APPKEY:xMeldit]
    /// -SERVER/-PORT legen wie die Installation den DBE-Server unter HKCU ab; die übrigen Einstellungen kommen aus bini (036).
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            Kommandozeile k = new Kommandozeile(args);
            Func<string, string, string> wert = (n, vorgabe) => string.IsNullOrEmpty(k.Value(n)) ? vorgabe : k.Value(n);
            if (!string.IsNullOrEmpty(k.Value("-SERVER"))) new konfString(null, null, "xMeldit", "xMeldit", "DBE", "Server").setHKCU(k.Value("-SERVER"));
            if (!string.IsNullOrEmpty(k.Value("-PORT"))) new konfString(null, null, "xMeldit", "xMeldit", "DBE", "Port").setHKCU(k.Value("-PORT"));

            MeldITBASESchnittstelle m = new MeldITBASESchnittstelle();
            int treffer = m.getPerson(wert("-USER", "elrevex"), wert("-PASS", "elrevex"), wert("-DBNAME", "XMELDIT"), wert("-APPKEY", "xMeldit"), "",
                wert("-NAME", ""), wert("-VORNAME", ""), wert("-GEBURTSDATUM", ""), wert("-GEBURTSORT", ""), wert("-AGS", "09162000"));
            Console.WriteLine("getPerson: " + treffer);
            Console.WriteLine("ErrorMessage: " + m.ErrorMessage());
            Console.WriteLine("Anzahltreffer: " + m.Anzahltreffer() + ", Ergebnisstatus: " + m.Ergebnisstatus());
            Console.WriteLine("Anrede/Titel: " + m.Anrede() + " " + m.Titel());
            Console.WriteLine("Name: " + m.Vornamekomplett() + " (" + m.Vorname() + ") " + m.Zusatzf() + " " + m.Familienname() + ", geb. " + m.Zusatzg() + " " + m.Geburtsname());
            Console.WriteLine("Geburt: " + m.Geburtsdatum() + " in " + m.Geburtsort() + ", Staat " + m.Staatschl());
            Console.WriteLine("Anschrift: " + m.Strasse() + " " + m.Hausnummer() + " " + m.Hausnummerzusatz() + ", " + m.Plz() + " " + m.Wohnort() + " " + m.Ortsteil() + " (AGS " + m.Gemeindeschl() + ")");
            return treffer == 1 ? 0 : 1;
        }
    }
}
