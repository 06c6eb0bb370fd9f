/*
 * Checks the XMeld request, response and code-list types of the three XInneres versions imported
 * here. Each request is written with its own ToFile method, read back and compared with its
 * original through XmlSerializer. Each response is serialized, passed as bytes to
 * XMeld.ResponseTo_datenabrufesuchanfrage, and the object that comes back is checked through
 * helpers such as NurName, ToBase and AktuelleHauptwohnung. One test sets a registry value that
 * XMeld.AktuelleVersion follows and removes it again in a finally block, so later reads fall back
 * to the behaviour without it.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Microsoft.Win32;
using Xunit;
using ELREVEX.Datenaustauschformate.XMeld;
using ELREVEX.Datenaustauschformate.XOEV.Codelisten;
using v34 = ELREVEX.Datenaustauschformate.XInneres.v20240501;
using v2411 = ELREVEX.Datenaustauschformate.XInneres.v20241101;
using v2505 = ELREVEX.Datenaustauschformate.XInneres.v20250501;

public class XMeldTests
{
    static readonly string[] OE = { "Stadt Musterstadt", "Meldebehörde", "Hauptstr.", "1", "80331", "Musterstadt" };

    /// <summary>
    /// Serializes with the object's runtime type, not the declared object type, and decodes the
    /// bytes as UTF-8, so two objects can be compared as text.
    /// </summary>
    static string Xml(object o)
    {
        MemoryStream ms = new MemoryStream();
        new XmlSerializer(o.GetType()).Serialize(ms, o);
        return Encoding.UTF8.GetString(ms.ToArray());
    }

    // schreibt die Anfrage mit ToFile und liest die Datei wieder ein
    static void Pruefe(object anfrage, string ns, string wurzel)
    {
        // The file name depends only on ns, so the three requests of one version reuse one temp
        // file; each is read right after it is written.
        string datei = Path.Combine(Path.GetTempPath(), "xmeld-" + ns + ".xml");
        // ToFile is called by reflection because the request types of the three versions share no
        // type that this test names.
        anfrage.GetType().GetMethod("ToFile").Invoke(anfrage, new object[] { datei });
        string xml = File.ReadAllText(datei);
        // The root argument is a plain substring check: it can be an element name with its opening
        // bracket, such as "<nachname", to prove that a branch was written.
        Assert.Contains("http://www.osci.de/" + ns, xml);
        Assert.Contains(wurzel, xml);
        // Serializes the original and the object read back from the file and compares the text, so
        // any field that ToFile drops or changes fails the test.
        Assert.Equal(Xml(anfrage), Xml(new XmlSerializer(anfrage.GetType()).Deserialize(new StringReader(xml))));
    }

    [Fact]
    public void Anfragen_v20240501()
    {
        var s = new v34.BehoerdeErreichbar("ags:09162000", OE, "mb@example.org");
        var e = new v34.Behoerde("ags:09162000", "BayBIS");
        Pruefe(v34.datenabrufpersonensuchesuchanfrage1330.FromIdentifikationsmerkmal(null, 1, s, e, "-", "4711", "09162000", "ci", "GEMEINDE"), "xmeld34", "datenabruf.personensuche.suchanfrage.1330");
        Pruefe(v34.datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, 2, s, e, "-", "Müller", "Anna", "1980-05-17", "Musterstadt", "09162000", "ci", "GEMEINDE"), "xmeld34", "<nachname");
        // A birth date with month and day zero stands for a date of which only the year is known;
        // the name and place arguments are null.
        Pruefe(v34.datenabruffreieSuchesuchanfrage1332.FromPersonalien(null, 3, s, e, "-", "Müller", null, "1980-00-00", null, "09162000", "01", "ci", "GEMEINDE"), "xmeld34", "datenabruf.freieSuche.suchanfrage.1332");
    }

    [Fact]
    public void Anfragen_v20241101()
    {
        var s = new v2411.BehoerdeErreichbar("ags:09162000", OE, "mb@example.org");
        var e = new v2411.Behoerde("ags:09162000", "BayBIS");
        Pruefe(v2411.datenabrufpersonensuchesuchanfrage1330.FromIdentifikationsmerkmal(null, 1, s, e, "-", "4711", "09162000", "ci", "GEMEINDE"), "xmeld2411", "datenabruf.personensuche.suchanfrage.1330");
        Pruefe(v2411.datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, 2, s, e, "-", "Müller", "Anna", "1980-05-17", "Musterstadt", "09162000", "ci", "GEMEINDE"), "xmeld2411", "<nachname");
        Pruefe(v2411.datenabruffreieSuchesuchanfrage1332.FromPersonalien(null, 3, s, e, "-", "Müller", null, "1980-00-00", null, "09162000", "01", "ci", "GEMEINDE"), "xmeld2411", "datenabruf.freieSuche.suchanfrage.1332");
    }

    [Fact]
    public void Anfragen_v20250501()
    {
        var s = new v2505.BehoerdeErreichbar("ags:09162000", OE, "mb@example.org");
        var e = new v2505.Behoerde("ags:09162000", "BayBIS");
        Pruefe(v2505.datenabrufpersonensuchesuchanfrage1330.FromIdentifikationsmerkmal(null, 1, s, e, "-", "4711", "09162000", "ci", "GEMEINDE"), "xmeld2505", "datenabruf.personensuche.suchanfrage.1330");
        Pruefe(v2505.datenabrufpersonensuchesuchanfrage1330.FromPersonalien(null, 2, s, e, "-", "Müller", "Anna", "1980-05-17", "Musterstadt", "09162000", "ci", "GEMEINDE"), "xmeld2505", "<nachname");
        Pruefe(v2505.datenabruffreieSuchesuchanfrage1332.FromPersonalien(null, 3, s, e, "-", "Müller", null, "1980-00-00", null, "09162000", "01", "ci", "GEMEINDE"), "xmeld2505", "datenabruf.freieSuche.suchanfrage.1332");
    }

    /// <summary>
    /// Turns a response object into UTF-8 bytes of its XML and hands them to the parser, so each
    /// test covers serialization and the choice of result type.
    /// </summary>
    static object Antwort(object o) => XMeld.ResponseTo_datenabrufesuchanfrage(Encoding.UTF8.GetBytes(Xml(o)));

    static v2505.Meldeanschrift Anschrift() => new v2505.Meldeanschrift { strasse = "Hauptstr.", hausnummer = "1", postleitzahl = "80331", wohnort = "Musterstadt" };

    [Fact]
    public void Antwort1331_Person_mit_Name_Geburtsdatum_Hauptwohnung()
    {
        var p = new v2505.typePersonensucheAbrufdatenPersonendaten();
        p.name = new v2505.typeNameNatuerlichePersonMitNachweisOhnePflichtangaben { familienname = new v2505.typeNachname { name = "von Müller", namensbestandteil = "von" }, vornamen = "Anna" };
        p.geburtsangaben = new v2505.typeGeburtMitNachweis { geburt = new v2505.typeGeburtMitHistorie { geburtsdatum = ELREVEX.Datenaustauschformate.XInneres.TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("19800517") } };
        // Only the second dwelling is current and has an address; if AktuelleHauptwohnung returned
        // the first one, anschrift would be null and the cast further down would throw.
        p.wohnung = new[] {
            new v2505.typePersonensucheAbrufdatenWohnung { wohnungaktuell = false, statusderwohnung = new v2505.CodeWohnungsstatus { code = "1" } },
            new v2505.typePersonensucheAbrufdatenWohnung { wohnungaktuell = true, statusderwohnung = new v2505.CodeWohnungsstatus { code = "1" },
                anschrift = new v2505.typePersonensucheAbrufdatenAnschriftMelderecht { Item = new v2505.typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk { anschriftinland = Anschrift() } } } };
        var a = new v2505.datenabrufpersonensucheantwort1331 { antwortSuchanfrage = new v2505.typePersonensucheSuchanfrageAntwort { Items = new object[] {
            new v2505.typePersonensucheAuskunft { ergebnisstatus = new v2505.CodeDatenabrufErgebnisstatus { code = "01" }, person = new[] { new v2505.typePersonensucheAbrufdaten { personendaten = p } } } } } };

        var r = Assert.IsType<v2505.datenabrufpersonensucheantwort1331>(Antwort(a));
        var person = ((v2505.typePersonensucheAuskunft)r.antwortSuchanfrage.Items[0]).person[0].personendaten;
        // The family name is stored as "von Müller" with the part "von"; NurName must give
        // "Müller" and NurNamensbestandteil "von".
        Assert.Equal("Müller", person.name.familienname.NurName());
        Assert.Equal("von", person.name.familienname.NurNamensbestandteil());
        Assert.Equal("Anna", person.name.vornamen.Item);
        // ToBase gives back the compact form the date was built from, "19800517"; the display form
        // below puts it in day.month.year order, "17.05.1980".
        Assert.Equal("19800517", person.geburtsangaben.geburt.geburtsdatum.ToBase(out string art));
        Assert.Equal("17.05.1980", person.geburtsangaben.geburt.geburtsdatumBASE2006Anzeige());
        var inland = (v2505.typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk)person.AktuelleHauptwohnung().anschrift.Item;
        Assert.Equal("80331 Musterstadt Hauptstr. 1", inland.anschriftinland.postleitzahl + " " + inland.anschriftinland.wohnort + " " + inland.anschriftinland.strasse + " " + inland.anschriftinland.hausnummer);
    }

    [Fact]
    public void Antwort1331_v20240501_alle_Wohnungen_verlassen()
    {
        var p = new v34.typePersonensucheAbrufdatenPersonendaten();
        p.wohnung = new[] {
            new v34.typePersonensucheAbrufdatenWohnung { statusderwohnung = new v34.CodeWohnungsstatus { code = "1" }, datumDesAuszugs = ELREVEX.Datenaustauschformate.XInneres.TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("20200131") },
            new v34.typePersonensucheAbrufdatenWohnung { statusderwohnung = new v34.CodeWohnungsstatus { code = "1" }, datumDesAuszugs = ELREVEX.Datenaustauschformate.XInneres.TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("20230630") } };
        // In this version both dwellings carry a move-out date, and the test expects
        // AktuelleHauptwohnung to find no current main dwelling and return null.
        Assert.Null(p.AktuelleHauptwohnung());
    }

    [Fact]
    public void Antwort1333_Teilbekanntes_Geburtsdatum_und_Anschrift()
    {
        var p = new v2505.typeFreieSucheAbrufdatenPersonendaten();
        p.name = new v2505.typeNameNatuerlichePerson { familienname = new v2505.typeNachname { name = "Schmidt" } };
        // The written form "1975-00-00" must come back from ToBase as "19750000" with art "jahr",
        // meaning only the year is known.
        p.geburtsangaben = new v2505.typeGeburtMitHistorie { geburtsdatum = ELREVEX.Datenaustauschformate.XInneres.TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("1975-00-00") };
        p.wohnung = new v2505.typeFreieSucheAbrufdatenWohnung { anschrift = new v2505.typeAnschriftMelderechtMeldeanschrift { Item = Anschrift() } };
        var a = new v2505.datenabruffreieSucheantwort1333 { antwortSuchanfrage = new v2505.typeFreieSucheSuchanfrageAntwort { Items = new object[] {
            new v2505.typeFreieSucheAuskunft { ergebnisstatus = new v2505.CodeDatenabrufErgebnisstatus { code = "01" }, person = new[] { new v2505.typeFreieSucheAbrufdaten { personendaten = p, identifikationsmerkmal = "4711" } } } } } };

        var r = Assert.IsType<v2505.datenabruffreieSucheantwort1333>(Antwort(a));
        var treffer = ((v2505.typeFreieSucheAuskunft)r.antwortSuchanfrage.Items[0]).person[0];
        Assert.Equal("4711", treffer.identifikationsmerkmal);
        Assert.Equal("Schmidt", treffer.personendaten.name.familienname.NurName());
        Assert.Equal("19750000", treffer.personendaten.geburtsangaben.geburtsdatum.ToBase(out string art));
        Assert.Equal("jahr", art);
        Assert.Equal("Hauptstr.", ((v2505.Meldeanschrift)treffer.personendaten.wohnung.anschrift.Item).strasse);
    }

    [Fact]
    public void Version_nach_Datum_und_Antworten_der_Version()
    {
        const string key = @"HKEY_LOCAL_MACHINE\Software\Beispielsoft\Versionen";
        try
        {
            // Writing under HKEY_LOCAL_MACHINE needs write access to that hive; the value
            // XMeldDatum chooses the version that AktuelleVersion reports.
            Registry.SetValue(key, "XMeldDatum", "20240601");
            Assert.Equal(XMeld.XMeldVersion.v3_4_0, XMeld.AktuelleVersion);
            // Parses a message with the version chosen just above and checks that the result has
            // that version's type.
            Assert.IsType<v34.administrationreturntosender0910>(Antwort(new v34.administrationreturntosender0910()));
            Registry.SetValue(key, "XMeldDatum", "20241101");
            Assert.Equal(XMeld.XMeldVersion.v24_11, XMeld.AktuelleVersion);
            Assert.IsType<v2411.datenabrufeaussteuerungsuchanfrage1322>(Antwort(new v2411.datenabrufeaussteuerungsuchanfrage1322()));
            // Assert.Throws wants exactly System.Exception: a type that is not a message must make
            // the parser throw that type and no subclass.
            Assert.Throws<Exception>(() => Antwort(new v2411.typeNachname()));
        }
        finally
        {
            // Passing false to DeleteValue means no exception if the value is missing, so the
            // cleanup also runs after a failure before the first SetValue.
            Registry.LocalMachine.OpenSubKey(@"Software\Beispielsoft\Versionen", true).DeleteValue("XMeldDatum", false);
        }
        // Once the value is gone, the version depends only on the current date compared with a
        // fixed switch date.
        Assert.Equal(DateTime.Now >= new DateTime(2025, 5, 1) ? XMeld.XMeldVersion.v25_05 : XMeld.XMeldVersion.v24_11, XMeld.AktuelleVersion);
    }

    [Fact]
    public void Codeliste_Code_und_Name()
    {
        // A string converts implicitly to the code-list type, and Name gives that code's text.
        urn_de_xauslaender_codelist_vonamtswegen_1 c = "100";
        Assert.Equal("Ausweisungsverfügung (§§ 53 ff. AufenthG)", c.Name());
        Assert.Equal("11101", new urn_de_xauslaender_codelist_azr_artdesberufs_1("11101").Code());
        // A code that is not in the list is rejected in the constructor with ArgumentException.
        Assert.Throws<ArgumentException>(() => new urn_de_xauslaender_codelist_azr_artdesberufs_1("99999"));
    }
}
