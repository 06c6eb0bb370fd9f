using ELREVEX.DBE;
using System;
using System.CodeDom.Compiler;

namespace ELREVEX.BASE2006AUSL
{
  [GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public class DOKUMENTE : BASE2006AUSL
  {

    public override string TableName() { return "DOKUMENTE"; }
  
    private string[] _dataset;

    private bool _doknr_modified;
    private bool _persnr_modified;
    private bool _dokpfad_modified;
    private bool _dokname_modified;
    private bool _dokerstellt_modified;
    private bool _dokautor_modified;
    private bool _doktitel_modified;
    private bool _dokkommentar_modified;
    private bool _dokstichworte_modified;
    private bool _vschl_modified;
    private bool _loeschdatum_modified;
    private bool _bearbeiter_modified;
    private bool _aenddatum_modified;
    private bool _dokflag_modified;
    private bool _doknum_modified;
    private bool _dokseiten_modified;
    private bool _changedate_modified;
    private bool _changeuser_modified;
    private bool _chronokey_modified;
    private bool _ampel_modified;
    private bool _auskunftsperre_modified;
    private bool _id_modified;

    private string _rowid = string.Empty;
    public override string Rowid
    {
      get { return _rowid; }
    }

    private long _doknr;
    public long Doknr
    {
      get { return _doknr; }
      set { _doknr = value; _doknr_modified = true; }
    }

    private long _persnr;
    public long Persnr
    {
      get { return _persnr; }
      set { _persnr = value; _persnr_modified = true; }
    }

    private string _dokpfad = string.Empty;
    public string Dokpfad
    {
      get { return _dokpfad; }
      set { _dokpfad = value; _dokpfad_modified = true; }
    }

    private string _dokname = string.Empty;
    public string Dokname
    {
      get { return _dokname; }
      set { _dokname = value; _dokname_modified = true; }
    }

    private string _dokerstellt = string.Empty;
    public string Dokerstellt
    {
      get { return _dokerstellt; }
      set { _dokerstellt = value; _dokerstellt_modified = true; }
    }

    private string _dokautor = string.Empty;
    public string Dokautor
    {
      get { return _dokautor; }
      set { _dokautor = value; _dokautor_modified = true; }
    }

    private string _doktitel = string.Empty;
    public string Doktitel
    {
      get { return _doktitel; }
      set { _doktitel = value; _doktitel_modified = true; }
    }

    private string _dokkommentar = string.Empty;
    public string Dokkommentar
    {
      get { return _dokkommentar; }
      set { _dokkommentar = value; _dokkommentar_modified = true; }
    }

    private string _dokstichworte = string.Empty;
    public string Dokstichworte
    {
      get { return _dokstichworte; }
      set { _dokstichworte = value; _dokstichworte_modified = true; }
    }

    private string _vschl = string.Empty;
    public string Vschl
    {
      get { return _vschl; }
      set { _vschl = value; _vschl_modified = true; }
    }

    private string _loeschdatum = string.Empty;
    public string Loeschdatum
    {
      get { return _loeschdatum; }
      set { _loeschdatum = value; _loeschdatum_modified = true; }
    }

    private string _bearbeiter = string.Empty;
    public string Bearbeiter
    {
      get { return _bearbeiter; }
      set { _bearbeiter = value; _bearbeiter_modified = true; }
    }

    private string _aenddatum = string.Empty;
    public string Aenddatum
    {
      get { return _aenddatum; }
      set { _aenddatum = value; _aenddatum_modified = true; }
    }

    private string _dokflag = string.Empty;
    public string Dokflag
    {
      get { return _dokflag; }
      set { _dokflag = value; _dokflag_modified = true; }
    }

    private string _doknum = string.Empty;
    public string Doknum
    {
      get { return _doknum; }
      set { _doknum = value; _doknum_modified = true; }
    }

    private long _dokseiten;
    public long Dokseiten
    {
      get { return _dokseiten; }
      set { _dokseiten = value; _dokseiten_modified = true; }
    }

    private string _changedate = string.Empty;
    public string Changedate
    {
      get { return _changedate; }
      set { _changedate = value; _changedate_modified = true; }
    }

    private string _changeuser = string.Empty;
    public string Changeuser
    {
      get { return _changeuser; }
      set { _changeuser = value; _changeuser_modified = true; }
    }

    private string _chronokey = string.Empty;
    public string Chronokey
    {
      get { return _chronokey; }
      set { _chronokey = value; _chronokey_modified = true; }
    }

    private string _ampel = string.Empty;
    public string Ampel
    {
      get { return _ampel; }
      set { _ampel = value; _ampel_modified = true; }
    }

    private string _auskunftsperre = string.Empty;
    public string Auskunftsperre
    {
      get { return _auskunftsperre; }
      set { _auskunftsperre = value; _auskunftsperre_modified = true; }
    }

    private long _id;
    public long Id
    {
      get { return _id; }
      set { _id = value; _id_modified = true; }
    }


    public override object this[int index]
    {
      get
      {
        switch (index)
        {
          case 1: return _doknr;
          case 2: return _persnr;
          case 3: return _dokpfad;
          case 4: return _dokname;
          case 5: return _dokerstellt;
          case 6: return _dokautor;
          case 7: return _doktitel;
          case 8: return _dokkommentar;
          case 9: return _dokstichworte;
          case 10: return _vschl;
          case 11: return _loeschdatum;
          case 12: return _bearbeiter;
          case 13: return _aenddatum;
          case 14: return _dokflag;
          case 15: return _doknum;
          case 16: return _dokseiten;
          case 17: return _changedate;
          case 18: return _changeuser;
          case 19: return _chronokey;
          case 20: return _ampel;
          case 21: return _auskunftsperre;
          case 22: return _id;
        } //switch

        throw new IndexOutOfRangeException(
          "Feldnummer " + index + " ist außerhalb des "
            + "Tabellenbereichs von DOKUMENTE");
      }
      set
      {
        if (index == 0)
        {  // ROWID
          throw new ArgumentException(
            "ROWID-Eigenschaft darf nicht verändert werden.");
        }

        switch (index)
        {
          case 1:
            _doknr = (long)value;
            _doknr_modified = true;
            return;

          case 2:
            _persnr = (long)value;
            _persnr_modified = true;
            return;

          case 3:
            _dokpfad = (string)value;
            _dokpfad_modified = true;
            return;

          case 4:
            _dokname = (string)value;
            _dokname_modified = true;
            return;

          case 5:
            _dokerstellt = (string)value;
            _dokerstellt_modified = true;
            return;

          case 6:
            _dokautor = (string)value;
            _dokautor_modified = true;
            return;

          case 7:
            _doktitel = (string)value;
            _doktitel_modified = true;
            return;

          case 8:
            _dokkommentar = (string)value;
            _dokkommentar_modified = true;
            return;

          case 9:
            _dokstichworte = (string)value;
            _dokstichworte_modified = true;
            return;

          case 10:
            _vschl = (string)value;
            _vschl_modified = true;
            return;

          case 11:
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            return;

          case 12:
            _bearbeiter = (string)value;
            _bearbeiter_modified = true;
            return;

          case 13:
            _aenddatum = (string)value;
            _aenddatum_modified = true;
            return;

          case 14:
            _dokflag = (string)value;
            _dokflag_modified = true;
            return;

          case 15:
            _doknum = (string)value;
            _doknum_modified = true;
            return;

          case 16:
            _dokseiten = (long)value;
            _dokseiten_modified = true;
            return;

          case 17:
            _changedate = (string)value;
            _changedate_modified = true;
            return;

          case 18:
            _changeuser = (string)value;
            _changeuser_modified = true;
            return;

          case 19:
            _chronokey = (string)value;
            _chronokey_modified = true;
            return;

          case 20:
            _ampel = (string)value;
            _ampel_modified = true;
            return;

          case 21:
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            return;

          case 22:
            _id = (long)value;
            _id_modified = true;
            return;

        } //switch

        throw new IndexOutOfRangeException(
           "Feldnummer " + index + " ist außerhalb des "
             + "Tabellenbereichs von DOKUMENTE");

      }
    }

    public override object this[string index]
    {
      get
      {
        if (index == null)
        {
          throw new ArgumentNullException();
        } //if

        switch (index.ToUpperInvariant())
        {
          case "ROWID": return _rowid;
          case "DOKNR": return _doknr;
          case "PERSNR": return _persnr;
          case "DOKPFAD": return _dokpfad;
          case "DOKNAME": return _dokname;
          case "DOKERSTELLT": return _dokerstellt;
          case "DOKAUTOR": return _dokautor;
          case "DOKTITEL": return _doktitel;
          case "DOKKOMMENTAR": return _dokkommentar;
          case "DOKSTICHWORTE": return _dokstichworte;
          case "VSCHL": return _vschl;
          case "LOESCHDATUM": return _loeschdatum;
          case "BEARBEITER": return _bearbeiter;
          case "AENDDATUM": return _aenddatum;
          case "DOKFLAG": return _dokflag;
          case "DOKNUM": return _doknum;
          case "DOKSEITEN": return _dokseiten;
          case "CHANGEDATE": return _changedate;
          case "CHANGEUSER": return _changeuser;
          case "CHRONOKEY": return _chronokey;
          case "AMPEL": return _ampel;
          case "AUSKUNFTSPERRE": return _auskunftsperre;
          case "ID": return _id;
        } //switch

        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle DOKUMENTE");
      }

      set
      {
        if (index == null)
        {
          throw new ArgumentNullException();
        } //if

        switch (index.ToLowerInvariant())
        {
          case "rowid":
            throw new ArgumentException(
              "ROWID-Eigenschaft darf nicht verändert werden.");

          case "doknr":
            _doknr = (long)value;
            _doknr_modified = true;
            return;

          case "persnr":
            _persnr = (long)value;
            _persnr_modified = true;
            return;

          case "dokpfad":
            _dokpfad = (string)value;
            _dokpfad_modified = true;
            return;

          case "dokname":
            _dokname = (string)value;
            _dokname_modified = true;
            return;

          case "dokerstellt":
            _dokerstellt = (string)value;
            _dokerstellt_modified = true;
            return;

          case "dokautor":
            _dokautor = (string)value;
            _dokautor_modified = true;
            return;

          case "doktitel":
            _doktitel = (string)value;
            _doktitel_modified = true;
            return;

          case "dokkommentar":
            _dokkommentar = (string)value;
            _dokkommentar_modified = true;
            return;

          case "dokstichworte":
            _dokstichworte = (string)value;
            _dokstichworte_modified = true;
            return;

          case "vschl":
            _vschl = (string)value;
            _vschl_modified = true;
            return;

          case "loeschdatum":
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            return;

          case "bearbeiter":
            _bearbeiter = (string)value;
            _bearbeiter_modified = true;
            return;

          case "aenddatum":
            _aenddatum = (string)value;
            _aenddatum_modified = true;
            return;

          case "dokflag":
            _dokflag = (string)value;
            _dokflag_modified = true;
            return;

          case "doknum":
            _doknum = (string)value;
            _doknum_modified = true;
            return;

          case "dokseiten":
            _dokseiten = (long)value;
            _dokseiten_modified = true;
            return;

          case "changedate":
            _changedate = (string)value;
            _changedate_modified = true;
            return;

          case "changeuser":
            _changeuser = (string)value;
            _changeuser_modified = true;
            return;

          case "chronokey":
            _chronokey = (string)value;
            _chronokey_modified = true;
            return;

          case "ampel":
            _ampel = (string)value;
            _ampel_modified = true;
            return;

          case "auskunftsperre":
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            return;

          case "id":
            _id = (long)value;
            _id_modified = true;
            return;

        } //switch

        throw new IndexOutOfRangeException(
           "Feldname " + index.ToUpperInvariant()
             + " gehört nicht zur Tabelle DOKUMENTE");

      }
    }


    public string[] Dataset
    {
      get { return _dataset; }

      set
      {
        _dataset = value;

        _doknr_modified = false;
        _persnr_modified = false;
        _dokpfad_modified = false;
        _dokname_modified = false;
        _dokerstellt_modified = false;
        _dokautor_modified = false;
        _doktitel_modified = false;
        _dokkommentar_modified = false;
        _dokstichworte_modified = false;
        _vschl_modified = false;
        _loeschdatum_modified = false;
        _bearbeiter_modified = false;
        _aenddatum_modified = false;
        _dokflag_modified = false;
        _doknum_modified = false;
        _dokseiten_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        _auskunftsperre_modified = false;
        _id_modified = false;

        try { _rowid = value[0]; }
        catch { _rowid = string.Empty; }

        try { _doknr = Convert.ToInt64(value[1]); }
        catch { _doknr = 0; }

        try { _persnr = Convert.ToInt64(value[2]); }
        catch { _persnr = 0; }

        try { _dokpfad = value[3]; }
        catch { _dokpfad = string.Empty; }

        try { _dokname = value[4]; }
        catch { _dokname = string.Empty; }

        try { _dokerstellt = value[5]; }
        catch { _dokerstellt = string.Empty; }

        try { _dokautor = value[6]; }
        catch { _dokautor = string.Empty; }

        try { _doktitel = value[7]; }
        catch { _doktitel = string.Empty; }

        try { _dokkommentar = value[8]; }
        catch { _dokkommentar = string.Empty; }

        try { _dokstichworte = value[9]; }
        catch { _dokstichworte = string.Empty; }

        try { _vschl = value[10]; }
        catch { _vschl = string.Empty; }

        try { _loeschdatum = value[11]; }
        catch { _loeschdatum = string.Empty; }

        try { _bearbeiter = value[12]; }
        catch { _bearbeiter = string.Empty; }

        try { _aenddatum = value[13]; }
        catch { _aenddatum = string.Empty; }

        try { _dokflag = value[14]; }
        catch { _dokflag = string.Empty; }

        try { _doknum = value[15]; }
        catch { _doknum = string.Empty; }

        try { _dokseiten = Convert.ToInt64(value[16]); }
        catch { _dokseiten = 0; }

        try { _changedate = value[17]; }
        catch { _changedate = string.Empty; }

        try { _changeuser = value[18]; }
        catch { _changeuser = string.Empty; }

        try { _chronokey = value[19]; }
        catch { _chronokey = string.Empty; }

        try { _ampel = value[20]; }
        catch { _ampel = string.Empty; }

        try { _auskunftsperre = value[21]; }
        catch { _auskunftsperre = string.Empty; }

        try { _id = Convert.ToInt64(value[22]); }
        catch { _id = 0; }

      } //set
    } //Dataset

    public override int Insert(DBEInterface Dbe)
    {
      string dBEStatement = "insert into AUSL.DOKUMENTE (";

      dBEStatement += "DOKNR,";
      dBEStatement += "PERSNR,";
      dBEStatement += "DOKPFAD,";
      dBEStatement += "DOKNAME,";
      dBEStatement += "DOKERSTELLT,";
      dBEStatement += "DOKAUTOR,";
      dBEStatement += "DOKTITEL,";
      dBEStatement += "DOKKOMMENTAR,";
      dBEStatement += "DOKSTICHWORTE,";
      dBEStatement += "VSCHL,";
      dBEStatement += "LOESCHDATUM,";
      dBEStatement += "BEARBEITER,";
      dBEStatement += "AENDDATUM,";
      dBEStatement += "DOKFLAG,";
      dBEStatement += "DOKNUM,";
      dBEStatement += "DOKSEITEN,";
      dBEStatement += "CHANGEDATE,";
      dBEStatement += "CHANGEUSER,";
      dBEStatement += "CHRONOKEY,";
      dBEStatement += "AMPEL,";
      dBEStatement += "AUSKUNFTSPERRE,";
      dBEStatement += "ID";
      dBEStatement += ") values (";

      dBEStatement += _doknr + ",";
      dBEStatement += _persnr + ",";
      dBEStatement += "'" + DBEInterface.prepareData(_dokpfad) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_dokname) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_dokerstellt) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_dokautor) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_doktitel) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_dokkommentar) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_dokstichworte) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_vschl) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_aenddatum) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_dokflag) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_doknum) + "',";
      dBEStatement += _dokseiten + ",";
      dBEStatement += "'" + DBEInterface.prepareData(_changedate) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_changeuser) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_chronokey) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_ampel) + "',";
      dBEStatement += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
      dBEStatement += _id;
      dBEStatement += ")";

      return Dbe.DBEExecute(ref dBEStatement);
    } //Insert

    public override int Update(DBEInterface Dbe, string WhereClause,
      bool pendingUpdates, string ProgId)
    {
      string sqlCmd = null;
      string datum = null;
      string uhrzeit = null;
      //Gibt es etwas zu aktualisieren?
      string dBEStatement = "update AUSL.DOKUMENTE set ";
      int upd = 0;

      if (_doknr_modified)
      {
        dBEStatement = dBEStatement + "DOKNR=" + _doknr + ",";
        upd = 1;
      } //if

      if (_persnr_modified)
      {
        dBEStatement = dBEStatement + "PERSNR=" + _persnr + ",";
        upd = 1;
      } //if

      if (_dokpfad_modified)
      {
        dBEStatement = dBEStatement
          + "DOKPFAD='" + DBEInterface.prepareData(_dokpfad) + "',";
        upd = 1;
      } //if

      if (_dokname_modified)
      {
        dBEStatement = dBEStatement
          + "DOKNAME='" + DBEInterface.prepareData(_dokname) + "',";
        upd = 1;
      } //if

      if (_dokerstellt_modified)
      {
        dBEStatement = dBEStatement
          + "DOKERSTELLT='" + DBEInterface.prepareData(_dokerstellt) + "',";
        upd = 1;
      } //if

      if (_dokautor_modified)
      {
        dBEStatement = dBEStatement
          + "DOKAUTOR='" + DBEInterface.prepareData(_dokautor) + "',";
        upd = 1;
      } //if

      if (_doktitel_modified)
      {
        dBEStatement = dBEStatement
          + "DOKTITEL='" + DBEInterface.prepareData(_doktitel) + "',";
        upd = 1;
      } //if

      if (_dokkommentar_modified)
      {
        dBEStatement = dBEStatement
          + "DOKKOMMENTAR='" + DBEInterface.prepareData(_dokkommentar) + "',";
        upd = 1;
      } //if

      if (_dokstichworte_modified)
      {
        dBEStatement = dBEStatement
          + "DOKSTICHWORTE='"
          + DBEInterface.prepareData(_dokstichworte) + "',";
        upd = 1;
      } //if

      if (_vschl_modified)
      {
        dBEStatement = dBEStatement
          + "VSCHL='" + DBEInterface.prepareData(_vschl) + "',";
        upd = 1;
      } //if

      if (_loeschdatum_modified)
      {
        dBEStatement = dBEStatement
          + "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
        upd = 1;
      } //if

      if (_bearbeiter_modified)
      {
        dBEStatement = dBEStatement
          + "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',";
        upd = 1;
      } //if

      if (_aenddatum_modified)
      {
        dBEStatement = dBEStatement
          + "AENDDATUM='" + DBEInterface.prepareData(_aenddatum) + "',";
        upd = 1;
      } //if

      if (_dokflag_modified)
      {
        dBEStatement = dBEStatement
          + "DOKFLAG='" + DBEInterface.prepareData(_dokflag) + "',";
        upd = 1;
      } //if

      if (_doknum_modified)
      {
        dBEStatement = dBEStatement
          + "DOKNUM='" + DBEInterface.prepareData(_doknum) + "',";
        upd = 1;
      } //if

      if (_dokseiten_modified)
      {
        dBEStatement = dBEStatement + "DOKSEITEN=" + _dokseiten + ",";
        upd = 1;
      } //if

      if (_changedate_modified)
      {
        dBEStatement = dBEStatement
          + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
        upd = 1;
      } //if

      if (_changeuser_modified)
      {
        dBEStatement = dBEStatement
          + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
        upd = 1;
      } //if

      if (_chronokey_modified)
      {
        dBEStatement = dBEStatement
          + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
        upd = 1;
      } //if

      if (_ampel_modified)
      {
        dBEStatement = dBEStatement
          + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
        upd = 1;
      } //if

      if (_auskunftsperre_modified)
      {
        dBEStatement = dBEStatement
          + "AUSKUNFTSPERRE='"
          + DBEInterface.prepareData(_auskunftsperre) + "',";
        upd = 1;
      } //if

      if (_id_modified)
      {
        dBEStatement = dBEStatement + "ID=" + _id + ",";
        upd = 1;
      } //if

      int rc = -1;
      if (upd == 1)
      {
        if (pendingUpdates)
          if (IsLocked(Dbe, WhereClause)) { upd = -1; }
      }

      dBEStatement = dBEStatement.TrimEnd(',');
      dBEStatement = dBEStatement + " where " + WhereClause;

      rc = -1;
      if (upd == 1)
      {
        rc = Dbe.DBEExecute(ref dBEStatement);
      }
      else if (upd == -1)
      {
        sqlCmd = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,"
          + "PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        sqlCmd = sqlCmd + _persnr + ",";
        datum = DateTime.Now.ToString("yyyyMMdd");
        uhrzeit = DateTime.Now.ToString("HHmmssfff");
        sqlCmd = sqlCmd + "'" + datum + "',";
        sqlCmd = sqlCmd + "'" + uhrzeit + "',";
        sqlCmd = sqlCmd + "'" + DBEInterface.prepareData(ProgId) + "',";
        sqlCmd = sqlCmd + "'" + DBEInterface.prepareData(dBEStatement) + "',";
        sqlCmd = sqlCmd + "'" + DBEInterface.prepareData(WhereClause) + "',";
        sqlCmd = sqlCmd + "'DOKUMENTE')";
        rc = Dbe.DBEExecute(ref sqlCmd);
      }
      else { rc = 0; }

      if (rc == 0)
      {
        _doknr_modified = false;
        _persnr_modified = false;
        _dokpfad_modified = false;
        _dokname_modified = false;
        _dokerstellt_modified = false;
        _dokautor_modified = false;
        _doktitel_modified = false;
        _dokkommentar_modified = false;
        _dokstichworte_modified = false;
        _vschl_modified = false;
        _loeschdatum_modified = false;
        _bearbeiter_modified = false;
        _aenddatum_modified = false;
        _dokflag_modified = false;
        _doknum_modified = false;
        _dokseiten_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        _auskunftsperre_modified = false;
        _id_modified = false;
      }
      return rc;

    } //Update

    public override bool IsLocked(DBEInterface Dbe, string WhereClause)
    {
      string sqlCmd = "select * from AUSL.DOKUMENTE where " + WhereClause
        + " for update nowait";
      Int16 cursor = 0; Int64 aktionsanzahl = 0;
      Dbe.DBEQuery(ref sqlCmd, out cursor, out aktionsanzahl);
      if ((sqlCmd.StartsWith("ORA-00054")) || (sqlCmd.StartsWith("SQL-1222"))
          || (sqlCmd.StartsWith("SQL-01222")) || (sqlCmd.StartsWith("SQL-16945")))
      {
        return true;
      } //if
      else { Dbe.DBECloseCursor(cursor); return false; }

    } //IsLocked

    public override bool IsLocked(DBEInterface Dbe)
    {
      return IsLocked(Dbe, "ROWID='" + _rowid + "'");
    } //IsLocked

    public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      if (_rowid == string.Empty) { return -999; }
      return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
    } //Update

  } //class DOKUMENTE
} //namespace
