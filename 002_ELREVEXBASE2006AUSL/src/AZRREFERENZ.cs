namespace ELREVEX.BASE2006AUSL {
using System;
using System.Runtime.CompilerServices;

[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class AZRREFERENZ : BASE2006AUSL {
  // --- Felder der Datenbanktabelle AZRREFERENZ ---
  private string _rowid = string.Empty;
  private string _referenzid = string.Empty;
  private string _starttabelle = string.Empty;
  private string _startfeld = string.Empty;
  private string _startwert = string.Empty;
  private string _changedate = string.Empty;
  private string _changeuser = string.Empty;
  private string _azrentitaet = string.Empty;

  /// <summary>
  /// Selektiert alle Felder der Datenbanktabelle AZRREFERENZ nach Starttabelle, Startfeld, Startwert, Azrentitaet.
  /// </summary>
  /// <returns>Die zusammengesetzte Selet-Anweisung</returns>
  public string SQLQuery() {
    string query =
      "select rowid, azrreferenz.* from azrreferenz where " +
      "starttabelle='" + ELREVEX.DBE.DBEInterface.prepareData(this.Starttabelle) + "'" + "and " +
      "startfeld='" + ELREVEX.DBE.DBEInterface.prepareData(this.Startfeld) + "'" + " and " +
      "startwert='" + ELREVEX.DBE.DBEInterface.prepareData(this.Startwert) + "'";
    if (!String.IsNullOrEmpty(this.Azrentitaet)) {
      query = query +
        " and " + "azrentitaet='" + ELREVEX.DBE.DBEInterface.prepareData(this.Azrentitaet) + "'";
    }
    return query;
  }

  /// <summary>
  /// Füllt ein AZRREFERENZ-Objekt mit den Feldern der Datenbanktabelle AZRREFERENZ, ausgesucht nach Starttabelle, Startfeld, Startwert, Azrentitaet.
  /// </summary>
  /// <param name="Dbe">Datenbank-Interface</param>
  public bool LoadFromDB(DBE.DBEInterface Dbe) {
    // Zusammensetzen des SQL-Statements in den Anwendungscode verlegt.
    string query = this.SQLQuery();
    long numRows;
    short cid;
    int result = Dbe.DBEQuery(ref query, out cid, out numRows);
    if (result != 0)
      return false;
    if (numRows <= 0) {
      Dbe.DBECloseCursor(cid);
      return false;
    }
    this.Dataset = Dbe.dataset;
    Dbe.DBECloseCursor(cid);
    return true;
  }

  public override string Rowid {
    get { return _rowid; }
  }

  /// <summary>
  /// Eigenschaft für das Feld REFERENZID (karteninterne ID zur Azr-ID).
  /// </summary>
  public string Referenzid {
    get { return _referenzid; }
    set {
      _referenzid = value;
      _referenzid_modified = true;
    }
  }

  /// <summary>
  /// Eigenschaft für das Feld STARTTABELLE (Name der Tabelle, in der die Person die die ID trägt ihre ELREVEX-Anfangsdaten hat).
  /// </summary>
  public string Starttabelle {
    get { return _starttabelle; }
    set {
      _starttabelle = value;
      _starttabelle_modified = true;
    }
  }

  /// <summary>
  /// Eigenschaft für das Feld STARTFELD (Beschreibt das Feld der Startkarte inder der Azr-ID angegeben ist, dipsl, clima, stra, fs, ...).
  /// </summary>
  public string Startfeld {
    get { return _startfeld; }
    set {
      _startfeld = value;
      _startfeld_modified = true;
    }
  }

  /// <summary>
  /// Eigenschaft für das Feld STARTWERT (Identifiziert die Anfahngstabelle, Ordnungsziffer der fs, clima, stra, arena usw.).
  /// </summary>
  public string Startwert {
    get { return _startwert; }
    set {
      _startwert = value;
      _startwert_modified = true;
    }
  }

  /// <summary>
  /// Eigenschaft für das Feld CHANGEDATE (Datum und Zeit der letzten Datenveränderung (yymmddhhmiss)).
  /// </summary>
  public string Changedate {
    get { return _changedate; }
    set {
      _changedate = value;
      _changedate_modified = true;
    }
  }

  /// <summary>
  /// Eigenschaft für das Feld CHANGEUSER (Kürzel des Bearbeiters).
  /// </summary>
  public string Changeuser {
    get { return _changeuser; }
    set {
      _changeuser = value;
      _changeuser_modified = true;
    }
  }

  /// <summary>
  /// Eigenschaft für das Feld AZRENTITAET (Entität der ID im Bereich Personendaten (psn,dipsl,dipsllis,fs, etc.).
  /// </summary>
  public string Azrentitaet {
    get { return _azrentitaet; }
    set {
      _azrentitaet = value;
      _azrentitaet_modified = true;
    }
  }

  public override object this[int index] {
    get {
      switch(index) {
        case 1 : return _referenzid;  case 2 : return _starttabelle;  case 3 : return _startfeld;  case 4 : return _startwert;  case 5 : return _changedate;  case 6 : return _changeuser;  case 7 : return _azrentitaet;
        default : throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AZRREFERENZ");
      }
    }
    set {
      if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
      switch(index) {
        case 1 : _referenzid = (string)value; _referenzid_modified = true; break;
        case 2 : _starttabelle = (string)value; _starttabelle_modified = true; break;
        case 3 : _startfeld = (string)value; _startfeld_modified = true; break;
        case 4 : _startwert = (string)value; _startwert_modified = true; break;
        case 5 : _changedate = (string)value; _changedate_modified = true; break;
        case 6 : _changeuser = (string)value; _changeuser_modified = true; break;
        case 7 : _azrentitaet = (string)value; _azrentitaet_modified = true; break;
        default : throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AZRREFERENZ");
      }
    }
  }

  public override object this[string index] {
    get {
      if (index == null) throw new ArgumentNullException();
      switch (index.ToUpperInvariant()) {
        case "ROWID" : return _rowid;
        case "REFERENZID" : return _referenzid;
        case "STARTTABELLE" : return _starttabelle;
        case "STARTFELD" : return _startfeld;
        case "STARTWERT" : return _startwert;
        case "CHANGEDATE" : return _changedate;
        case "CHANGEUSER" : return _changeuser;
        case "AZRENTITAET" : return _azrentitaet;
        default : throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle AZRREFERENZ");
      }
    }
    set {
      if (index == null) throw new ArgumentNullException();
      switch (index.ToLowerInvariant()) {
        case "rowid" : throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        case "referenzid" : _referenzid = (string)value; _referenzid_modified = true; break;
        case "starttabelle" : _starttabelle = (string)value; _starttabelle_modified = true; break;
        case "startfeld" : _startfeld = (string)value; _startfeld_modified = true; break;
        case "startwert" : _startwert = (string)value; _startwert_modified = true; break;
        case "changedate" : _changedate = (string)value; _changedate_modified = true; break;
        case "changeuser" : _changeuser = (string)value; _changeuser_modified = true; break;
        case "azrentitaet" : _azrentitaet = (string)value; _azrentitaet_modified = true; break;
        default : throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle AZRREFERENZ");
      }
    }
  }

  public override string TableName() { return "AZRREFERENZ"; }

  // --- Standardroutinen für Tabellenobjekte ---

  /// <summary>
  /// Die im Objekt gespeicherten Daten werden in eine Datenbanktabelle eingetragen.
  /// </summary>
  /// <param name="Dbe">Datenbank-Interface-Objekt</param>
  public override int Insert(DBE.DBEInterface Dbe) {
    string statement = "insert into AUSL.AZRREFERENZ (";
    statement += "REFERENZID,";
    statement += "STARTTABELLE,";
    statement += "STARTFELD,";
    statement += "STARTWERT,";
    statement += "CHANGEDATE,";
    statement += "CHANGEUSER,";
    statement += "AZRENTITAET";
    statement += ")" + " values (";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._referenzid) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._starttabelle) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._startfeld) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._startwert) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._azrentitaet) + "'";
    statement += ")";
    return Dbe.DBEExecute(ref statement);
  }

  /// <summary>
  /// Aktualisiert Datenbankzeilen mit Datenübernahme aus der Instanz.
  /// </summary>
  /// <param name="Dbe">Datenbankinterface</param>
  /// <param name="WhereClause">Zusätzliche Selektierkriterien</param>
  /// <param name="pendingUpdates">Ausfürung bei Sperre verschieben?</param>
  /// <param name="ProgId">Programmkennung</param>
  public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
    string cmd = null, datum = null, uhrzeit = null;
    string statement = "update AUSL.AZRREFERENZ set ";
    int modified = 0;
    if (_referenzid_modified) {
      statement += "REFERENZID='" + DBE.DBEInterface.prepareData(_referenzid) + "',";
      modified = 1;
    }
    if (_starttabelle_modified) {
      statement += "STARTTABELLE='" + DBE.DBEInterface.prepareData(_starttabelle) + "',";
      modified = 1;
    }
    if (_startfeld_modified) {
      statement += "STARTFELD='" + DBE.DBEInterface.prepareData(_startfeld) + "',";
      modified = 1;
    }
    if (_startwert_modified) {
      statement += "STARTWERT='" + DBE.DBEInterface.prepareData(_startwert) + "',";
      modified = 1;
    }
    if (_changedate_modified) {
      statement += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
      modified = 1;
    }
    if (_changeuser_modified) {
      statement += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
      modified = 1;
    }
    if (_azrentitaet_modified) {
      statement += "AZRENTITAET='" + DBE.DBEInterface.prepareData(_azrentitaet) + "',";
      modified = 1;
    }
    int result = -1;
    if (modified == 1) {
      if (pendingUpdates)
      {
      	if (IsLocked(Dbe, WhereClause)) modified=-1;
      }
    }
    statement = statement.TrimEnd(new char[] {','}) + " where " + WhereClause;
    result = -1;
    if (modified == 1) {
      // jetzt wirklich schreiben
      result = Dbe.DBEExecute(ref statement);
    } else if (modified == -1) {
      // UPDATE ist auf später verschoben, in PendingUpdates eintragen
      cmd = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
      cmd += "0,";
      datum = System.DateTime.Now.ToString("yyyyMMdd");
      uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
      cmd += "'" + datum + "',";
      cmd += "'" + uhrzeit + "',";
      cmd += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
      cmd += "'" + DBE.DBEInterface.prepareData(statement) + "',";
      cmd += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
      cmd += "'AZRREFERENZ')";
      result = Dbe.DBEExecute(ref cmd);
    } else {
      // keine echten Änderungen, einfach als corretly synchronized parken.
      result = 0;
    }
    if (result == 0) {
      _referenzid_modified = false;
      _starttabelle_modified = false;
      _startfeld_modified = false;
      _startwert_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _azrentitaet_modified = false;
    }
    return result;
  }

  /// <summary>
  /// Prüft, ob eine bestimmte Zeile in der Tabelle gesperrt ist.
  /// </summary>
  /// <param name="Dbe">Datenbankinterface</param>
  /// <param name="WhereClause">Selektionskriterium</param>
  public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause) {
    string statement = "select * from AUSL.AZRREFERENZ where " + WhereClause + " for update nowait";
    short cid = 0;
    long numrows = 0;
    Dbe.DBEQuery(ref statement, out cid, out numrows);
    if ((statement.StartsWith("ORA-00054")) || (statement.StartsWith("SQL-1222")) || (statement.StartsWith("SQL-01222")) || (statement.StartsWith("SQL-16945"))) {
      // SELECT ist bereits gesperrt.
      return true;
    } else {
      Dbe.DBECloseCursor(cid);
      return false;
    }
  }

  /// <summary>
  /// Prüft, ob eine bestimmte Zeile in der Tabelle gesperrt ist.
  /// </summary>
  /// <param name="Dbe">Datenbankinterface</param>
  public override bool IsLocked(DBE.DBEInterface Dbe)
  {
  	return IsLocked(Dbe, "ROWID='" + _rowid.ToString() + "'"); 
  }
  
  /// <summary>
  /// Aktualisiert eine Zeile in der Datenbank, schließt aber wegen möglicher DB-Locks UPDATES auf dem Primärschlüssel aus.
  /// </summary>
  /// <param name="Dbe">Datenbankinterface</param>
  /// <param name="pendingUpdates">Ausfürung bei Sperre verschieben?</param>
  /// <param name="ProgId">Programmkennung</param>
  public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
    if (_rowid == string.Empty) return -999;
    return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
  }

  // --- Initialisier ---
  public AZRREFERENZ () {
  }

  // --- Kopier- und Ladefunktionen ---
  public string[] Dataset {
    get { return _dataset; }
    set {
      _dataset = value;
      _referenzid_modified = false;
      _starttabelle_modified = false;
      _startfeld_modified = false;
      _startwert_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _azrentitaet_modified = false;
      try { _rowid = value[0]; } catch { _rowid = string.Empty; }
      try { _referenzid = value[1]; } catch { _referenzid = string.Empty; }
      try { _starttabelle = value[2]; } catch { _starttabelle = string.Empty; }
      try { _startfeld = value[3]; } catch { _startfeld = string.Empty; }
      try { _startwert = value[4]; } catch { _startwert = string.Empty; }
      try { _changedate = value[5]; } catch { _changedate = string.Empty; }
      try { _changeuser = value[6]; } catch { _changeuser = string.Empty; }
      try { _azrentitaet = value[7]; } catch { _azrentitaet = string.Empty; }
    }
  }

  // --- Datenmodifikationsflags ---
  private bool _referenzid_modified;
  private bool _starttabelle_modified;
  private bool _startfeld_modified;
  private bool _startwert_modified;
  private bool _changedate_modified;
  private bool _changeuser_modified;
  private bool _azrentitaet_modified;

  // --- Daten-Array aus dem der Inhalt beim Lesen genommen wird, um Datenbankabfragen zu sparen ---
  private string[] _dataset;
  
