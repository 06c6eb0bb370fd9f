using System;
using ELREVEX.DBE;
namespace ELREVEX.NORDEREL
{
/// <summary>
/// FS.HKRSTEUERUNG datasource/target instance
/// Created by base2006_to_csharp Version 1.3.2.0
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class HKRSTEUERUNG : NORDEREL
{
string     _rowid = string.Empty;
string     _schnittstelle = string.Empty;
string     _dateiname = string.Empty;
string     _satzartsort = string.Empty;
string     _satzart = string.Empty;
string     _startpos = string.Empty;
string     _laenge = string.Empty;
string     _bezeichnung = string.Empty;
string     _praefix = string.Empty;
string     _suffix = string.Empty;
string     _pflichtfeld = string.Empty;
string     _auffuellen = string.Empty;
string     _quelltabelle = string.Empty;
string     _quellfeld = string.Empty;
string     _quellkriterium = string.Empty;
string     _festerwert = string.Empty;
string     _changedate = string.Empty;
string     _changeuser = string.Empty;
string     _format = string.Empty;

string[]   _dataset;
bool       _schnittstelle_modified;
bool       _dateiname_modified;
bool       _satzartsort_modified;
bool       _satzart_modified;
bool       _startpos_modified;
bool       _laenge_modified;
bool       _bezeichnung_modified;
bool       _praefix_modified;
bool       _suffix_modified;
bool       _pflichtfeld_modified;
bool       _auffuellen_modified;
bool       _quelltabelle_modified;
bool       _quellfeld_modified;
bool       _quellkriterium_modified;
bool       _festerwert_modified;
bool       _changedate_modified;
bool       _changeuser_modified;
bool       _format_modified;

public override string TableName ()
{
  return "HKRSTEUERUNG";
}

/// <summary>
/// Returns the rowid of the dataset.
/// </summary>
public override string Rowid
{
  get { return _rowid; }
}
/// <summary>
/// Schnittstelle FS.HKRSTEUERUNG>SCHNITTSTELLE
/// </summary>
public string Schnittstelle
{
  get {
    return _schnittstelle;
  }
  set {
    _schnittstelle = value;
    _schnittstelle_modified = true;
  }
}
/// <summary>
/// Dateiname FS.HKRSTEUERUNG>DATEINAME
/// </summary>
public string Dateiname
{
  get {
    return _dateiname;
  }
  set {
    _dateiname = value;
    _dateiname_modified = true;
  }
}
/// <summary>
/// Satzartsort FS.HKRSTEUERUNG>SATZARTSORT
/// </summary>
public string Satzartsort
{
  get {
    return _satzartsort;
  }
  set {
    _satzartsort = value;
    _satzartsort_modified = true;
  }
}
/// <summary>
/// Satzart FS.HKRSTEUERUNG>SATZART
/// </summary>
public string Satzart
{
  get {
    return _satzart;
  }
  set {
    _satzart = value;
    _satzart_modified = true;
  }
}
/// <summary>
/// Startpos FS.HKRSTEUERUNG>STARTPOS
/// </summary>
public string Startpos
{
  get {
    return _startpos;
  }
  set {
    _startpos = value;
    _startpos_modified = true;
  }
}
/// <summary>
/// Laenge FS.HKRSTEUERUNG>LAENGE
/// </summary>
public string Laenge
{
  get {
    return _laenge;
  }
  set {
    _laenge = value;
    _laenge_modified = true;
  }
}
/// <summary>
/// Bezeichnung FS.HKRSTEUERUNG>BEZEICHNUNG
/// </summary>
public string Bezeichnung
{
  get {
    return _bezeichnung;
  }
  set {
    _bezeichnung = value;
    _bezeichnung_modified = true;
  }
}
/// <summary>
/// Praefix FS.HKRSTEUERUNG>PRAEFIX
/// </summary>
public string Praefix
{
  get {
    return _praefix;
  }
  set {
    _praefix = value;
    _praefix_modified = true;
  }
}
/// <summary>
/// Suffix FS.HKRSTEUERUNG>SUFFIX
/// </summary>
public string Suffix
{
  get {
    return _suffix;
  }
  set {
    _suffix = value;
    _suffix_modified = true;
  }
}
/// <summary>
/// Pflichtfeld FS.HKRSTEUERUNG>PFLICHTFELD
/// </summary>
public string Pflichtfeld
{
  get {
    return _pflichtfeld;
  }
  set {
    _pflichtfeld = value;
    _pflichtfeld_modified = true;
  }
}
/// <summary>
/// Auffuellen FS.HKRSTEUERUNG>AUFFUELLEN
/// </summary>
public string Auffuellen
{
  get {
    return _auffuellen;
  }
  set {
    _auffuellen = value;
    _auffuellen_modified = true;
  }
}
/// <summary>
/// Quelltabelle FS.HKRSTEUERUNG>QUELLTABELLE
/// </summary>
public string Quelltabelle
{
  get {
    return _quelltabelle;
  }
  set {
    _quelltabelle = value;
    _quelltabelle_modified = true;
  }
}
/// <summary>
/// Quellfeld FS.HKRSTEUERUNG>QUELLFELD
/// </summary>
public string Quellfeld
{
  get {
    return _quellfeld;
  }
  set {
    _quellfeld = value;
    _quellfeld_modified = true;
  }
}
/// <summary>
/// Quellkriterium FS.HKRSTEUERUNG>QUELLKRITERIUM
/// </summary>
public string Quellkriterium
{
  get {
    return _quellkriterium;
  }
  set {
    _quellkriterium = value;
    _quellkriterium_modified = true;
  }
}
/// <summary>
/// Festerwert FS.HKRSTEUERUNG>FESTERWERT
/// </summary>
public string Festerwert
{
  get {
    return _festerwert;
  }
  set {
    _festerwert = value;
    _festerwert_modified = true;
  }
}
/// <summary>
/// Changedate FS.HKRSTEUERUNG>CHANGEDATE
/// </summary>
public string Changedate
{
  get {
    return _changedate;
  }
  set {
    _changedate = value;
    _changedate_modified = true;
  }
}
/// <summary>
/// Changeuser FS.HKRSTEUERUNG>CHANGEUSER
/// </summary>
public string Changeuser
{
  get {
    return _changeuser;
  }
  set {
    _changeuser = value;
    _changeuser_modified = true;
  }
}
/// <summary>
/// Format FS.HKRSTEUERUNG>FORMAT
/// </summary>
public string Format
{
  get {
    return _format;
  }
  set {
    _format = value;
    _format_modified = true;
  }
}

/// <summary>
/// Gets and Sets column values at runtime with a column index (1...i) 
/// Setting a column value is of limited use because an update has to be followed.
/// </summary>
/// <param name="index">Column index must be in a range from 1 through 18</param>
/// <exception cref="IndexOutOfRangeException">In case HKRSTEUERUNG does not have such a column index</exception>
public override object this[int index]
{
  get {
    switch (index) {
      case 1:   return _schnittstelle;
      case 2:   return _dateiname;
      case 3:   return _satzartsort;
      case 4:   return _satzart;
      case 5:   return _startpos;
      case 6:   return _laenge;
      case 7:   return _bezeichnung;
      case 8:   return _praefix;
      case 9:   return _suffix;
      case 10:   return _pflichtfeld;
      case 11:   return _auffuellen;
      case 12:   return _quelltabelle;
      case 13:   return _quellfeld;
      case 14:   return _quellkriterium;
      case 15:   return _festerwert;
      case 16:   return _changedate;
      case 17:   return _changeuser;
      case 18:   return _format;
      default:  throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von HKRSTEUERUNG");
    }
  }
  set {
    if (index == 0) {
      throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
    }
    switch (index) {
      case 1:   _schnittstelle = (string)value; _schnittstelle_modified = true; break;
      case 2:   _dateiname = (string)value; _dateiname_modified = true; break;
      case 3:   _satzartsort = (string)value; _satzartsort_modified = true; break;
      case 4:   _satzart = (string)value; _satzart_modified = true; break;
      case 5:   _startpos = (string)value; _startpos_modified = true; break;
      case 6:   _laenge = (string)value; _laenge_modified = true; break;
      case 7:   _bezeichnung = (string)value; _bezeichnung_modified = true; break;
      case 8:   _praefix = (string)value; _praefix_modified = true; break;
      case 9:   _suffix = (string)value; _suffix_modified = true; break;
      case 10:   _pflichtfeld = (string)value; _pflichtfeld_modified = true; break;
      case 11:   _auffuellen = (string)value; _auffuellen_modified = true; break;
      case 12:   _quelltabelle = (string)value; _quelltabelle_modified = true; break;
      case 13:   _quellfeld = (string)value; _quellfeld_modified = true; break;
      case 14:   _quellkriterium = (string)value; _quellkriterium_modified = true; break;
      case 15:   _festerwert = (string)value; _festerwert_modified = true; break;
      case 16:   _changedate = (string)value; _changedate_modified = true; break;
      case 17:   _changeuser = (string)value; _changeuser_modified = true; break;
      case 18:   _format = (string)value; _format_modified = true; break;
      default:  throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von HKRSTEUERUNG");
    }
  }
}

/// <summary>
/// Gets and Sets column values at runtime with a column name
/// Setting a column value is of limited use because an update has to be followed.
/// </summary>
/// <param name="index">Field name</param>
/// <exception cref="IndexOutOfRangeException">In case HKRSTEUERUNG does not have such a column name</exception>
public override object this[string index]
{
  get {
    if (index == null) 
      throw new ArgumentNullException();
    switch (index.ToUpperInvariant())
    {
      case "ROWID":    return _rowid;
      case "SCHNITTSTELLE":    return _schnittstelle;
      case "DATEINAME":    return _dateiname;
      case "SATZARTSORT":    return _satzartsort;
      case "SATZART":    return _satzart;
      case "STARTPOS":    return _startpos;
      case "LAENGE":    return _laenge;
      case "BEZEICHNUNG":    return _bezeichnung;
      case "PRAEFIX":    return _praefix;
      case "SUFFIX":    return _suffix;
      case "PFLICHTFELD":    return _pflichtfeld;
      case "AUFFUELLEN":    return _auffuellen;
      case "QUELLTABELLE":    return _quelltabelle;
      case "QUELLFELD":    return _quellfeld;
      case "QUELLKRITERIUM":    return _quellkriterium;
      case "FESTERWERT":    return _festerwert;
      case "CHANGEDATE":    return _changedate;
      case "CHANGEUSER":    return _changeuser;
      case "FORMAT":    return _format;
    default:  throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle HKRSTEUERUNG");
    }
  }
  set {
    if (index == null) 
      throw new ArgumentNullException();
    switch (index.ToLowerInvariant())
    {
      case "rowid":    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
      case "schnittstelle":    _schnittstelle = (string)value; _schnittstelle_modified = true; break;
      case "dateiname":    _dateiname = (string)value; _dateiname_modified = true; break;
      case "satzartsort":    _satzartsort = (string)value; _satzartsort_modified = true; break;
      case "satzart":    _satzart = (string)value; _satzart_modified = true; break;
      case "startpos":    _startpos = (string)value; _startpos_modified = true; break;
      case "laenge":    _laenge = (string)value; _laenge_modified = true; break;
      case "bezeichnung":    _bezeichnung = (string)value; _bezeichnung_modified = true; break;
      case "praefix":    _praefix = (string)value; _praefix_modified = true; break;
      case "suffix":    _suffix = (string)value; _suffix_modified = true; break;
      case "pflichtfeld":    _pflichtfeld = (string)value; _pflichtfeld_modified = true; break;
      case "auffuellen":    _auffuellen = (string)value; _auffuellen_modified = true; break;
      case "quelltabelle":    _quelltabelle = (string)value; _quelltabelle_modified = true; break;
      case "quellfeld":    _quellfeld = (string)value; _quellfeld_modified = true; break;
      case "quellkriterium":    _quellkriterium = (string)value; _quellkriterium_modified = true; break;
      case "festerwert":    _festerwert = (string)value; _festerwert_modified = true; break;
      case "changedate":    _changedate = (string)value; _changedate_modified = true; break;
      case "changeuser":    _changeuser = (string)value; _changeuser_modified = true; break;
      case "format":    _format = (string)value; _format_modified = true; break;
      default:  throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle HKRSTEUERUNG");
    }
  }
}

/// <summary>
/// Gets or Sets all columns in a string array
/// </summary>
public string[] Dataset
{
  get { return _dataset; }
  set {
    _dataset = value;
    _schnittstelle_modified = false;
    _dateiname_modified = false;
    _satzartsort_modified = false;
    _satzart_modified = false;
    _startpos_modified = false;
    _laenge_modified = false;
    _bezeichnung_modified = false;
    _praefix_modified = false;
    _suffix_modified = false;
    _pflichtfeld_modified = false;
    _auffuellen_modified = false;
    _quelltabelle_modified = false;
    _quellfeld_modified = false;
    _quellkriterium_modified = false;
    _festerwert_modified = false;
    _changedate_modified = false;
    _changeuser_modified = false;
    _format_modified = false;

    try {      _rowid = value[0];    } catch { _rowid = string.Empty;  }
    try {      _schnittstelle = value[1];    } catch { _schnittstelle = string.Empty;  }
    try {      _dateiname = value[2];    } catch { _dateiname = string.Empty;  }
    try {      _satzartsort = value[3];    } catch { _satzartsort = string.Empty;  }
    try {      _satzart = value[4];    } catch { _satzart = string.Empty;  }
    try {      _startpos = value[5];    } catch { _startpos = string.Empty;  }
    try {      _laenge = value[6];    } catch { _laenge = string.Empty;  }
    try {      _bezeichnung = value[7];    } catch { _bezeichnung = string.Empty;  }
    try {      _praefix = value[8];    } catch { _praefix = string.Empty;  }
    try {      _suffix = value[9];    } catch { _suffix = string.Empty;  }
    try {      _pflichtfeld = value[10];    } catch { _pflichtfeld = string.Empty;  }
    try {      _auffuellen = value[11];    } catch { _auffuellen = string.Empty;  }
    try {      _quelltabelle = value[12];    } catch { _quelltabelle = string.Empty;  }
    try {      _quellfeld = value[13];    } catch { _quellfeld = string.Empty;  }
    try {      _quellkriterium = value[14];    } catch { _quellkriterium = string.Empty;  }
    try {      _festerwert = value[15];    } catch { _festerwert = string.Empty;  }
    try {      _changedate = value[16];    } catch { _changedate = string.Empty;  }
    try {      _changeuser = value[17];    } catch { _changeuser = string.Empty;  }
    try {      _format = value[18];    } catch { _format = string.Empty;  }
  }
}

/// <summary>
/// Inserts a dataset into the database table
/// </summary>
/// <param name="Dbe">Database connection</param>
/// <returns>0 if the insert is performed, otherwise &lt;0 is returned in case of an error</returns>
public override int Insert(DBEInterface Dbe)
{
  string  sqlst;
  sqlst  = "insert into FS.HKRSTEUERUNG (";
                                   sqlst += "SCHNITTSTELLE,";
                                   sqlst += "DATEINAME,";
                                   sqlst += "SATZARTSORT,";
                                   sqlst += "SATZART,";
                                   sqlst += "STARTPOS,";
                                   sqlst += "LAENGE,";
                                   sqlst += "BEZEICHNUNG,";
                                   sqlst += "PRAEFIX,";
                                   sqlst += "SUFFIX,";
                                   sqlst += "PFLICHTFELD,";
                                   sqlst += "AUFFUELLEN,";
                                   sqlst += "QUELLTABELLE,";
                                   sqlst += "QUELLFELD,";
                                   sqlst += "QUELLKRITERIUM,";
                                   sqlst += "FESTERWERT,";
                                   sqlst += "CHANGEDATE,";
                                   sqlst += "CHANGEUSER,";
                                   sqlst += "FORMAT";
  sqlst += ") values (";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_schnittstelle) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_dateiname) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_satzartsort) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_satzart) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_startpos) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_laenge) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bezeichnung) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_praefix) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_suffix) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pflichtfeld) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auffuellen) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_quelltabelle) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_quellfeld) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_quellkriterium) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_festerwert) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
                                       sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(_format) + "'";
  sqlst += ")";
  return Dbe.DBEExecute(ref sqlst);
}

