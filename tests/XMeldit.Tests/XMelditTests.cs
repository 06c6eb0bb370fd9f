/*
 * Runs MeldITBASESchnittstelle searches against two register servers, OkkommServer and MesoServer,
 * in the test process, and against a DBE database that holds the configuration. Each test writes
 * configuration values through konfString, creates the interface, calls getPerson and reads the
 * chosen person through accessors such as Familienname or ErrorMessage. If a search opens a modal
 * dialog, the test answers it with a WinForms timer that Dialog arms before the search. The last
 * test checks the daily counter that a search keeps in the database.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using xmeldit;

// Braucht PostgreSQL und den DBE-Stand-in (bash .ci/setup); die Register-Stand-ins laufen im Testprozess.
public class XMelditTests : IDisposable
{
    /// <summary>
    /// The DBE port comes from DBE_PORT, otherwise "4711"; the constructor writes the same value
    /// into the registry.
    /// </summary>
    static readonly string Port = Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711";
    /// <summary>
    /// Static, so each server starts once, on first use of the class, and serves all tests; the
    /// register files are read from the test output folder.
    /// </summary>
    static readonly OkkommStandIn.OkkommServer Okkomm = Starte(p => new OkkommStandIn.OkkommServer(p, AppDomain.CurrentDomain.BaseDirectory + "/okkomm-register.txt"), s => s.Start());
    static readonly MesoStandIn.MesoServer Meso = Starte(p => new MesoStandIn.MesoServer(p, AppDomain.CurrentDomain.BaseDirectory + "/meso-register.txt"), s => s.Start());
    readonly DBEInterface _dbe = new DBEInterface("127.0.0.1", Port, "elrevex", "elrevex", "XMELDIT", "elrevex", "elrevex", "xMeldit");

    /// <summary>
    /// Listening on port 0 lets the system choose a free loopback port; the listener is stopped
    /// again so that the server can take that port.
    /// </summary>
    static T Starte<T>(Func<int, T> neu, Action<T> start)
    {
        TcpListener l = new TcpListener(IPAddress.Loopback, 0); l.Start();
        int p = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
        T s = neu(p); start(s); return s;
    }

    /// <summary>
    /// Every value is written into the database under the "xMeldit" program and application names,
    /// in the given section and key.
    /// </summary>
    void Setze(string sektion, string schluessel, string wert) => new konfString(_dbe, null, "xMeldit", "xMeldit", sektion, schluessel).setDatenbank(wert);

    public XMelditTests()
    {
        Registry.SetValue(@"HKEY_CURRENT_USER\Software\Example Vendor\xMeldit\xMeldit\DBE", "Server", "127.0.0.1");
        Registry.SetValue(@"HKEY_CURRENT_USER\Software\Example Vendor\xMeldit\xMeldit\DBE", "Port", Port);
        // DBEConnect must return 0 before any configuration value is written.
        Assert.Equal(0, _dbe.DBEConnect());
        Setze("Konfiguration", "Suchbereich", "GEMEINDE");
        Setze("Konfiguration", "AbsenderAGS", "09162000");
        Setze("Konfiguration", "AbsenderName", "Stadt Musterstadt;Fahrerlaubnisbehörde;Hauptstr.;1;80331;Musterstadt");
        Setze("Konfiguration", "AbsenderEmail", "fs@example.org");
        Setze("Konfiguration", "Anwenderkennung", "ci");
        // The MESO test later checks that the server received exactly this user name.
        Setze("Konfiguration", "MESOBenutzer", "meso-ci");
    }

    /// <summary>
    /// Kept in a field so that Dispose can release the last timer that Dialog armed.
    /// </summary>
    Timer _t;

    public void Dispose()
    {
        if (_t != null) _t.Dispose();
        _dbe.DBEDisconnect();
    }

    MeldITBASESchnittstelle Dienst(string schnittstelle, string url)
    {
        // Both values go into the database before the object is created, whenever it reads them.
        Setze("Konfiguration", "Schnittstelle", schnittstelle);
        Setze("Konfiguration", "AnfrageURL", url);
        return new MeldITBASESchnittstelle();
    }

    // Beantwortet den nächsten modalen Dialog: Personenauswahl mit der Zeile wahl (oder Abbrechen bei wahl < 0), eine Rückfrage mit Nein.
    void Dialog(int wahl)
    {
        // A WinForms timer ticks on the UI thread, so it still fires while a modal dialog runs its
        // own message loop.
        Timer t = _t = new Timer { Interval = 300 };
        t.Tick += (s, e) =>
        {
            // The open forms are copied first because clicking a button or closing a form changes
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Stopped at the first open form, so one Dialog call answers one round of dialogs;
                // with no form open the timer keeps polling every 300 ms.
                t.Stop();
                if (f is Personenauswahl && wahl >= 0) f.Controls.OfType<ListBox>().First().SelectedIndex = wahl;
                // With wahl below 0 the Cancel button is pressed; otherwise a button whose text
                // contains "bernehmen", a No button or one labelled "No"; with none found the form
                // is closed.
                Button b = f.Controls.OfType<Button>().FirstOrDefault(x => wahl < 0 ? x.DialogResult == DialogResult.Cancel : x.Text.Contains("bernehmen") || x.DialogResult == DialogResult.No || x.Text.Contains("No"));
                if (b != null) b.PerformClick(); else f.Close();
            }
        };
        t.Start();
    }

    /// <summary>
    /// Returns the result of getPerson, which these tests expect to be 1 when a person was taken
    /// and 0 when none was.
    /// </summary>
    static int Suche(MeldITBASESchnittstelle m, string name, string vornamen, string geb) =>
        m.getPerson("elrevex", "elrevex", "XMELDIT", "xMeldit", "", name, vornamen, geb, "", "09162000");

    [Fact]
    public void OKKOMM_ein_Treffer_mit_aktueller_Hauptwohnung()
    {
        MeldITBASESchnittstelle m = Dienst("okkomm", Okkomm.Url);
        // One hit is taken without a dialog, and the name prefix "von" comes back separately
        // through Zusatzf.
        Assert.Equal(1, Suche(m, "Bergen", "Hans", "02.03.1975"));
        Assert.Equal("Bergen|von|Hans|02.03.1975|Lindenweg|12a|80335|Musterstadt|Herr", string.Join("|", m.Familienname(), m.Zusatzf(), m.Vornamekomplett(), m.Geburtsdatum(), m.Strasse(), m.Hausnummer(), m.Plz(), m.Wohnort(), m.Anrede()));
        Assert.StartsWith("Anfrage erfolgreich", m.ErrorMessage());
        Assert.Equal(1, Suche(m, "Müller", "", "17.05.1980"));
        Assert.Equal("Anna Maria|Hauptstr.|1|80331", m.Vornamekomplett() + "|" + m.Strasse() + "|" + m.Hausnummer() + "|" + m.Plz());
    }

    [Fact]
    public void OKKOMM_kein_Treffer()
    {
        MeldITBASESchnittstelle m = Dienst("okkomm", Okkomm.Url);
        // Armed before the search so that a dialog opened after the empty result gets an answer
        // and the call returns.
        Dialog(0);
        Assert.Equal(0, Suche(m, "Niemand", "Nobody", ""));
        Assert.StartsWith("01.07", m.ErrorMessage());
    }

    [Fact]
    public void OKKOMM_mehrere_Treffer_Auswahl_im_Dialog()
    {
        MeldITBASESchnittstelle m = Dienst("okkomm", Okkomm.Url);
        // Row 1, the second entry of the list, is chosen, so the expected data belongs to that
        // person.
        Dialog(1);
        Assert.Equal(1, Suche(m, "Schmidt", "Peter", ""));
        Assert.Equal("Peter Paul|09.09.1965|Ringstr.", m.Vornamekomplett() + "|" + m.Geburtsdatum() + "|" + m.Strasse());
    }

    [Fact]
    public void OKKOMM_Transliteration_nach_Latin1()
    {
        MeldITBASESchnittstelle m = Dienst("okkomm", Okkomm.Url);
        // The birth date is given without dots; characters outside Latin-1 come back replaced, "ř"
        // as "r" and "Ł" as "L", while "á" and "ó" stay.
        Assert.Equal(1, Suche(m, "Dvořák", "Łukasz", "19881224"));
        Assert.Equal("Dvorák Lukasz Kraków", m.Familienname() + " " + m.Vorname() + " " + m.Geburtsort());
    }

    [Fact]
    public void MESO_ein_Treffer_und_kein_Treffer()
    {
        MeldITBASESchnittstelle m = Dienst("meso", Meso.Url);
        Assert.Equal(1, Suche(m, "Stein", "Karl", "11.11.1961"));
        // MESO gives the house number suffix "b" through Hausnummerzusatz instead of inside
        // Hausnummer.
        Assert.Equal("Stein|von|Seestr.|21|b|80335|Herr", string.Join("|", m.Familienname(), m.Zusatzf(), m.Strasse(), m.Hausnummer(), m.Hausnummerzusatz(), m.Plz(), m.Anrede()));
        Assert.Equal("meso-ci", Meso.LetzterBenutzer);
        Assert.Equal(0, Suche(m, "Niemand", "", ""));
        Assert.Equal("01.07 Keine Person gefunden.", m.ErrorMessage());
    }

    [Fact]
    public void MESO_mehrere_Treffer_Auswahl_und_Abbruch()
    {
        MeldITBASESchnittstelle m = Dienst("meso", Meso.Url);
        // Cancelling the list returns 0 with message "00.01"; the second Dialog arms a new timer
        // for the next search.
        Dialog(-1);
        Assert.Equal(0, Suche(m, "Weber", "Jonas", ""));
        Assert.Equal("00.01 Die Auswahl wurde abgebrochen.", m.ErrorMessage());
        Dialog(0);
        Assert.Equal(1, Suche(m, "Weber", "Jonas", ""));
        Assert.Equal("Jonas|05.06.1992", m.Vornamekomplett() + "|" + m.Geburtsdatum());
        Assert.Equal(1, Suche(m, "Nowak", "Zofia", "30.01.1979"));
        Assert.Equal("Lódz", m.Geburtsort());
    }

    [Fact]
    public void Tagesvorgangszaehler()
    {
        string heute = DateTime.Now.ToString("yyyyMMdd");
        konfString z = new konfString(_dbe, null, "xMeldit", "xMeldit", "ident", "vorgangszaehler");
        MeldITBASESchnittstelle m = Dienst("okkomm", Okkomm.Url);
        // The counter is the date as yyyyMMdd followed by a running number: on the same day "41"
        // becomes "42".
        z.setDatenbank(heute + "41");
        Suche(m, "Müller", "Anna", "");
        // A new konfString is created for the check so that the value is read again from the
        // database.
        Assert.Equal(heute + "42", new konfString(_dbe, null, "xMeldit", "xMeldit", "ident", "vorgangszaehler").Value);
        // A value from yesterday makes the next search start over at today's date followed by "1".
        z.setDatenbank(DateTime.Now.AddDays(-1).ToString("yyyyMMdd") + "7");
        Suche(m, "Müller", "Anna", "");
        Assert.Equal(heute + "1", new konfString(_dbe, null, "xMeldit", "xMeldit", "ident", "vorgangszaehler").Value);
    }
}
