using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL {
/// <summary>
/// Summary description for AZR_KENNZ.
/// </summary>


[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
 public class BASEAZR_KENNZ : BASE2006AUSL {
        
  private string[] _dataset;
  private string  _rowid               = string.Empty;
  private string  _tabellennr          = string.Empty;
  private string  _kennziffer          = string.Empty;
  private string  _kennztextgesetz     = string.Empty;
  private string  _beschreibung        = string.Empty;
  private string  _tabelle             = string.Empty;
  private string  _weiteredaten        = string.Empty;
  private string  _neu                 = string.Empty;
  private string  _abweichungdoku      = string.Empty;
  private string  _bemerkintern        = string.Empty;
  private string  _kennzzusatz         = string.Empty;
  private string  _meldungxml_m        = string.Empty;
  private string  _meldungxml_l        = string.Empty;
  private string  _meldungxml_k        = string.Empty;
  private string  _meldungfile_m       = string.Empty;
  private string  _meldungfile_l       = string.Empty;
  private string  _meldungfile_k       = string.Empty;
  
  private bool _tabellennr_modified = false;
  private bool _kennziffer_modified = false;
  private bool _kennztextgesetz_modified = false;
  private bool _beschreibung_modified = false;
  private bool _tabelle_modified = false;
  private bool _weiteredaten_modified = false;
  private bool _neu_modified = false;
  private bool _abweichungdoku_modified = false;
  private bool _bemerkintern_modified = false;
  private bool _kennzzusatz_modified = false;
  private bool _meldungxml_m_modified = false;
  private bool _meldungxml_l_modified = false;
  private bool _meldungxml_k_modified = false;
  private bool _meldungfile_m_modified = false;
  private bool _meldungfile_l_modified = false;
  private bool _meldungfile_k_modified = false;

   public override string TableName() {
    return "BASEAZR_KENNZ";
  }
  
  public override string Rowid {
    get { return _rowid; }
  }

  public string Tabellennr {
    get { return _tabellennr; }
    set { 
      _tabellennr = value; 
      _tabellennr_modified = true;
    }
  }

  public string Kennziffer {
    get { return _kennziffer; }
    set { 
      _kennziffer = value; 
      _kennziffer_modified = true;
    }
  }

  public string Kennztextgesetz {
    get { return _kennztextgesetz; }
    set { 
      _kennztextgesetz = value; 
      _kennztextgesetz_modified = true;
    }
  }

  public string Beschreibung {
    get { return _beschreibung; }
    set { 
      _beschreibung = value; 
      _beschreibung_modified = true;
    }
  }

  public string Tabelle {
    get { return _tabelle; }
    set { 
      _tabelle = value; 
      _tabelle_modified = true;
    }
  }

  public string Weiteredaten {
    get { return _weiteredaten; }
    set { 
      _weiteredaten = value; 
      _weiteredaten_modified = true;
    }
  }

  public string Neu {
    get { return _neu; }
    set { 
      _neu = value; 
      _neu_modified = true;
    }
  }

  public string Abweichungdoku {
    get { return _abweichungdoku; }
    set { 
      _abweichungdoku = value; 
      _abweichungdoku_modified = true;
    }
  }

  public string Bemerkintern {
    get { return _bemerkintern; }
    set { 
      _bemerkintern = value; 
      _bemerkintern_modified = true;
    }
  }

  public string Kennzzusatz {
    get { return _kennzzusatz; }
    set { 
      _kennzzusatz = value; 
      _kennzzusatz_modified = true;
    }
  }

  public string Meldungxml_m {
    get { return _meldungxml_m; }
    set { 
      _meldungxml_m = value; 
      _meldungxml_m_modified = true;
    }
  }

  public string Meldungxml_l {
    get { return _meldungxml_l; }
    set { 
      _meldungxml_l = value; 
      _meldungxml_l_modified = true;
    }
  }

  public string Meldungxml_k {
    get { return _meldungxml_k; }
    set { 
      _meldungxml_k = value; 
      _meldungxml_k_modified = true;
    }
  }

  public string Meldungfile_m {
    get { return _meldungfile_m; }
    set { 
      _meldungfile_m = value; 
      _meldungfile_m_modified = true;
    }
  }

  public string Meldungfile_l {
    get { return _meldungfile_l; }
    set { 
      _meldungfile_l = value; 
      _meldungfile_l_modified = true;
    }
  }

  public string Meldungfile_k {
    get { return _meldungfile_k; }
    set { 
      _meldungfile_k = value; 
      _meldungfile_k_modified = true;
    }
  }
  public override object this[int index] {
    get {
    switch (index) {
      case 1: return _tabellennr;
      case 2: return _kennziffer;
      case 3: return _kennztextgesetz;
      case 4: return _beschreibung;
      case 5: return _tabelle;
      case 6: return _weiteredaten;
      case 7: return _neu;
      case 8: return _abweichungdoku;
      case 9: return _bemerkintern;
      case 10: return _kennzzusatz;
      case 11: return _meldungxml_m;
      case 12: return _meldungxml_l;
      case 13: return _meldungxml_k;
      case 14: return _meldungfile_m;
      case 15: return _meldungfile_l;
      case 16: return _meldungfile_k;
      default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BASEAZR_KENNZ");
      }
    }
    set {
      if (index == 0) {
        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
      }
      switch (index) {
        case 1: _tabellennr = (string)value; _tabellennr_modified = true; break;
        case 2: _kennziffer = (string)value; _kennziffer_modified = true; break;
        case 3: _kennztextgesetz = (string)value; _kennztextgesetz_modified = true; break;
        case 4: _beschreibung = (string)value; _beschreibung_modified = true; break;
        case 5: _tabelle = (string)value; _tabelle_modified = true; break;
        case 6: _weiteredaten = (string)value; _weiteredaten_modified = true; break;
        case 7: _neu = (string)value; _neu_modified = true; break;
        case 8: _abweichungdoku = (string)value; _abweichungdoku_modified = true; break;
        case 9: _bemerkintern = (string)value; _bemerkintern_modified = true; break;
        case 10: _kennzzusatz = (string)value; _kennzzusatz_modified = true; break;
        case 11: _meldungxml_m = (string)value; _meldungxml_m_modified = true; break;
        case 12: _meldungxml_l = (string)value; _meldungxml_l_modified = true; break;
        case 13: _meldungxml_k = (string)value; _meldungxml_k_modified = true; break;
        case 14: _meldungfile_m = (string)value; _meldungfile_m_modified = true; break;
        case 15: _meldungfile_l = (string)value; _meldungfile_l_modified = true; break;
        case 16: _meldungfile_k = (string)value; _meldungfile_k_modified = true; break;
        default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BASEAZR_KENNZ");
      }
    }
  }
  public override object this[string index] {
    get {
      if (index == null) {
        throw new System.ArgumentNullException();
      }
      switch (index.ToUpperInvariant()) {
        case "ROWID": return _rowid;
        case "TABELLENNR": return _tabellennr;
        case "KENNZIFFER": return _kennziffer;
        case "KENNZTEXTGESETZ": return _kennztextgesetz;
        case "BESCHREIBUNG": return _beschreibung;
        case "TABELLE": return _tabelle;
        case "WEITEREDATEN": return _weiteredaten;
        case "NEU": return _neu;
        case "ABWEICHUNGDOKU": return _abweichungdoku;
        case "BEMERKINTERN": return _bemerkintern;
        case "KENNZZUSATZ": return _kennzzusatz;
        case "MELDUNGXML_M": return _meldungxml_m;
        case "MELDUNGXML_L": return _meldungxml_l;
        case "MELDUNGXML_K": return _meldungxml_k;
        case "MELDUNGFILE_M": return _meldungfile_m;
        case "MELDUNGFILE_L": return _meldungfile_l;
        case "MELDUNGFILE_K": return _meldungfile_k;
        default: throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BASEAZR_KENNZ");
      }
    }
    set {
      if (index == null) {
        throw new System.ArgumentNullException();
      }
      switch (index.ToLowerInvariant()) {
        case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        case "tabellennr": _tabellennr = (string)value; _tabellennr_modified = true; break;
        case "kennziffer": _kennziffer = (string)value; _kennziffer_modified = true; break;
        case "kennztextgesetz": _kennztextgesetz = (string)value; _kennztextgesetz_modified = true; break;
        case "beschreibung": _beschreibung = (string)value; _beschreibung_modified = true; break;
        case "tabelle": _tabelle = (string)value; _tabelle_modified = true; break;
        case "weiteredaten": _weiteredaten = (string)value; _weiteredaten_modified = true; break;
        case "neu": _neu = (string)value; _neu_modified = true; break;
        case "abweichungdoku": _abweichungdoku = (string)value; _abweichungdoku_modified = true; break;
        case "bemerkintern": _bemerkintern = (string)value; _bemerkintern_modified = true; break;
        case "kennzzusatz": _kennzzusatz = (string)value; _kennzzusatz_modified = true; break;
        case "meldungxml_m": _meldungxml_m = (string)value; _meldungxml_m_modified = true; break;
        case "meldungxml_l": _meldungxml_l = (string)value; _meldungxml_l_modified = true; break;
        case "meldungxml_k": _meldungxml_k = (string)value; _meldungxml_k_modified = true; break;
        case "meldungfile_m": _meldungfile_m = (string)value; _meldungfile_m_modified = true; break;
        case "meldungfile_l": _meldungfile_l = (string)value; _meldungfile_l_modified = true; break;
        case "meldungfile_k": _meldungfile_k = (string)value; _meldungfile_k_modified = true; break;
        default: throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BASEAZR_KENNZ");
      }
    }
  }

  /// <summary>
  /// Array mit den Feldwerten eines Datenbanksatzes
  /// Der erste Wert ist immer die ROWID des jeweiligen Datensatzes.
  /// </summary>
  public string[] Dataset {
    get { return _dataset; }
    set { 
      _dataset = value; 
      _tabellennr_modified = false;
      _kennziffer_modified = false;
      _kennztextgesetz_modified = false;
      _beschreibung_modified = false;
      _tabelle_modified = false;
      _weiteredaten_modified = false;
      _neu_modified = false;
      _abweichungdoku_modified = false;
      _bemerkintern_modified = false;
      _kennzzusatz_modified = false;
      _meldungxml_m_modified = false;
      _meldungxml_l_modified = false;
      _meldungxml_k_modified = false;
      _meldungfile_m_modified = false;
      _meldungfile_l_modified = false;
      _meldungfile_k_modified = false;
      try {
        _rowid = value[0 ]; 
      } catch {
        _rowid = string.Empty; 
      }
      try {
        _tabellennr = value[1 ]; 
      } catch {
        _tabellennr = string.Empty; 
      }
      try {
        _kennziffer = value[2 ]; 
      } catch {
        _kennziffer = string.Empty; 
      }
      try {
        _kennztextgesetz = value[3 ]; 
      } catch {
        _kennztextgesetz = string.Empty; 
      }
      try {
        _beschreibung = value[4 ]; 
      } catch {
        _beschreibung = string.Empty; 
      }
      try {
        _tabelle = value[5 ]; 
      } catch {
        _tabelle = string.Empty; 
      }
      try {
        _weiteredaten = value[6 ]; 
      } catch {
        _weiteredaten = string.Empty; 
      }
      try {
        _neu = value[7 ]; 
      } catch {
        _neu = string.Empty; 
      }
      try {
        _abweichungdoku = value[8 ]; 
      } catch {
        _abweichungdoku = string.Empty; 
      }
      try {
        _bemerkintern = value[9 ]; 
      } catch {
        _bemerkintern = string.Empty; 
      }
      try {
        _kennzzusatz = value[10 ]; 
      } catch {
        _kennzzusatz = string.Empty; 
      }
      try {
        _meldungxml_m = value[11 ]; 
      } catch {
        _meldungxml_m = string.Empty; 
      }
      try {
        _meldungxml_l = value[12 ]; 
      } catch {
        _meldungxml_l = string.Empty; 
      }
      try {
        _meldungxml_k = value[13 ]; 
      } catch {
        _meldungxml_k = string.Empty; 
      }
      try {
        _meldungfile_m = value[14 ]; 
      } catch {
        _meldungfile_m = string.Empty; 
      }
      try {
        _meldungfile_l = value[15 ]; 
      } catch {
        _meldungfile_l = string.Empty; 
      }
      try {
        _meldungfile_k = value[16 ]; 
      } catch {
        _meldungfile_k = string.Empty; 
      }
    }
  }
  public override int  Insert(DBEInterface Dbe) {
    var  sqlBuilder   = "insert into AUSL.BASEAZR_KENNZ (" ;
    sqlBuilder       += "TABELLENNR," ;
    sqlBuilder       += "KENNZIFFER," ;
    sqlBuilder       += "KENNZTEXTGESETZ," ;
    sqlBuilder       += "BESCHREIBUNG," ;
    sqlBuilder       += "TABELLE," ;
    sqlBuilder       += "WEITEREDATEN," ;
    sqlBuilder       += "NEU," ;
    sqlBuilder       += "ABWEICHUNGDOKU," ;
    sqlBuilder       += "BEMERKINTERN," ;
    sqlBuilder       += "KENNZZUSATZ," ;
    sqlBuilder       += "MELDUNGXML_M," ;
    sqlBuilder       += "MELDUNGXML_L," ;
    sqlBuilder       += "MELDUNGXML_K," ;
    sqlBuilder       += "MELDUNGFILE_M," ;
    sqlBuilder       += "MELDUNGFILE_L," ;
    sqlBuilder       += "MELDUNGFILE_K" ;
    sqlBuilder       += ") values (" ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_tabellennr)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_kennziffer)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_kennztextgesetz)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_beschreibung)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_tabelle)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_weiteredaten)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_neu)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_abweichungdoku)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_bemerkintern)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_kennzzusatz)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_meldungxml_m)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_meldungxml_l)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_meldungxml_k)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_meldungfile_m)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_meldungfile_l)+ "'," ;
    sqlBuilder       += "'" + DBEInterface.prepareData(_meldungfile_k)+ "'" ;
    sqlBuilder       += ")" ;
    return Dbe.DBEExecute (ref sqlBuilder);
  }
  public override int  Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
    string sqlBuilder = null;
    string dat = null;
    string uhr = null;
    string buildCommand = "update AUSL.BASEAZR_KENNZ set " ;
    int updateFields = 0;
    if (_tabellennr_modified) {
      buildCommand = buildCommand 
      + "TABELLENNR='"+DBEInterface.prepareData(_tabellennr) + "',";
      updateFields = 1;
    }
    if (_kennziffer_modified) {
      buildCommand = buildCommand 
      + "KENNZIFFER='"+DBEInterface.prepareData(_kennziffer) + "',";
      updateFields = 1;
    }
    if (_kennztextgesetz_modified) {
      buildCommand = buildCommand 
      + "KENNZTEXTGESETZ='"+DBEInterface.prepareData(_kennztextgesetz) + "',";
      updateFields = 1;
    }
    if (_beschreibung_modified) {
      buildCommand = buildCommand 
      + "BESCHREIBUNG='"+DBEInterface.prepareData(_beschreibung) + "',";
      updateFields = 1;
    }
    if (_tabelle_modified) {
      buildCommand = buildCommand 
      + "TABELLE='"+DBEInterface.prepareData(_tabelle) + "',";
      updateFields = 1;
    }
    if (_weiteredaten_modified) {
      buildCommand = buildCommand 
      + "WEITEREDATEN='"+DBEInterface.prepareData(_weiteredaten) + "',";
      updateFields = 1;
    }
    if (_neu_modified) {
      buildCommand = buildCommand 
      + "NEU='"+DBEInterface.prepareData(_neu) + "',";
      updateFields = 1;
    }
    if (_abweichungdoku_modified) {
      buildCommand = buildCommand 
      + "ABWEICHUNGDOKU='"+DBEInterface.prepareData(_abweichungdoku) + "',";
      updateFields = 1;
    }
    if (_bemerkintern_modified) {
      buildCommand = buildCommand 
      + "BEMERKINTERN='"+DBEInterface.prepareData(_bemerkintern) + "',";
      updateFields = 1;
    }
    if (_kennzzusatz_modified) {
      buildCommand = buildCommand 
      + "KENNZZUSATZ='"+DBEInterface.prepareData(_kennzzusatz) + "',";
      updateFields = 1;
    }
    if (_meldungxml_m_modified) {
      buildCommand = buildCommand 
      + "MELDUNGXML_M='"+DBEInterface.prepareData(_meldungxml_m) + "',";
      updateFields = 1;
    }
    if (_meldungxml_l_modified) {
      buildCommand = buildCommand 
      + "MELDUNGXML_L='"+DBEInterface.prepareData(_meldungxml_l) + "',";
      updateFields = 1;
    }
    if (_meldungxml_k_modified) {
      buildCommand = buildCommand 
      + "MELDUNGXML_K='"+DBEInterface.prepareData(_meldungxml_k) + "',";
      updateFields = 1;
    }
    if (_meldungfile_m_modified) {
      buildCommand = buildCommand 
      + "MELDUNGFILE_M='"+DBEInterface.prepareData(_meldungfile_m) + "',";
      updateFields = 1;
    }
    if (_meldungfile_l_modified) {
      buildCommand = buildCommand 
      + "MELDUNGFILE_L='"+DBEInterface.prepareData(_meldungfile_l) + "',";
      updateFields = 1;
    }
    if (_meldungfile_k_modified) {
      buildCommand = buildCommand 
      + "MELDUNGFILE_K='"+DBEInterface.prepareData(_meldungfile_k) + "',";
      updateFields = 1;
    }
    int rc = -1;
    if (updateFields == 1) {
      if (pendingUpdates && IsLocked (Dbe, WhereClause)) {
        updateFields = -1;
      }
    }
    buildCommand = buildCommand.TrimEnd(',');
    buildCommand = buildCommand + " where " + WhereClause;
    rc = -1;
    if (updateFields == 1) {
      rc = Dbe.DBEExecute (ref buildCommand);	
    } else if (updateFields == -1) {
      sqlBuilder  = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (" ;
      sqlBuilder += "0," ;
      DateTime jetzt = DateTime.Now;
      dat = jetzt.ToString("yyyyMMdd");
      uhr = DateTime.Now.ToString("HHmmssfff");
      sqlBuilder += "'" + dat + "'," ;
      sqlBuilder += "'" + uhr + "'," ;
      sqlBuilder += "'" + DBEInterface.prepareData(ProgId) + "'," ;
      sqlBuilder += "'" + DBEInterface.prepareData(buildCommand) + "'," ;
      sqlBuilder += "'" + DBEInterface.prepareData(WhereClause) + "'," ;
      sqlBuilder += "'BASEAZR_KENNZ')" ;
      rc = Dbe.DBEExecute (ref sqlBuilder);
    } else {
      rc = 0;
    }
    if (rc == 0) {
      _tabellennr_modified = false;
      _kennziffer_modified = false;
      _kennztextgesetz_modified = false;
      _beschreibung_modified = false;
      _tabelle_modified = false;
      _weiteredaten_modified = false;
      _neu_modified = false;
      _abweichungdoku_modified = false;
      _bemerkintern_modified = false;
      _kennzzusatz_modified = false;
      _meldungxml_m_modified = false;
      _meldungxml_l_modified = false;
      _meldungxml_k_modified = false;
      _meldungfile_m_modified = false;
      _meldungfile_l_modified = false;
      _meldungfile_k_modified = false;
    }
    return rc; 
  }

  /// <summary>
  /// Prüft, ob die für die aktuelle Instanz verwendete Zeile in der Datenbank gesperrt ist.
  /// </summary>
  /// <param name="Dbe">Die für die Datenbankzugriffe zu nutzende Instanz.</param>
  /// <param name="WhereClause">Die für die Suche in der Datenbank einzusetzenden Selektionskriterien.</param>
  /// <returns>true, falls Sperre vorhanden</returns>
  public override bool IsLocked(DBEInterface Dbe, string WhereClause) { 
    var  sqlBuilder = "select * from AUSL.BASEAZR_KENNZ where "+WhereClause+" for update nowait";   
    short cur = 0;
    long anz = 0; 
    Dbe.DBEQuery (ref sqlBuilder, out cur, out anz);
    if (sqlBuilder.StartsWith("ORA-00054")|| sqlBuilder.StartsWith("SQL-1222")|| sqlBuilder.StartsWith("SQL-01222")|| sqlBuilder.StartsWith("SQL-16945")) { 
      return true; 
    }
    Dbe.DBECloseCursor (cur);
    return false; 
  }

  /// <summary>
  /// Prüft, ob die für die aktuelle Instanz verwendete Zeile in der Datenbank gesperrt ist.
  /// </summary>
  /// <param name="Dbe">Die für die Datenbankzugriffe zu nutzende Instanz.</param>
  /// <returns>true, falls Sperre vorhanden</returns>
  public override bool IsLocked(DBEInterface Dbe) { 
    return IsLocked (Dbe, "ROWID='"+_rowid+"'") ; 
  }

  /// <summary>
  /// Ändert den Datensatz in der Datenbank auf Basis der ROWID ab
  /// </summary>
  /// <param name="Dbe">Die für die Datenbankzugriffe zu nutzende Instanz.</param>
  /// <param name="pendingUpdates">Falls der Datensatz gesperrt ist, können die 
  /// Änderungen (true) für die spätere Ausführung auch 
  /// in der Datenbank gespeichert werden.</param>
  /// <param name="ProgId">Expliziter Identifier des aufrufenden Programms</param>
  /// <returns>Standard Oracle return code.</returns>
  public override int  Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) { 
    if (_rowid == string.Empty) { 
        return -999; 
    }
    return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId) ; 
  }
 }
}