/// <summary>
/// Updates all dataset in a table using whereClause as selection criteria. 
/// </summary>
/// <param name="Dbe">Database connection</param>
/// <param name="whereClause">Selection criteria</param>
/// <param name="pendingUpdates">Take pendingUpdates into account</param>
/// <param name="ProgId">Program ID</param>
/// <returns>0 if the update is performed, otherwise &lt;0 is returned in case of an error</returns>
public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
{
  string  sqlst = null;
  string  datum = null;
  string  zeit = null;
  string  sqlst2 = "update FS.HKRSTEUERUNG set ";

  int     modflag = 0;
       
  if (_schnittstelle_modified) { sqlst2 += "SCHNITTSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_schnittstelle) + "',"; modflag = 1; }
  if (_dateiname_modified) { sqlst2 += "DATEINAME='" + ELREVEX.DBE.DBEInterface.prepareData(_dateiname) + "',"; modflag = 1; }
  if (_satzartsort_modified) { sqlst2 += "SATZARTSORT='" + ELREVEX.DBE.DBEInterface.prepareData(_satzartsort) + "',"; modflag = 1; }
  if (_satzart_modified) { sqlst2 += "SATZART='" + ELREVEX.DBE.DBEInterface.prepareData(_satzart) + "',"; modflag = 1; }
  if (_startpos_modified) { sqlst2 += "STARTPOS='" + ELREVEX.DBE.DBEInterface.prepareData(_startpos) + "',"; modflag = 1; }
  if (_laenge_modified) { sqlst2 += "LAENGE='" + ELREVEX.DBE.DBEInterface.prepareData(_laenge) + "',"; modflag = 1; }
  if (_bezeichnung_modified) { sqlst2 += "BEZEICHNUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_bezeichnung) + "',"; modflag = 1; }
  if (_praefix_modified) { sqlst2 += "PRAEFIX='" + ELREVEX.DBE.DBEInterface.prepareData(_praefix) + "',"; modflag = 1; }
  if (_suffix_modified) { sqlst2 += "SUFFIX='" + ELREVEX.DBE.DBEInterface.prepareData(_suffix) + "',"; modflag = 1; }
  if (_pflichtfeld_modified) { sqlst2 += "PFLICHTFELD='" + ELREVEX.DBE.DBEInterface.prepareData(_pflichtfeld) + "',"; modflag = 1; }
  if (_auffuellen_modified) { sqlst2 += "AUFFUELLEN='" + ELREVEX.DBE.DBEInterface.prepareData(_auffuellen) + "',"; modflag = 1; }
  if (_quelltabelle_modified) { sqlst2 += "QUELLTABELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_quelltabelle) + "',"; modflag = 1; }
  if (_quellfeld_modified) { sqlst2 += "QUELLFELD='" + ELREVEX.DBE.DBEInterface.prepareData(_quellfeld) + "',"; modflag = 1; }
  if (_quellkriterium_modified) { sqlst2 += "QUELLKRITERIUM='" + ELREVEX.DBE.DBEInterface.prepareData(_quellkriterium) + "',"; modflag = 1; }
  if (_festerwert_modified) { sqlst2 += "FESTERWERT='" + ELREVEX.DBE.DBEInterface.prepareData(_festerwert) + "',"; modflag = 1; }
  if (_changedate_modified) { sqlst2 += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',"; modflag = 1; }
  if (_changeuser_modified) { sqlst2 += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',"; modflag = 1; }
  if (_format_modified) { sqlst2 += "FORMAT='" + ELREVEX.DBE.DBEInterface.prepareData(_format) + "',"; modflag = 1; }

  int    res = -1;
  
  // if something has been modified then modify
  if (modflag == 1) {
    // check if dataset is locked
    if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
      modflag = -1;
    }
  }

  sqlst2 = sqlst2.TrimEnd(',');
  sqlst2 += " where " + WhereClause;

  res = -1;
  if (modflag == 1) 
    res = Dbe.DBEExecute(ref sqlst2);
  else if (modflag == -1) {
    // if locked then save pending updates
    sqlst  = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
    sqlst += "0,";
    datum = DateTime.Now.ToString("yyyyMMdd");
    zeit  = DateTime.Now.ToString("HHmmssfff");
    sqlst += "'" + datum + "',";
    sqlst += "'" + zeit + "',";
    sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
    sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(sqlst2) + "',";
    sqlst += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
    sqlst += "'HKRSTEUERUNG')";
    res = Dbe.DBEExecute(ref sqlst);
  }
  else res = 0;

  // reset all flags if well done
  if (res == 0) {
      _schnittstelle_modified = false;
      _dateiname_modified = false;
      _satzartsort_modified = false;
      _satzart_modified = false;
      _startpos_modified = false;
      _laenge_modified = false;
      _bezeichnung_modified = false;
      _praefix_modified = false;
      _suffix_modified = false;
      _pflichtfeld_modified = false;
      _auffuellen_modified = false;
      _quelltabelle_modified = false;
      _quellfeld_modified = false;
      _quellkriterium_modified = false;
      _festerwert_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _format_modified = false;
  }

  return res;
}

/// <summary>
/// Checks whether the rows matching whereClause are locked.
/// </summary>
/// <param name="Dbe">Database connection</param>
/// <param name="whereClause">Select criterias</param>
/// <returns>true or false</returns>
public override bool IsLocked(DBEInterface Dbe, string WhereClause)
{
  string  tmpsqlst;
  short   cursornr = 0;
  long    rows=0;

  tmpsqlst  = "select * from FS.HKRSTEUERUNG where " + WhereClause + " for update nowait";
  Dbe.DBEQuery(ref tmpsqlst, out cursornr, out rows);
  if (tmpsqlst.StartsWith("ORA-00054") || 
     tmpsqlst.StartsWith("SQL-1222") || tmpsqlst.StartsWith("SQL-01222") || tmpsqlst.StartsWith("SQL-16945")) {
    return true;
  }
  Dbe.DBECloseCursor(cursornr);
  return false;
}

/// <summary>
/// Checks whether the current row is locked.
/// </summary>
/// <param name="Dbe">Database connection</param>
/// <returns>true or false</returns>
public override bool IsLocked(DBEInterface Dbe)
{
  // rowid is only unique in one table therefore we can use it 
  return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
}

/// <summary>
/// Updates the current dataset identified by its rowid. 
/// </summary>
/// <param name="Dbe">Database connection</param>
/// <param name="pendingUpdates">Take pendingUpdates into account</param>
/// <param name="ProgId">Program ID</param>
/// <returns>0 if the update is performed, otherwise &lt;0 is returned in case of an error</returns>
public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
{
  if (_rowid == string.Empty) return -999;
  return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
}
}
}
