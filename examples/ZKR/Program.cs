// Plays the host of the ZKR classes (Set*, Do*, Get*): a query by card number, an order of a first
// driver card and its cancellation, a card status notice. Usage: mono ZKRExample.exe
using System;
using System.IO;
using ELREVEX.Schnittstellen.ZENRAVIA.ZKR;

public static class Program
{
    public static void Main(string[] args)
    {
        // Installation of the host: where the DBE server runs.
        string key = @"HKEY_CURRENT_USER\Software\Example Vendor\BASE ZENRAVIA Online\ZENRAVIAOnline30\DBE";
        // The host's DBE location goes into HKCU before any ZKR object is created; the objects are
        // only given user, password and LfdNr.
        Microsoft.Win32.Registry.SetValue(key, "Server", "127.0.0.1");
        Microsoft.Win32.Registry.SetValue(key, "Port", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711");

        var a = new BASE2006Anfrage();
        a.SetDbeUser("elrevex");
        a.SetDbePass("elrevex");
        a.SetLfdNr("990002");
        a.SetAnfragendeStelle("09162");
        a.SetKartennummer("DF00000123456789");
        // DoAnfrage returns the hit count n; the indexed getters are then read for 1..n, so
        // indices start at 1 here.
        int n = a.DoAnfrage();
        Console.WriteLine("Anfrage: " + n + " Treffer " + a.GetErrorMsg());
        // GetGeburtsdatum and GetStatus are called without an index, unlike the other getters.
        for (int i = 1; i <= n; i++)
            Console.WriteLine("  " + a.GetKartennummer(i) + " " + a.GetVornamen(i) + " " + a.GetFamilienname(i) + ", geb. " + a.GetGeburtsdatum()
                + ", Status " + a.GetStatus() + ", gültig bis " + a.GetDatumAblaufGueltigkeit(i));

        string foto = Path.Combine(Path.GetTempPath(), "zkr-beispiel.jpg");
        // A four-byte file is written to the temp directory and passed as both the photograph and
        // the signature.
        File.WriteAllBytes(foto, new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });
        var b = new BASE2006BestellungFahrerkarte();
        b.SetDbeUser("elrevex");
        b.SetDbePass("elrevex");
        b.SetLfdNr("990002");
        b.SetVorgangschl("ET");
        b.SetAnrede("Frau");
        b.SetCardHolderSurname("Neumann");
        b.SetCardHolderFirstNames("Nina");
        b.SetCardHolderBirthDate("19990101");
        b.SetCardIssuingAuthorityKey("09162");
        b.SetPhotographFilename(foto);
        b.SetSignatureFilename(foto);
        Console.WriteLine("Bestellung: " + b.DoBestellungFahrerkarte() + " Karte " + b.GetCardNumber() + " " + b.GetErrorMsg());
        // The cancellation runs on the same object right after the order, and GetCardNumber is
        // read again afterwards.
        Console.WriteLine("Storno: " + b.DoStorno() + " Karte " + b.GetCardNumber() + " " + b.GetErrorMsg());

        var m = new BASE2006Mitteilung();
        m.SetDbeUser("elrevex");
        m.SetDbePass("elrevex");
        m.SetLfdNr("990002");
        m.SetMitteilendeStelle("09162");
        m.SetKartennummer("DF00000123456789");
        m.SetScode("06");
        m.SetStext("Verlust gemeldet");
        // The notice uses the same card number as the query above, with status code "06" and its
        // text.
        Console.WriteLine("Statusmitteilung: " + m.DoMitteilung() + " " + m.GetErrorMsg());
    }
}
