using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
public class Struktur_OrdnungsdatenMitteilung {
    
    private System.DateTime datumTilgungField;
    
    private bool datumTilgungFieldSpecified;
    
    private string eintragungsartField;
    
    private string eintragungsmerkmalField;
    
    private string zusatzfeldEintragungField;
    
    private string textBehoerdeMitteilendeStelleField;
    
    private string aktenzeichenMitteilendeStelleField;
    
    private string textBehoerdeErkennendeStelleField;
    
    private string aktenzeichenErkennendeStelleField;
    
    private System.DateTime datumEntscheidungAusstellungField;
    
    private bool datumEntscheidungAusstellungFieldSpecified;
    
    private System.DateTime datumRechtskraftUnanfechtbarkeitAbgabeVorlageField;
    
    private bool datumRechtskraftUnanfechtbarkeitAbgabeVorlageFieldSpecified;
    
    private System.DateTime datumMitteilungMitteilendeStelleField;
    
    private System.DateTime uebernahmedatumMitteilungField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime datumTilgung {
        get {
            return this.datumTilgungField;
        }
        set {
            this.datumTilgungField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datumTilgungSpecified {
        get {
            return this.datumTilgungFieldSpecified;
        }
        set {
            this.datumTilgungFieldSpecified = value;
        }
    }
    
    public string eintragungsart {
        get {
            return this.eintragungsartField;
        }
        set {
            this.eintragungsartField = value;
        }
    }
    
    public string eintragungsmerkmal {
        get {
            return this.eintragungsmerkmalField;
        }
        set {
            this.eintragungsmerkmalField = value;
        }
    }
    
    public string zusatzfeldEintragung {
        get {
            return this.zusatzfeldEintragungField;
        }
        set {
            this.zusatzfeldEintragungField = value;
        }
    }
    
    public string textBehoerdeMitteilendeStelle {
        get {
            return this.textBehoerdeMitteilendeStelleField;
        }
        set {
            this.textBehoerdeMitteilendeStelleField = value;
        }
    }
    
    public string aktenzeichenMitteilendeStelle {
        get {
            return this.aktenzeichenMitteilendeStelleField;
        }
        set {
            this.aktenzeichenMitteilendeStelleField = value;
        }
    }
    
    public string textBehoerdeErkennendeStelle {
        get {
            return this.textBehoerdeErkennendeStelleField;
        }
        set {
            this.textBehoerdeErkennendeStelleField = value;
        }
    }
    
    public string aktenzeichenErkennendeStelle {
        get {
            return this.aktenzeichenErkennendeStelleField;
        }
        set {
            this.aktenzeichenErkennendeStelleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime datumEntscheidungAusstellung {
        get {
            return this.datumEntscheidungAusstellungField;
        }
        set {
            this.datumEntscheidungAusstellungField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datumEntscheidungAusstellungSpecified {
        get {
            return this.datumEntscheidungAusstellungFieldSpecified;
        }
        set {
            this.datumEntscheidungAusstellungFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime datumRechtskraftUnanfechtbarkeitAbgabeVorlage {
        get {
            return this.datumRechtskraftUnanfechtbarkeitAbgabeVorlageField;
        }
        set {
            this.datumRechtskraftUnanfechtbarkeitAbgabeVorlageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified {
        get {
            return this.datumRechtskraftUnanfechtbarkeitAbgabeVorlageFieldSpecified;
        }
        set {
            this.datumRechtskraftUnanfechtbarkeitAbgabeVorlageFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime datumMitteilungMitteilendeStelle {
        get {
            return this.datumMitteilungMitteilendeStelleField;
        }
        set {
            this.datumMitteilungMitteilendeStelleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime uebernahmedatumMitteilung {
        get {
            return this.uebernahmedatumMitteilungField;
        }
        set {
            this.uebernahmedatumMitteilungField = value;
        }
    }
    public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
    {
        if (datumTilgungSpecified)
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5N, new System.Collections.Generic.List<string>()
			{
				"Tilgung", datumTilgung.ToString("dd.MM.yyyy")
			});

		if (datumEntscheidungAusstellungSpecified)
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Entscheidung/Ausstellung", datumEntscheidungAusstellung.ToString("dd.MM.yyyy")
			});

		if (datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Rechtskraft", datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("dd.MM.yyyy")
			});

		HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
		{
			"Mitteilung vom", datumMitteilungMitteilendeStelle.ToString("dd.MM.yyyy")
		});
		HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
		{
			"Übernahme in das FAER", uebernahmedatumMitteilung.ToString("dd.MM.yyyy")
		});

		if (!string.IsNullOrEmpty(aktenzeichenErkennendeStelle))
		{
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Aktenzeichen", aktenzeichenErkennendeStelle
			});
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"", textBehoerdeErkennendeStelle
			});
		}

		if (!string.IsNullOrEmpty(aktenzeichenMitteilendeStelle))
		{
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Aktenzeichen Mitteilung", aktenzeichenMitteilendeStelle
			});
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"", textBehoerdeMitteilendeStelle
			});
		}

		if (!string.IsNullOrEmpty(zusatzfeldEintragung))
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Zusätzl. Information", zusatzfeldEintragung
			});
    }

    public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
    {
        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(1, 15, 1, 3, "Speicherungsdatum", uebernahmedatumMitteilung.ToString("dd.MM.yyyy"), 1));
        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(1, 18, 1, 3, "Tilgungsdatum", datumTilgungSpecified ? datumTilgung.ToString("dd.MM.yyyy") : null, 1));
        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(1, 21, 1, 3, "Löschungsdatum", datumTilgungSpecified ? datumTilgung.AddYears(1).ToString("dd.MM.yyyy") : null, 1));

        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedHeadingFrame(10, 0, 1, 10, "Entscheidungsdaten", 1));

        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(11, 0, 1, 8, "Datum der Entscheidung/Ausstellung",
            datumEntscheidungAusstellungSpecified ? datumEntscheidungAusstellung.ToString("dd.MM.yyyy") : null, 1));
        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(11, 8, 1, 8, "Datum der Rechtskraft/Unanf./Vorl.Abg.",
            datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified ? datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("dd.MM.yyyy") : null,
            1));
        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(11, 16, 1, 8, "Mitteilungsdatum", datumMitteilungMitteilendeStelle.ToString("dd.MM.yyyy"), 1));

        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(12, 0, 1, 14, "Erkennende Stelle", textBehoerdeErkennendeStelle, 1));
        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(12, 14, 1, 10, "Aktenzeichen der erkennenden Stelle", aktenzeichenErkennendeStelle, 1));
        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(13, 0, 1, 14, "Mitteilende Stelle", textBehoerdeMitteilendeStelle, 1));
        Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.
            FixedTextFrame(13, 14, 1, 10, "Aktenzeichen der mitteilenden Stelle", aktenzeichenMitteilendeStelle, 1));
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
public class Struktur_PersonNatuerlichBestand {
    
