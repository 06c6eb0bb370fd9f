using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
  //---------------------------------------------------------------------------

  [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")] 
  public class SYVANOR: BASE2006KFZ
  {
   #region fields
    private string[] _dataset;
    private string _rowid = String.Empty;
//
    private long _bestandnr;
    private bool _bestandnr_modified = false;
//
    private string _pid = String.Empty;
    private bool _pid_modified = false;
//
    private string _fehlernummer = String.Empty;
    private bool _fehlernummer_modified = false;
//
    private string _fehlertext = String.Empty;
    private bool _fehlertext_modified = false;
//
    private string _verarbeitet = String.Empty;
    private bool _verarbeitet_modified = false;
//
    private string _changedate = String.Empty;
    private bool _changedate_modified = false;
//
    private string _changeuser = String.Empty;
    private bool _changeuser_modified = false;
//
    private string _chronokey = String.Empty;
    private bool _chronokey_modified = false;
//
    private string _ampel = String.Empty;
    private bool _ampel_modified = false;
//
    private string _zfzrdata1 = String.Empty;
    private bool _zfzrdata1_modified = false;
//
    private string _zfzrdata2 = String.Empty;
    private bool _zfzrdata2_modified = false;
//
    private string _zfzrid = String.Empty;
    private bool _zfzrid_modified = false;
//
    private string _zfzrname = String.Empty;
    private bool _zfzrname_modified = false;
//
    private string _zfzramtlkennz = String.Empty;
    private bool _zfzramtlkennz_modified = false;
//
    private string _zfzrfin25 = String.Empty;
    private bool _zfzrfin25_modified = false;
//
    private string _zfzrher = String.Empty;
    private bool _zfzrher_modified = false;
//
    private string _zfzrtyp = String.Empty;
    private bool _zfzrtyp_modified = false;
//
    private string _zfzrvvs = String.Empty;
    private bool _zfzrvvs_modified = false;
//
   #endregion

  //---------------------------------------------------------------------------
   #region standard stuff
    public override string TableName()
    {
     return "SYVANOR";
    }
    public override string Rowid
    {
     get
     {
      return _rowid;
     }
    }
    //
    public long Bestandnr
    {
     get
     {
      return _bestandnr;
     }
     set
     {
      _bestandnr = value;
      _bestandnr_modified = true;
     }
    }
    public string Pid
    {
     get
     {
      return _pid;
     }
     set
     {
      _pid = value;
      _pid_modified = true;
     }
    }
    public string Fehlernummer
    {
     get
     {
      return _fehlernummer;
     }
     set
     {
      _fehlernummer = value;
      _fehlernummer_modified = true;
     }
    }
    public string Fehlertext
    {
     get
     {
      return _fehlertext;
     }
     set
     {
      _fehlertext = value;
      _fehlertext_modified = true;
     }
    }
    public string Verarbeitet
    {
     get
     {
      return _verarbeitet;
     }
     set
     {
      _verarbeitet = value;
      _verarbeitet_modified = true;
     }
    }
    public string Changedate
    {
     get
     {
      return _changedate;
     }
     set
     {
      _changedate = value;
      _changedate_modified = true;
     }
    }
    public string Changeuser
    {
     get
     {
      return _changeuser;
     }
     set
     {
      _changeuser = value;
      _changeuser_modified = true;
     }
    }
    public string Chronokey
    {
     get
     {
      return _chronokey;
     }
     set
     {
      _chronokey = value;
      _chronokey_modified = true;
     }
    }
    public string Ampel
    {
     get
     {
      return _ampel;
     }
     set
     {
      _ampel = value;
      _ampel_modified = true;
     }
    }
    public string Zfzrdata1
    {
     get
     {
      return _zfzrdata1;
     }
     set
     {
      _zfzrdata1 = value;
      _zfzrdata1_modified = true;
     }
    }
    public string Zfzrdata2
    {
     get
     {
      return _zfzrdata2;
     }
     set
     {
      _zfzrdata2 = value;
      _zfzrdata2_modified = true;
     }
    }
    public string Zfzrid
    {
     get
     {
      return _zfzrid;
     }
     set
     {
      _zfzrid = value;
      _zfzrid_modified = true;
     }
    }
    public string Zfzrname
    {
     get
     {
      return _zfzrname;
     }
     set
     {
      _zfzrname = value;
      _zfzrname_modified = true;
     }
    }
    public string Zfzramtlkennz
    {
     get
     {
      return _zfzramtlkennz;
     }
     set
     {
      _zfzramtlkennz = value;
      _zfzramtlkennz_modified = true;
     }
    }
    public string Zfzrfin25
    {
     get
     {
      return _zfzrfin25;
     }
     set
     {
      _zfzrfin25 = value;
      _zfzrfin25_modified = true;
     }
    }
    public string Zfzrher
    {
     get
     {
      return _zfzrher;
     }
     set
     {
      _zfzrher = value;
      _zfzrher_modified = true;
     }
    }
    public string Zfzrtyp
    {
     get
     {
      return _zfzrtyp;
     }
     set
     {
      _zfzrtyp = value;
      _zfzrtyp_modified = true;
     }
    }
    public string Zfzrvvs
    {
     get
     {
      return _zfzrvvs;
     }
     set
     {
      _zfzrvvs = value;
      _zfzrvvs_modified = true;
     }
    }
    //
    public override object this[int index]
    {
     get
     {
      switch (index)
      {
       case 1:
        return _bestandnr;
       case 2:
        return _pid;
       case 3:
        return _fehlernummer;
       case 4:
        return _fehlertext;
       case 5:
        return _verarbeitet;
       case 6:
        return _changedate;
       case 7:
        return _changeuser;
       case 8:
        return _chronokey;
       case 9:
        return _ampel;
       case 10:
        return _zfzrdata1;
       case 11:
        return _zfzrdata2;
       case 12:
        return _zfzrid;
       case 13:
        return _zfzrname;
       case 14:
        return _zfzramtlkennz;
       case 15:
        return _zfzrfin25;
       case 16:
        return _zfzrher;
       case 17:
        return _zfzrtyp;
       case 18:
        return _zfzrvvs;
       default:
        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von SYVANOR");
      }
     }
     set
     {
      if (index == 0)
      {
       throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
      }
      switch (index)
      {
       case 1:
        _bestandnr = ((Int64)(value));
        _bestandnr_modified = true;
        break;
       case 2:
        _pid = ((string)(value));
        _pid_modified = true;
        break;
       case 3:
        _fehlernummer = ((string)(value));
        _fehlernummer_modified = true;
        break;
       case 4:
        _fehlertext = ((string)(value));
        _fehlertext_modified = true;
        break;
       case 5:
        _verarbeitet = ((string)(value));
        _verarbeitet_modified = true;
        break;
       case 6:
        _changedate = ((string)(value));
        _changedate_modified = true;
        break;
       case 7:
        _changeuser = ((string)(value));
        _changeuser_modified = true;
        break;
       case 8:
        _chronokey = ((string)(value));
        _chronokey_modified = true;
        break;
       case 9:
        _ampel = ((string)(value));
        _ampel_modified = true;
        break;
       case 10:
        _zfzrdata1 = ((string)(value));
        _zfzrdata1_modified = true;
        break;
       case 11:
        _zfzrdata2 = ((string)(value));
        _zfzrdata2_modified = true;
        break;
       case 12:
        _zfzrid = ((string)(value));
        _zfzrid_modified = true;
        break;
       case 13:
        _zfzrname = ((string)(value));
        _zfzrname_modified = true;
        break;
       case 14:
        _zfzramtlkennz = ((string)(value));
        _zfzramtlkennz_modified = true;
        break;
       case 15:
        _zfzrfin25 = ((string)(value));
        _zfzrfin25_modified = true;
        break;
       case 16:
        _zfzrher = ((string)(value));
        _zfzrher_modified = true;
        break;
       case 17:
        _zfzrtyp = ((string)(value));
        _zfzrtyp_modified = true;
        break;
       case 18:
        _zfzrvvs = ((string)(value));
        _zfzrvvs_modified = true;
        break;
       default:
        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von SYVANOR");
      }
     }
    }
    public override object this[string index]
    {
     get
     {
      if (index == null)
      {
       throw new System.ArgumentNullException();
      }
      switch (index.ToUpperInvariant())
      {
       case "ROWID":
        return _rowid;
       case "BESTANDNR":
        return _bestandnr;
       case "PID":
        return _pid;
       case "FEHLERNUMMER":
        return _fehlernummer;
       case "FEHLERTEXT":
        return _fehlertext;
       case "VERARBEITET":
        return _verarbeitet;
       case "CHANGEDATE":
        return _changedate;
       case "CHANGEUSER":
        return _changeuser;
       case "CHRONOKEY":
        return _chronokey;
       case "AMPEL":
        return _ampel;
       case "ZFZRDATA1":
        return _zfzrdata1;
       case "ZFZRDATA2":
        return _zfzrdata2;
       case "ZFZRID":
        return _zfzrid;
       case "ZFZRNAME":
        return _zfzrname;
       case "ZFZRAMTLKENNZ":
        return _zfzramtlkennz;
       case "ZFZRFIN25":
        return _zfzrfin25;
       case "ZFZRHER":
        return _zfzrher;
       case "ZFZRTYP":
        return _zfzrtyp;
       case "ZFZRVVS":
        return _zfzrvvs;
       default:
        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle SYVANOR");
      }
     }
     set
     {
      if (index == null)
      {
       throw new System.ArgumentNullException();
      }
      switch (index.ToLowerInvariant())
      {
       case "rowid":
        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
       case "bestandnr":
        _bestandnr = ((Int64)(value));
        _bestandnr_modified = true;
        break;
       case "pid":
        _pid = ((string)(value));
        _pid_modified = true;
        break;
       case "fehlernummer":
        _fehlernummer = ((string)(value));
        _fehlernummer_modified = true;
        break;
       case "fehlertext":
        _fehlertext = ((string)(value));
        _fehlertext_modified = true;
        break;
       case "verarbeitet":
        _verarbeitet = ((string)(value));
        _verarbeitet_modified = true;
        break;
       case "changedate":
        _changedate = ((string)(value));
        _changedate_modified = true;
        break;
       case "changeuser":
        _changeuser = ((string)(value));
        _changeuser_modified = true;
        break;
       case "chronokey":
        _chronokey = ((string)(value));
        _chronokey_modified = true;
        break;
       case "ampel":
        _ampel = ((string)(value));
        _ampel_modified = true;
        break;
       case "zfzrdata1":
        _zfzrdata1 = ((string)(value));
        _zfzrdata1_modified = true;
        break;
       case "zfzrdata2":
        _zfzrdata2 = ((string)(value));
        _zfzrdata2_modified = true;
        break;
       case "zfzrid":
        _zfzrid = ((string)(value));
        _zfzrid_modified = true;
        break;
       case "zfzrname":
        _zfzrname = ((string)(value));
        _zfzrname_modified = true;
        break;
       case "zfzramtlkennz":
        _zfzramtlkennz = ((string)(value));
        _zfzramtlkennz_modified = true;
        break;
       case "zfzrfin25":
        _zfzrfin25 = ((string)(value));
        _zfzrfin25_modified = true;
        break;
       case "zfzrher":
        _zfzrher = ((string)(value));
        _zfzrher_modified = true;
        break;
       case "zfzrtyp":
        _zfzrtyp = ((string)(value));
        _zfzrtyp_modified = true;
        break;
       case "zfzrvvs":
        _zfzrvvs = ((string)(value));
        _zfzrvvs_modified = true;
        break;
       default:
        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle SYVANOR");
      }
     }
    }

    public string[] Dataset
    {
     get
     {
      return _dataset;
     }
     set
     {
      // DATA
      _dataset = value;
      _bestandnr_modified = false;
      _pid_modified = false;
      _fehlernummer_modified = false;
      _fehlertext_modified = false;
      _verarbeitet_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _zfzrdata1_modified = false;
      _zfzrdata2_modified = false;
      _zfzrid_modified = false;
      _zfzrname_modified = false;
      _zfzramtlkennz_modified = false;
      _zfzrfin25_modified = false;
      _zfzrher_modified = false;
      _zfzrtyp_modified = false;
      _zfzrvvs_modified = false;
      try
      {
       _rowid = value[0];
      }
      catch
      {
       _rowid = string.Empty;
      }
      try
      {
       _bestandnr = Convert.ToInt64 (value[1]);
      }
      catch
      {
       _bestandnr = 0;
      }
      try
      {
       _pid = value[2];
      }
      catch
      {
       _pid = string.Empty;
      }
      try
      {
       _fehlernummer = value[3];
      }
      catch
      {
       _fehlernummer = string.Empty;
      }
      try
      {
       _fehlertext = value[4];
      }
      catch
      {
       _fehlertext = string.Empty;
      }
      try
      {
       _verarbeitet = value[5];
      }
      catch
      {
       _verarbeitet = string.Empty;
      }
      try
      {
       _changedate = value[6];
      }
      catch
      {
       _changedate = string.Empty;
      }
      try
      {
       _changeuser = value[7];
      }
      catch
      {
       _changeuser = string.Empty;
      }
      try
      {
       _chronokey = value[8];
      }
      catch
      {
       _chronokey = string.Empty;
      }
      try
      {
       _ampel = value[9];
      }
      catch
      {
       _ampel = string.Empty;
      }
      try
      {
       _zfzrdata1 = value[10];
      }
      catch
      {
       _zfzrdata1 = string.Empty;
      }
      try
      {
       _zfzrdata2 = value[11];
      }
      catch
      {
       _zfzrdata2 = string.Empty;
      }
      try
      {
       _zfzrid = value[12];
      }
      catch
      {
       _zfzrid = string.Empty;
      }
      try
      {
       _zfzrname = value[13];
      }
      catch
      {
       _zfzrname = string.Empty;
      }
      try
      {
       _zfzramtlkennz = value[14];
      }
      catch
      {
       _zfzramtlkennz = string.Empty;
      }
      try
      {
       _zfzrfin25 = value[15];
      }
      catch
      {
       _zfzrfin25 = string.Empty;
      }
      try
      {
       _zfzrher = value[16];
      }
      catch
      {
       _zfzrher = string.Empty;
      }
      try
      {
       _zfzrtyp = value[17];
      }
      catch
      {
       _zfzrtyp = string.Empty;
      }
      try
      {
       _zfzrvvs = value[18];
      }
      catch
      {
       _zfzrvvs = string.Empty;
      }
     }
    }
    //
   #endregion

   #region database fiddling stuff
    public override int Insert(DBEInterface Dbe)
    {
     string _sql = "insert into KFZ.SYVANOR (";
     _sql = _sql + "BESTANDNR,";
     _sql = _sql + "PID,";
     _sql = _sql + "FEHLERNUMMER,";
     _sql = _sql + "FEHLERTEXT,";
     _sql = _sql + "VERARBEITET,";
     _sql = _sql + "CHANGEDATE,";
     _sql = _sql + "CHANGEUSER,";
     _sql = _sql + "CHRONOKEY,";
     _sql = _sql + "AMPEL,";
     _sql = _sql + "ZFZRDATA1,";
     _sql = _sql + "ZFZRDATA2,";
     _sql = _sql + "ZFZRID,";
     _sql = _sql + "ZFZRNAME,";
     _sql = _sql + "ZFZRAMTLKENNZ,";
     _sql = _sql + "ZFZRFIN25,";
     _sql = _sql + "ZFZRHER,";
     _sql = _sql + "ZFZRTYP,";
     _sql = _sql + "ZFZRVVS";
     _sql = _sql + ") values (";
     _sql = _sql + _bestandnr + ",";
     _sql = _sql + "'" + DBEInterface.prepareData(_pid) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_fehlernummer) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_fehlertext) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_verarbeitet) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_changedate) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_changeuser) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_chronokey) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_ampel) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzrdata1) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzrdata2) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzrid) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzrname) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzramtlkennz) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzrfin25) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzrher) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzrtyp) + "',";
     _sql = _sql + "'" + DBEInterface.prepareData(_zfzrvvs) + "'";
     _sql = _sql + ")";
     return Dbe.DBEExecute(ref _sql);
    }
    //
    public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
     string _sqlpend = null;
     string Datum = null;
     string Uhrzeit = null;
     string _sql = "update KFZ.SYVANOR set ";
     int _update = 0;
     if (_bestandnr_modified)
     {
      _sql = _sql + "BESTANDNR=" + _bestandnr + ",";
      _update = 1;
     }
     if (_pid_modified)
     {
      _sql = _sql + "PID='" + DBEInterface.prepareData(_pid) + "',";
      _update = 1;
     }
     if (_fehlernummer_modified)
     {
      _sql = _sql + "FEHLERNUMMER='" + DBEInterface.prepareData(_fehlernummer) + "',";
      _update = 1;
     }
     if (_fehlertext_modified)
     {
      _sql = _sql + "FEHLERTEXT='" + DBEInterface.prepareData(_fehlertext) + "',";
      _update = 1;
     }
     if (_verarbeitet_modified)
     {
      _sql = _sql + "VERARBEITET='" + DBEInterface.prepareData(_verarbeitet) + "',";
      _update = 1;
     }
     if (_changedate_modified)
     {
      _sql = _sql + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
      _update = 1;
     }
     if (_changeuser_modified)
     {
      _sql = _sql + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
      _update = 1;
     }
     if (_chronokey_modified)
     {
      _sql = _sql + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
      _update = 1;
     }
     if (_ampel_modified)
     {
      _sql = _sql + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
      _update = 1;
     }
     if (_zfzrdata1_modified)
     {
      _sql = _sql + "ZFZRDATA1='" + DBEInterface.prepareData(_zfzrdata1) + "',";
      _update = 1;
     }
     if (_zfzrdata2_modified)
     {
      _sql = _sql + "ZFZRDATA2='" + DBEInterface.prepareData(_zfzrdata2) + "',";
      _update = 1;
     }
     if (_zfzrid_modified)
     {
      _sql = _sql + "ZFZRID='" + DBEInterface.prepareData(_zfzrid) + "',";
      _update = 1;
     }
     if (_zfzrname_modified)
     {
      _sql = _sql + "ZFZRNAME='" + DBEInterface.prepareData(_zfzrname) + "',";
      _update = 1;
     }
     if (_zfzramtlkennz_modified)
     {
      _sql = _sql + "ZFZRAMTLKENNZ='" + DBEInterface.prepareData(_zfzramtlkennz) + "',";
      _update = 1;
     }
     if (_zfzrfin25_modified)
     {
      _sql = _sql + "ZFZRFIN25='" + DBEInterface.prepareData(_zfzrfin25) + "',";
      _update = 1;
     }
     if (_zfzrher_modified)
     {
      _sql = _sql + "ZFZRHER='" + DBEInterface.prepareData(_zfzrher) + "',";
      _update = 1;
     }
     if (_zfzrtyp_modified)
     {
      _sql = _sql + "ZFZRTYP='" + DBEInterface.prepareData(_zfzrtyp) + "',";
      _update = 1;
     }
     if (_zfzrvvs_modified)
     {
      _sql = _sql + "ZFZRVVS='" + DBEInterface.prepareData(_zfzrvvs) + "',";
      _update = 1;
     }
     int ret = -1;
     if (_update == 1)
     {
      if (pendingUpdates)
      {
       // Check whether it is possible to get an exclusive lock (only possible if nobody else is connected for this tuple)
       if (IsLocked(Dbe, WhereClause))
       {
        _update = -1;
       }
      }
     }
     _sql = _sql.TrimEnd(',');
     _sql = _sql + " where " + WhereClause;
     if (_update == 1)
     {
      // normal update
      ret = Dbe.DBEExecute(ref _sql);
     }
     else if (_update == -1)
     {
      // pendingupdates specified and it is ACTUALLY LOCKED, so we insert it
      _sqlpend = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
      _sqlpend = _sqlpend + _bestandnr + ",";
      System.DateTime DatumUhrzeit = System.DateTime.Now;
      Datum = DatumUhrzeit.ToString("yyyyMMdd");
      Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
      _sqlpend = _sqlpend + "'" + Datum + "',";
      _sqlpend = _sqlpend + "'" + Uhrzeit + "',";
      _sqlpend = _sqlpend + "'" + DBEInterface.prepareData(ProgId) + "',";
      _sqlpend = _sqlpend + "'" + DBEInterface.prepareData(_sql) + "',";
      _sqlpend = _sqlpend + "'" + DBEInterface.prepareData(WhereClause) + "',";
      _sqlpend = _sqlpend + "'SYVANOR')";
      ret = Dbe.DBEExecute(ref _sqlpend);
     }
     else
     {
      ret = 0;
     }
     //
     if (ret == 0)
     {
      _bestandnr_modified = false;
      _pid_modified = false;
      _fehlernummer_modified = false;
      _fehlertext_modified = false;
      _verarbeitet_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _zfzrdata1_modified = false;
      _zfzrdata2_modified = false;
      _zfzrid_modified = false;
      _zfzrname_modified = false;
      _zfzramtlkennz_modified = false;
      _zfzrfin25_modified = false;
      _zfzrher_modified = false;
      _zfzrtyp_modified = false;
      _zfzrvvs_modified = false;
     }
     return ret;
    }
    //
    public override bool IsLocked(DBEInterface Dbe, string WhereClause)
    {
     string _sql = "select * from KFZ.SYVANOR where " + WhereClause + " for update nowait";
     short cursor_id = 0;
     long rows_processed = 0;
     Dbe.DBEQuery(ref _sql, out cursor_id, out rows_processed);
     if (_sql.StartsWith("ORA-00054") || _sql.StartsWith("SQL-1222") || _sql.StartsWith("SQL-01222") || _sql.StartsWith("SQL-16945"))
     {
      // locked from other connection
      return true;
     }
     else
     {
      // no lock received, so close the cursor again
      Dbe.DBECloseCursor(cursor_id);
      return false;
     }
    }
    public override bool IsLocked(DBEInterface Dbe)
    {
     return IsLocked(Dbe, "ROWID='" + _rowid + "'");
    }
    public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
     if (_rowid == string.Empty)
     {
      return -999;
     }
     return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
    }
   #endregion
  }

  //---------------------------------------------------------------------------
}