public string ReferenzIdOrNull() {
  if (Referenzid == null) return null;
  if (Referenzid.Trim() == "") return null;
  return Referenzid;
}

public static Common.VergleichAZRErgebnis VergleichAZR(AZRREFERENZ BASEReferenz, AZRREFERENZ AZRReferenz) {

  //Prüfung nach Datenfehler, NULL oder Fehlender Laenge
        if ((AZRReferenz.Referenzid == null) || (AZRReferenz.Referenzid.Length < 7))
        {
            return Common.VergleichAZRErgebnis.AZRReferenzIDFehlt;
        }
        if ((BASEReferenz.Referenzid == null) || (BASEReferenz.Referenzid.Length < 7))
        {
            return Common.VergleichAZRErgebnis.BASEReferenzIDFehlt;
        }

  //Referenzvergleich -> in einem ersten Schritt die Überprüfung, ob nur Personengleichheit gegeben ist
        if (
            (BASEReferenz.Referenzid != null) &&
            (AZRReferenz.Referenzid != null) &&
            (BASEReferenz.Referenzid.Trim() != "") &&
            (AZRReferenz.Referenzid.Trim() != "") &&
            (BASEReferenz.Referenzid == AZRReferenz.Referenzid)
        ) {
            return Common.VergleichAZRErgebnis.Gleich;
        }

        //Im zweiten Schritt findet der Vergleich auf Ebene des Sachentscheids statt.
        if (BASEReferenz.Referenzid.Substring(0, 5) == AZRReferenz.Referenzid.Substring(0, 5))
        {
            return Common.VergleichAZRErgebnis.UnterschiedlicheVersionen;
        }

    return Common.VergleichAZRErgebnis.UnterschiedlicheSachverhalte;
}
}}
