using System;
using ELREVEX.DBE;
namespace ELREVEX.CYRIVO {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
  public class GEMARKUNGEN : CYRIVO {
    string[] _dataset;
    string _rowid = string.Empty;
    string _gmschl = string.Empty;
    string _ort = string.Empty;
    string _ortsteil = string.Empty;
    string _gemarkung = string.Empty;
    string _strasse = string.Empty;
    string _sachbearbeiter = string.Empty;
    string _techniker = string.Empty;
    string _plz = string.Empty;
    string _alb = string.Empty;
    string _strassenschl = string.Empty;
    string _kaminkehrerbez = string.Empty;
    string _g1 = string.Empty;
    string _g2 = string.Empty;
    string _zusatz = string.Empty;
    string _gebietstyp = string.Empty;
    string _steuerung = string.Empty;
    string _statbezirk = string.Empty;
    long _adrnrgem = 0;
    string _changedate = string.Empty;
    string _changeuser = string.Empty;
    string _gisschl = string.Empty;
    string _hausnrvon = string.Empty;
    string _hausnrbis = string.Empty;
    bool _gmschl_modified = false;
    bool _ort_modified = false;
    bool _ortsteil_modified = false;
    bool _gemarkung_modified = false;
    bool _strasse_modified = false;
    bool _sachbearbeiter_modified = false;
    bool _techniker_modified = false;
    bool _plz_modified = false;
    bool _alb_modified = false;
    bool _strassenschl_modified = false;
    bool _kaminkehrerbez_modified = false;
    bool _g1_modified = false;
    bool _g2_modified = false;
    bool _zusatz_modified = false;
    bool _gebietstyp_modified = false;
    bool _steuerung_modified = false;
    bool _statbezirk_modified = false;
    bool _adrnrgem_modified = false;
    bool _changedate_modified = false;
    bool _changeuser_modified = false;
    bool _gisschl_modified = false;
    bool _hausnrvon_modified = false;
    bool _hausnrbis_modified = false;
    public override string TableName() 
    {
      return "GEMARKUNGEN";
    }
    public override string Rowid
    {
      get {
        return _rowid;
      }
    }
    public string Gmschl
    {
      get {
        return _gmschl;
      }
      set {
        _gmschl = value;
        _gmschl_modified = true;
      }
    }
    public string Ort
    {
      get {
        return _ort;
      }
      set {
        _ort = value;
        _ort_modified = true;
      }
    }
    public string Ortsteil
    {
      get {
        return _ortsteil;
      }
      set {
        _ortsteil = value;
        _ortsteil_modified = true;
      }
    }
    public string Gemarkung
    {
      get {
        return _gemarkung;
      }
      set {
        _gemarkung = value;
        _gemarkung_modified = true;
      }
    }
    public string Strasse
    {
      get {
        return _strasse;
      }
      set {
        _strasse = value;
        _strasse_modified = true;
      }
    }
    public string Sachbearbeiter
    {
      get {
        return _sachbearbeiter;
      }
      set {
        _sachbearbeiter = value;
        _sachbearbeiter_modified = true;
      }
    }
    public string Techniker
    {
      get {
        return _techniker;
      }
      set {
        _techniker = value;
        _techniker_modified = true;
      }
    }
    public string Plz
    {
      get {
        return _plz;
      }
      set {
        _plz = value;
        _plz_modified = true;
      }
    }
    public string Alb
    {
      get {
        return _alb;
      }
      set {
        _alb = value;
        _alb_modified = true;
      }
    }
    public string Strassenschl
    {
      get {
        return _strassenschl;
      }
      set {
        _strassenschl = value;
        _strassenschl_modified = true;
      }
    }
    public string Kaminkehrerbez
    {
      get {
        return _kaminkehrerbez;
      }
      set {
        _kaminkehrerbez = value;
        _kaminkehrerbez_modified = true;
      }
    }
    public string G1
    {
      get {
        return _g1;
      }
      set {
        _g1 = value;
        _g1_modified = true;
      }
    }
    public string G2
    {
      get {
        return _g2;
      }
      set {
        _g2 = value;
        _g2_modified = true;
      }
    }
    public string Zusatz
    {
      get {
        return _zusatz;
      }
      set {
        _zusatz = value;
        _zusatz_modified = true;
      }
    }
    public string Gebietstyp
    {
      get {
        return _gebietstyp;
      }
      set {
        _gebietstyp = value;
        _gebietstyp_modified = true;
      }
    }
    public string Steuerung
    {
      get {
        return _steuerung;
      }
      set {
        _steuerung = value;
        _steuerung_modified = true;
      }
    }
    public string Statbezirk
    {
      get {
        return _statbezirk;
      }
      set {
        _statbezirk = value;
        _statbezirk_modified = true;
      }
    }
    public long Adrnrgem
    {
      get {
        return _adrnrgem;
      }
      set {
        _adrnrgem = value;
        _adrnrgem_modified = true;
      }
    }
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
    public string Gisschl
    {
      get {
        return _gisschl;
      }
      set {
        _gisschl = value;
        _gisschl_modified = true;
      }
    }
    public string Hausnrvon
    {
      get {
        return _hausnrvon;
      }
      set {
        _hausnrvon = value;
        _hausnrvon_modified = true;
      }
    }
    public string Hausnrbis
    {
      get {
        return _hausnrbis;
      }
      set {
        _hausnrbis = value;
        _hausnrbis_modified = true;
      }
    }
    public override object this[int index] 
    {
      get {
        switch (index)
        {
          case 1:
            return _gmschl;
          case 2:
            return _ort;
          case 3:
            return _ortsteil;
          case 4:
            return _gemarkung;
          case 5:
            return _strasse;
          case 6:
            return _sachbearbeiter;
          case 7:
            return _techniker;
          case 8:
            return _plz;
          case 9:
            return _alb;
          case 10:
            return _strassenschl;
          case 11:
            return _kaminkehrerbez;
          case 12:
            return _g1;
          case 13:
            return _g2;
          case 14:
            return _zusatz;
          case 15:
            return _gebietstyp;
          case 16:
            return _steuerung;
          case 17:
            return _statbezirk;
          case 18:
            return _adrnrgem;
          case 19:
            return _changedate;
          case 20:
            return _changeuser;
          case 21:
            return _gisschl;
          case 22:
            return _hausnrvon;
          case 23:
            return _hausnrbis;
        }
        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von GEMARKUNGEN");
      }
      set {
        if (index==0) {
          throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        }
        switch (index)
        {
          case 1:
            _gmschl = (string)value;
            _gmschl_modified = true;
            return;
          case 2:
            _ort = (string)value;
            _ort_modified = true;
            return;
          case 3:
            _ortsteil = (string)value;
            _ortsteil_modified = true;
            return;
          case 4:
            _gemarkung = (string)value;
            _gemarkung_modified = true;
            return;
          case 5:
            _strasse = (string)value;
            _strasse_modified = true;
            return;
          case 6:
            _sachbearbeiter = (string)value;
            _sachbearbeiter_modified = true;
            return;
          case 7:
            _techniker = (string)value;
            _techniker_modified = true;
            return;
          case 8:
            _plz = (string)value;
            _plz_modified = true;
            return;
          case 9:
            _alb = (string)value;
            _alb_modified = true;
            return;
          case 10:
            _strassenschl = (string)value;
            _strassenschl_modified = true;
            return;
          case 11:
            _kaminkehrerbez = (string)value;
            _kaminkehrerbez_modified = true;
            return;
          case 12:
            _g1 = (string)value;
            _g1_modified = true;
            return;
          case 13:
            _g2 = (string)value;
            _g2_modified = true;
            return;
          case 14:
            _zusatz = (string)value;
            _zusatz_modified = true;
            return;
          case 15:
            _gebietstyp = (string)value;
            _gebietstyp_modified = true;
            return;
          case 16:
            _steuerung = (string)value;
            _steuerung_modified = true;
            return;
          case 17:
            _statbezirk = (string)value;
            _statbezirk_modified = true;
            return;
          case 18:
            _adrnrgem = (long)value;
            _adrnrgem_modified = true;
            return;
          case 19:
            _changedate = (string)value;
            _changedate_modified = true;
            return;
          case 20:
            _changeuser = (string)value;
            _changeuser_modified = true;
            return;
          case 21:
            _gisschl = (string)value;
            _gisschl_modified = true;
            return;
          case 22:
            _hausnrvon = (string)value;
            _hausnrvon_modified = true;
            return;
          case 23:
            _hausnrbis = (string)value;
            _hausnrbis_modified = true;
            return;
        }
        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von GEMARKUNGEN");
      }
    }
    public override object this[string index] 
    {
      get {
        if (index==null) {
          throw new System.ArgumentNullException();
        }
        switch (index.ToUpperInvariant())
        {
          case "ROWID":
            return _rowid;
          case "GMSCHL":
            return _gmschl;
          case "ORT":
            return _ort;
          case "ORTSTEIL":
            return _ortsteil;
          case "GEMARKUNG":
            return _gemarkung;
          case "STRASSE":
            return _strasse;
          case "SACHBEARBEITER":
            return _sachbearbeiter;
          case "TECHNIKER":
            return _techniker;
          case "PLZ":
            return _plz;
          case "ALB":
            return _alb;
          case "STRASSENSCHL":
            return _strassenschl;
          case "KAMINKEHRERBEZ":
            return _kaminkehrerbez;
          case "G1":
            return _g1;
          case "G2":
            return _g2;
          case "ZUSATZ":
            return _zusatz;
          case "GEBIETSTYP":
            return _gebietstyp;
          case "STEUERUNG":
            return _steuerung;
          case "STATBEZIRK":
            return _statbezirk;
          case "ADRNRGEM":
            return _adrnrgem;
          case "CHANGEDATE":
            return _changedate;
          case "CHANGEUSER":
            return _changeuser;
          case "GISSCHL":
            return _gisschl;
          case "HAUSNRVON":
            return _hausnrvon;
          case "HAUSNRBIS":
            return _hausnrbis;
        }
        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle GEMARKUNGEN");
      }
      set {
        if (index==null) {
          throw new System.ArgumentNullException();
        }
        switch (index.ToLowerInvariant())
        {
          case "rowid":
            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
          case "gmschl":
            _gmschl = (string)value;
            _gmschl_modified = true;
            return;
          case "ort":
            _ort = (string)value;
            _ort_modified = true;
            return;
          case "ortsteil":
            _ortsteil = (string)value;
            _ortsteil_modified = true;
            return;
          case "gemarkung":
            _gemarkung = (string)value;
            _gemarkung_modified = true;
            return;
          case "strasse":
            _strasse = (string)value;
            _strasse_modified = true;
            return;
          case "sachbearbeiter":
            _sachbearbeiter = (string)value;
            _sachbearbeiter_modified = true;
            return;
          case "techniker":
            _techniker = (string)value;
            _techniker_modified = true;
            return;
          case "plz":
            _plz = (string)value;
            _plz_modified = true;
            return;
          case "alb":
            _alb = (string)value;
            _alb_modified = true;
            return;
          case "strassenschl":
            _strassenschl = (string)value;
            _strassenschl_modified = true;
            return;
          case "kaminkehrerbez":
            _kaminkehrerbez = (string)value;
            _kaminkehrerbez_modified = true;
            return;
          case "g1":
            _g1 = (string)value;
            _g1_modified = true;
            return;
          case "g2":
            _g2 = (string)value;
            _g2_modified = true;
            return;
          case "zusatz":
            _zusatz = (string)value;
            _zusatz_modified = true;
            return;
          case "gebietstyp":
            _gebietstyp = (string)value;
            _gebietstyp_modified = true;
            return;
          case "steuerung":
            _steuerung = (string)value;
            _steuerung_modified = true;
            return;
          case "statbezirk":
            _statbezirk = (string)value;
            _statbezirk_modified = true;
            return;
          case "adrnrgem":
            _adrnrgem = (long)value;
            _adrnrgem_modified = true;
            return;
          case "changedate":
            _changedate = (string)value;
            _changedate_modified = true;
            return;
          case "changeuser":
            _changeuser = (string)value;
            _changeuser_modified = true;
            return;
          case "gisschl":
            _gisschl = (string)value;
            _gisschl_modified = true;
            return;
          case "hausnrvon":
            _hausnrvon = (string)value;
            _hausnrvon_modified = true;
            return;
          case "hausnrbis":
            _hausnrbis = (string)value;
            _hausnrbis_modified = true;
            return;
        }
        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle GEMARKUNGEN");
      }
    }
    public string[] Dataset
    {
      get {
        return _dataset;
      }
      set {
        _dataset = value;
        _gmschl_modified = false;
        _ort_modified = false;
        _ortsteil_modified = false;
        _gemarkung_modified = false;
        _strasse_modified = false;
        _sachbearbeiter_modified = false;
        _techniker_modified = false;
        _plz_modified = false;
        _alb_modified = false;
        _strassenschl_modified = false;
        _kaminkehrerbez_modified = false;
        _g1_modified = false;
        _g2_modified = false;
        _zusatz_modified = false;
        _gebietstyp_modified = false;
        _steuerung_modified = false;
        _statbezirk_modified = false;
        _adrnrgem_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _gisschl_modified = false;
        _hausnrvon_modified = false;
        _hausnrbis_modified = false;
        try { _rowid = value[0]; } catch { _rowid = string.Empty;}
        try { _gmschl = value[1]; } catch { _gmschl = string.Empty;}
        try { _ort = value[2]; } catch { _ort = string.Empty;}
        try { _ortsteil = value[3]; } catch { _ortsteil = string.Empty;}
        try { _gemarkung = value[4]; } catch { _gemarkung = string.Empty;}
        try { _strasse = value[5]; } catch { _strasse = string.Empty;}
        try { _sachbearbeiter = value[6]; } catch { _sachbearbeiter = string.Empty;}
        try { _techniker = value[7]; } catch { _techniker = string.Empty;}
        try { _plz = value[8]; } catch { _plz = string.Empty;}
        try { _alb = value[9]; } catch { _alb = string.Empty;}
        try { _strassenschl = value[10]; } catch { _strassenschl = string.Empty;}
        try { _kaminkehrerbez = value[11]; } catch { _kaminkehrerbez = string.Empty;}
        try { _g1 = value[12]; } catch { _g1 = string.Empty;}
        try { _g2 = value[13]; } catch { _g2 = string.Empty;}
        try { _zusatz = value[14]; } catch { _zusatz = string.Empty;}
        try { _gebietstyp = value[15]; } catch { _gebietstyp = string.Empty;}
        try { _steuerung = value[16]; } catch { _steuerung = string.Empty;}
        try { _statbezirk = value[17]; } catch { _statbezirk = string.Empty;}
        try { _adrnrgem = Convert.ToInt64(value[18]); } catch { _adrnrgem = 0;}
        try { _changedate = value[19]; } catch { _changedate = string.Empty;}
        try { _changeuser = value[20]; } catch { _changeuser = string.Empty;}
        try { _gisschl = value[21]; } catch { _gisschl = string.Empty;}
        try { _hausnrvon = value[22]; } catch { _hausnrvon = string.Empty;}
        try { _hausnrbis = value[23]; } catch { _hausnrbis = string.Empty;}
      }
    }
    public override int Insert(DBEInterface Dbe)
    {
      string sqlstring="insert into RENNELIO.GEMARKUNGEN (";
      sqlstring+="GMSCHL,";
      sqlstring+="ORT,";
      sqlstring+="ORTSTEIL,";
      sqlstring+="GEMARKUNG,";
      sqlstring+="STRASSE,";
      sqlstring+="SACHBEARBEITER,";
      sqlstring+="TECHNIKER,";
      sqlstring+="PLZ,";
      sqlstring+="ALB,";
      sqlstring+="STRASSENSCHL,";
      sqlstring+="KAMINKEHRERBEZ,";
      sqlstring+="G1,";
      sqlstring+="G2,";
      sqlstring+="ZUSATZ,";
      sqlstring+="GEBIETSTYP,";
      sqlstring+="STEUERUNG,";
      sqlstring+="STATBEZIRK,";
      sqlstring+="ADRNRGEM,";
      sqlstring+="CHANGEDATE,";
      sqlstring+="CHANGEUSER,";
      sqlstring+="GISSCHL,";
      sqlstring+="HAUSNRVON,";
      sqlstring+="HAUSNRBIS";
      sqlstring+=") values (";
      sqlstring+="'" + DBEInterface.prepareData(_gmschl) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_ort) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_ortsteil) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_gemarkung) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_strasse) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_techniker) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_plz) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_alb) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_strassenschl) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_kaminkehrerbez) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_g1) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_g2) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_zusatz) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_gebietstyp) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_steuerung) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_statbezirk) + "',";
      sqlstring+=_adrnrgem + ",";
      sqlstring+="'" + DBEInterface.prepareData(_changedate) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_changeuser) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_gisschl) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_hausnrvon) + "',";
      sqlstring+="'" + DBEInterface.prepareData(_hausnrbis) + "'";
      sqlstring+=")";
      return Dbe.DBEExecute(ref sqlstring);
    }
    public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
      string pendingstring = null;
      string datebuffer = null;
      string timebuffer = null;
      string sqlstring = "update RENNELIO.GEMARKUNGEN set ";
      int sqlmodified = 0;
      int errorcode = -1;
      if (_gmschl_modified) {
        sqlstring+="GMSCHL='" + DBEInterface.prepareData(_gmschl) + "',";
        sqlmodified = 1;
      } 
      if (_ort_modified) {
        sqlstring+="ORT='" + DBEInterface.prepareData(_ort) + "',";
        sqlmodified = 1;
      } 
      if (_ortsteil_modified) {
        sqlstring+="ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
        sqlmodified = 1;
      } 
      if (_gemarkung_modified) {
        sqlstring+="GEMARKUNG='" + DBEInterface.prepareData(_gemarkung) + "',";
        sqlmodified = 1;
      } 
      if (_strasse_modified) {
        sqlstring+="STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
        sqlmodified = 1;
      } 
      if (_sachbearbeiter_modified) {
        sqlstring+="SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',";
        sqlmodified = 1;
      } 
      if (_techniker_modified) {
        sqlstring+="TECHNIKER='" + DBEInterface.prepareData(_techniker) + "',";
        sqlmodified = 1;
      } 
      if (_plz_modified) {
        sqlstring+="PLZ='" + DBEInterface.prepareData(_plz) + "',";
        sqlmodified = 1;
      } 
      if (_alb_modified) {
        sqlstring+="ALB='" + DBEInterface.prepareData(_alb) + "',";
        sqlmodified = 1;
      } 
      if (_strassenschl_modified) {
        sqlstring+="STRASSENSCHL='" + DBEInterface.prepareData(_strassenschl) + "',";
        sqlmodified = 1;
      } 
      if (_kaminkehrerbez_modified) {
        sqlstring+="KAMINKEHRERBEZ='" + DBEInterface.prepareData(_kaminkehrerbez) + "',";
        sqlmodified = 1;
      } 
      if (_g1_modified) {
        sqlstring+="G1='" + DBEInterface.prepareData(_g1) + "',";
        sqlmodified = 1;
      } 
      if (_g2_modified) {
        sqlstring+="G2='" + DBEInterface.prepareData(_g2) + "',";
        sqlmodified = 1;
      } 
      if (_zusatz_modified) {
        sqlstring+="ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',";
        sqlmodified = 1;
      } 
      if (_gebietstyp_modified) {
        sqlstring+="GEBIETSTYP='" + DBEInterface.prepareData(_gebietstyp) + "',";
        sqlmodified = 1;
      } 
      if (_steuerung_modified) {
        sqlstring+="STEUERUNG='" + DBEInterface.prepareData(_steuerung) + "',";
        sqlmodified = 1;
      } 
      if (_statbezirk_modified) {
        sqlstring+="STATBEZIRK='" + DBEInterface.prepareData(_statbezirk) + "',";
        sqlmodified = 1;
      } 
      if (_adrnrgem_modified) {
        sqlstring+="ADRNRGEM=" + _adrnrgem + ",";
        sqlmodified = 1;
      } 
      if (_changedate_modified) {
        sqlstring+="CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
        sqlmodified = 1;
      } 
      if (_changeuser_modified) {
        sqlstring+="CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
        sqlmodified = 1;
      } 
      if (_gisschl_modified) {
        sqlstring+="GISSCHL='" + DBEInterface.prepareData(_gisschl) + "',";
        sqlmodified = 1;
      } 
      if (_hausnrvon_modified) {
        sqlstring+="HAUSNRVON='" + DBEInterface.prepareData(_hausnrvon) + "',";
        sqlmodified = 1;
      } 
      if (_hausnrbis_modified) {
        sqlstring+="HAUSNRBIS='" + DBEInterface.prepareData(_hausnrbis) + "',";
        sqlmodified = 1;
      } 
      errorcode = -1;
      if (sqlmodified == 1) {
        if (pendingUpdates) {
          if (IsLocked(Dbe, WhereClause)) {
            sqlmodified = -1;
          }
        }
      } 
      sqlstring = sqlstring.TrimEnd(',');
      sqlstring = sqlstring + " where " + WhereClause; 
      errorcode = -1;
      if (sqlmodified == 1) {
        errorcode = Dbe.DBEExecute(ref sqlstring); 
      } else if (sqlmodified == -1) {
          pendingstring = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
          pendingstring+="' ',";
          datebuffer = DateTime.Now.ToString("yyyyMMdd");
          timebuffer = DateTime.Now.ToString("HHmmssfff");
          pendingstring+="'" + datebuffer + "',";
          pendingstring+="'" + timebuffer + "',";
          pendingstring+="'" + DBEInterface.prepareData(ProgId) + "',";
          pendingstring+="'" + DBEInterface.prepareData(sqlstring) + "',";
          pendingstring+="'" + DBEInterface.prepareData(WhereClause) + "',";
          pendingstring+="'GEMARKUNGEN')";
          errorcode = Dbe.DBEExecute(ref pendingstring); 
        } else {
        errorcode = 0;
      }
      if (errorcode == 0) {
        _gmschl_modified = false;
        _ort_modified = false;
        _ortsteil_modified = false;
        _gemarkung_modified = false;
        _strasse_modified = false;
        _sachbearbeiter_modified = false;
        _techniker_modified = false;
        _plz_modified = false;
        _alb_modified = false;
        _strassenschl_modified = false;
        _kaminkehrerbez_modified = false;
        _g1_modified = false;
        _g2_modified = false;
        _zusatz_modified = false;
        _gebietstyp_modified = false;
        _steuerung_modified = false;
        _statbezirk_modified = false;
        _adrnrgem_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _gisschl_modified = false;
        _hausnrvon_modified = false;
        _hausnrbis_modified = false;
      }
      return errorcode; 
    }
    public override bool IsLocked(DBEInterface Dbe, string WhereClause)
    {
      string sqlstring = "select * from RENNELIO.GEMARKUNGEN where " + WhereClause + " for update nowait";
      short cursor = 0;
      long rowsProcessed=0;
      Dbe.DBEQuery(ref sqlstring, out cursor, out rowsProcessed);
      if (sqlstring.StartsWith("ORA-00054") || sqlstring.StartsWith("SQL-1222") || sqlstring.StartsWith("SQL-01222") || sqlstring.StartsWith("SQL-16945")) {
        return true;
      } else {
        Dbe.DBECloseCursor(cursor);
        return false;
      }
    }
    public override bool IsLocked(DBEInterface Dbe)
    {
      return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
    }
    public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      if (_rowid == string.Empty) {return -999;}
      return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
    }
  }
}