    private string familiennameField;

    private string familiennameBestandteilField;

    private string familiennameUnstrukturiertField;

    private string geburtsnameField;

    private string geburtsnameBestandteilField;

    private string geburtsnameUnstrukturiertField;
    
    private string vornamenField;

    private string geburtDatumField;

    private string geburtOrtField;

    private string textGeburtStaatField;

    private string ordensnameField;

    private string kuenstlernameField;

    private string doktorgradField;

    private string geschlechtField;

    private string[] staatsangehoerigkeitenBestandField;

    public string familienname {
        get {
            return this.familiennameField;
        }
        set {
            this.familiennameField = value;
        }
    }

    public string familiennameBestandteil {
        get {
            return this.familiennameBestandteilField;
        }
        set {
            this.familiennameBestandteilField = value;
        }
    }

    public string familiennameUnstrukturiert {
        get {
            return this.familiennameUnstrukturiertField;
        }
        set {
            this.familiennameUnstrukturiertField = value;
        }
    }

    public string geburtsname {
        get {
            return this.geburtsnameField;
        }
        set {
            this.geburtsnameField = value;
        }
    }

    public string geburtsnameBestandteil {
        get {
            return this.geburtsnameBestandteilField;
        }
        set {
            this.geburtsnameBestandteilField = value;
        }
    }

    public string geburtsnameUnstrukturiert {
        get {
            return this.geburtsnameUnstrukturiertField;
        }
        set {
            this.geburtsnameUnstrukturiertField = value;
        }
    }

    public string vornamen {
        get {
            return this.vornamenField;
        }
        set {
            this.vornamenField = value;
        }
    }

    public string geburtDatum {
        get {
            return this.geburtDatumField;
        }
        set {
            this.geburtDatumField = value;
        }
    }

    public string geburtOrt {
        get {
            return this.geburtOrtField;
        }
        set {
            this.geburtOrtField = value;
        }
    }

    public string textGeburtStaat {
        get {
            return this.textGeburtStaatField;
        }
        set {
            this.textGeburtStaatField = value;
        }
    }

    public string ordensname {
        get {
            return this.ordensnameField;
        }
        set {
            this.ordensnameField = value;
        }
    }

    public string kuenstlername {
        get {
            return this.kuenstlernameField;
        }
        set {
            this.kuenstlernameField = value;
        }
    }

    public string doktorgrad {
        get {
            return this.doktorgradField;
        }
        set {
            this.doktorgradField = value;
        }
    }

    public string geschlecht {
        get {
            return this.geschlechtField;
        }
        set {
            this.geschlechtField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("textStaatsangehoerigkeit", IsNullable=false)]
    public string[] staatsangehoerigkeitenBestand {
        get {
            return this.staatsangehoerigkeitenBestandField;
        }
        set {
            this.staatsangehoerigkeitenBestandField = value;
        }
    }

    public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
    {
		HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr7, new System.Collections.Generic.List<string>()
		{
			"", "Personendaten"
		});
        if (!string.IsNullOrEmpty(familiennameUnstrukturiert))
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Familienname", familiennameUnstrukturiert
			});
        else
        {
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Familienname", familienname
			});
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Namensbestandteile", familiennameBestandteil
			});
		}
		HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
		{
			"Vornamen", vornamen
		});

		if (!string.IsNullOrEmpty(geburtsnameUnstrukturiert))
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Geburtsname", geburtsnameUnstrukturiert
			});
        else
        {
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Geburtsname", geburtsname
			});
			HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
			{
				"Namensbestandteile", geburtsnameBestandteil
			});
		}
		HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
		{
			"Geburtsdatum", ELREVEX.Tools.ELREVEXDate.FAERGebdat2Print(geburtDatum)
		});
		HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.tr5, new System.Collections.Generic.List<string>()
		{
			"Geburtsort", geburtOrt + (string.IsNullOrEmpty(textGeburtStaat) ? string.Empty : " (" + textGeburtStaat + ")")
		});
    }

    public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
    {
        ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.NameValueTable Tab = new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.NameValueTable();
        Tab.AddRow("Personendaten im FAER-Bestand", null);
        if (!string.IsNullOrEmpty(familiennameUnstrukturiert))
            Tab.AddRow("Familienname", familiennameUnstrukturiert);
        else
        {
            Tab.AddRow("Familienname", familienname);
            Tab.AddRow("Namensbestandteile", familiennameBestandteil);
        }
        Tab.AddRow("Vornamen", vornamen);
        if (!string.IsNullOrEmpty(geburtsnameUnstrukturiert))
            Tab.AddRow("Geburtsname", geburtsnameUnstrukturiert);
        else
        {
            Tab.AddRow("Geburtsname", geburtsname);
            Tab.AddRow("Namensbestandteile", geburtsnameBestandteil);
        }
        Tab.AddRow("Geburtsdatum", ELREVEX.Tools.ELREVEXDate.FAERGebdat2Print(geburtDatum));
        Tab.AddRow("Geburtsort", geburtOrt + (string.IsNullOrEmpty(textGeburtStaat) ? string.Empty : " (" + textGeburtStaat + ")"));
        Sec.Add(Tab);
    }

    private string sqlquery(bool Geburtsname, bool Familienname, bool Vornamen, bool Geburtsort)
    {
        string datum = (geburtDatum.Substring(4, 4) + geburtDatum.Substring(2, 2) + geburtDatum.Substring(0, 2)).Replace("'", "''");
        string query = "select rowid, personalien.* from personalien " +
            "where geburtsdatum='" + datum + "'";
        if (Geburtsname == true && !string.IsNullOrEmpty(geburtsname))
            query += " and " + ELREVEX.Tools.ELREVEXString.DBWhereClauseNormalized("geburtsname", geburtsname);
        else if (Familienname == true && !string.IsNullOrEmpty(familienname))
            query += " and " + ELREVEX.Tools.ELREVEXString.DBWhereClauseNormalized("familienname", familienname);
        if (Vornamen == true && !string.IsNullOrEmpty(vornamen))
            query += " and " + ELREVEX.Tools.ELREVEXString.DBWhereClauseNormalized("vornamekomplett", vornamen);
        if (Geburtsort == true && !string.IsNullOrEmpty(geburtOrt))
            query += " and " + ELREVEX.Tools.ELREVEXString.DBWhereClauseNormalized("geburtsort", geburtOrt);
        ELREVEX.Logging.Log.writecomm(query);
        return query;
    }

    public ELREVEX.NORDEREL.PERSONALIEN FindDB(ELREVEX.DBE.DBEInterface Dbe, out long Count, out string Hinweis)
    {
        if (geburtDatum == null || geburtDatum.Length < 8)
        {
            Count = 0;
            Hinweis = "Kein Datensatz anhand der Suchkriterien gefunden";
            return null;
        }
        // strong identifizierung
        string query = sqlquery(true, true, true, true);
        ELREVEX.NORDEREL.PERSONALIEN Erg;
        short dbecr;
        int rc = Dbe.DBEQuery(ref query, out dbecr, out Count);
        if (rc == 0 && Count >= 1)
        {
            Erg = new ELREVEX.NORDEREL.PERSONALIEN();
            Erg.Dataset = Dbe.dataset;
            Dbe.DBECloseCursor(dbecr);
            Count = 1;
            Hinweis = "Übereinstimmung: 100% (Person gefunden anhand von Geburtsdatum, Geburtsname " +
                "bzw. Familienname, Vornamen, Geburtsort)";
            return Erg;
        }
        Dbe.DBECloseCursor(dbecr);
        // ohne Vornamen
        query = sqlquery(true, true, false, true);
        rc = Dbe.DBEQuery(ref query, out dbecr, out Count);
        if (rc != 0 || Count != 1)
        {
            Dbe.DBECloseCursor(dbecr);
            Count = 0;
        }
        else
            if (Count == 1)
            {
                Erg = new ELREVEX.NORDEREL.PERSONALIEN();
                Erg.Dataset = Dbe.dataset;
                Dbe.DBECloseCursor(dbecr);
                Hinweis = "Übereinstimmung: 80% (Person gefunden anhand von Geburtsdatum, Geburtsname " +
                    "bzw. Familienname, Geburtsort - Vornamen weichen von der Unterrichtung ab.)";
                return Erg;
            }
        // ohne Geburtsort
        query = sqlquery(true, true, true, false);
        rc = Dbe.DBEQuery(ref query, out dbecr, out Count);
        if (rc == 0 && Count == 1)
        {
            Erg = new ELREVEX.NORDEREL.PERSONALIEN();
            Erg.Dataset = Dbe.dataset;
            Dbe.DBECloseCursor(dbecr);
            Hinweis = "Übereinstimmung: 80% (Person gefunden anhand von Geburtsdatum, Geburtsname " +
                "bzw. Familienname, Vornamen - Geburtsort weicht von der Unterrichtung ab.)";
            return Erg;
        }
        Dbe.DBECloseCursor(dbecr);
        Count = 0;
        Hinweis = "Kein Datensatz anhand der Suchkriterien gefunden";
        return null;
    }

    public void ToDB(ELREVEX.NORDEREL.PERSONALIEN P)
    {
        P.Titel = doktorgrad;

        if (geburtDatum != null && geburtDatum.Length == 8)
            P.Geburtsdatum = geburtDatum.Substring(4, 4) + geburtDatum.Substring(2, 2) + geburtDatum.Substring(0, 2);
        P.Geburtsort = geburtOrt;
        P.Geburtsname = geburtsname;
        P.Zusatzg = geburtsnameBestandteil;

        if (string.IsNullOrEmpty(familienname))
        {
            P.Familienname = geburtsname;
            P.Zusatzf = geburtsnameBestandteil;
        }
        else
        {
            P.Familienname = familienname;
            P.Zusatzf = familiennameBestandteil;
        }
        P.ZENRAVIAGeschlecht = geschlecht;

        if (staatsangehoerigkeitenBestand != null && staatsangehoerigkeitenBestand.Length > 0)
        {
            if (staatsangehoerigkeitenBestand[0].ToUpper() == "DE" ||
                staatsangehoerigkeitenBestand[0].ToUpper().StartsWith("DEU"))
                P.Staatschl = "000";
            else
                P.Staatschl = staatsangehoerigkeitenBestand[0];
        }

        P.Vornamekomplett = vornamen;
        if (!string.IsNullOrEmpty(P.Vornamekomplett))
            P.Vorname = P.Vornamekomplett.Split(' ')[0];

        P.Vhkgebdat = ELREVEX.Tools.ELREVEXDate.FAERGebdat2Print(geburtDatum);
        P.Vhkname1 = (familiennameBestandteil + " " + familienname).Trim();
        if (P.Vhkname1.Length > 30)
            P.Vhkname1 = P.Vhkname1.Substring(0, 30);
        P.Vhkvorname = vornamen;
        if (P.Vhkvorname != null && P.Vhkvorname.Length > 30)
            P.Vhkvorname = P.Vhkvorname.Substring(0, 30);
        P.Vhkgebort = geburtOrt;
        if (P.Vhkgebort != null && P.Vhkgebort.Length > 20)
            P.Vhkgebort = P.Vhkgebort.Substring(0, 20);
    }
}
}
