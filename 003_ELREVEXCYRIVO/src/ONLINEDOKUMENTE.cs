using System;
using ELREVEX;
using ELREVEX.DBE;
using ELREVEX.CYRIVO;

namespace ELREVEX.CYRIVO
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class ONLINEDOKUMENTE :  CYRIVO 
{

  protected string _rowid = string.Empty;
  public override string TableName()
  {
    return "ONLINEDOKUMENTE";
  }
  public override string Rowid
  {
    get { return _rowid; }
  }

  protected string _az = string.Empty;
  public string Az
  {
    get { return _az  ;}
    set { _az = value;_az_modified=true;}
  }
  protected string _txtpfad = string.Empty;
  public string Txtpfad
  {
    get { return _txtpfad  ;}
    set { _txtpfad = value;_txtpfad_modified=true;}
  }
  protected string _txtschluessel = string.Empty;
  public string Txtschluessel
  {
    get { return _txtschluessel  ;}
    set { _txtschluessel = value;_txtschluessel_modified=true;}
  }
  protected string _txtbasedatei = string.Empty;
  public string Txtbasedatei
  {
    get { return _txtbasedatei  ;}
    set { _txtbasedatei = value;_txtbasedatei_modified=true;}
  }
  protected string _txttitel = string.Empty;
  public string Txttitel
  {
    get { return _txttitel  ;}
    set { _txttitel = value;_txttitel_modified=true;}
  }
  protected string _txtbetreff = string.Empty;
  public string Txtbetreff
  {
    get { return _txtbetreff  ;}
    set { _txtbetreff = value;_txtbetreff_modified=true;}
  }
  protected string _txtstichwort = string.Empty;
  public string Txtstichwort
  {
    get { return _txtstichwort  ;}
    set { _txtstichwort = value;_txtstichwort_modified=true;}
  }
  protected string _txtkommentar = string.Empty;
  public string Txtkommentar
  {
    get { return _txtkommentar  ;}
    set { _txtkommentar = value;_txtkommentar_modified=true;}
  }
  protected string _txterstelltam = string.Empty;
  public string Txterstelltam
  {
    get { return _txterstelltam  ;}
    set { _txterstelltam = value;_txterstelltam_modified=true;}
  }
  protected string _txtgeaendertam = string.Empty;
  public string Txtgeaendertam
  {
    get { return _txtgeaendertam  ;}
    set { _txtgeaendertam = value;_txtgeaendertam_modified=true;}
  }
  protected string _txtautor = string.Empty;
  public string Txtautor
  {
    get { return _txtautor  ;}
    set { _txtautor = value;_txtautor_modified=true;}
  }
  protected string _txtbenutzer = string.Empty;
  public string Txtbenutzer
  {
    get { return _txtbenutzer  ;}
    set { _txtbenutzer = value;_txtbenutzer_modified=true;}
  }
  protected string _txtaendatum = string.Empty;
  public string Txtaendatum
  {
    get { return _txtaendatum  ;}
    set { _txtaendatum = value;_txtaendatum_modified=true;}
  }
  protected string _txtdateiname = string.Empty;
  public string Txtdateiname
  {
    get { return _txtdateiname  ;}
    set { _txtdateiname = value;_txtdateiname_modified=true;}
  }
  protected long _adrnr = 0L;
  public long Adrnr
  {
    get { return _adrnr  ;}
    set { _adrnr = value;_adrnr_modified=true;}
  }
  protected string _vkz = string.Empty;
  public string Vkz
  {
    get { return _vkz  ;}
    set { _vkz = value;_vkz_modified=true;}
  }
  protected string _wvschl = string.Empty;
  public string Wvschl
  {
    get { return _wvschl  ;}
    set { _wvschl = value;_wvschl_modified=true;}
  }
  protected string _changedate = string.Empty;
  public string Changedate
  {
    get { return _changedate  ;}
    set { _changedate = value;_changedate_modified=true;}
  }
  protected string _changeuser = string.Empty;
  public string Changeuser
  {
    get { return _changeuser  ;}
    set { _changeuser = value;_changeuser_modified=true;}
  }
  protected string _chronokey = string.Empty;
  public string Chronokey
  {
    get { return _chronokey  ;}
    set { _chronokey = value;_chronokey_modified=true;}
  }
  protected string _ampel = string.Empty;
  public string Ampel
  {
    get { return _ampel  ;}
    set { _ampel = value;_ampel_modified=true;}
  }
  protected string _xb = string.Empty;
  public string Xb
  {
    get { return _xb  ;}
    set { _xb = value;_xb_modified=true;}
  }

  public override object this[int index]
  {
    get
    {
      switch(index)
      {
        case 1 :
          return _az;
        case 2 :
          return _txtpfad;
        case 3 :
          return _txtschluessel;
        case 4 :
          return _txtbasedatei;
        case 5 :
          return _txttitel;
        case 6 :
          return _txtbetreff;
        case 7 :
          return _txtstichwort;
        case 8 :
          return _txtkommentar;
        case 9 :
          return _txterstelltam;
        case 10 :
          return _txtgeaendertam;
        case 11 :
          return _txtautor;
        case 12 :
          return _txtbenutzer;
        case 13 :
          return _txtaendatum;
        case 14 :
          return _txtdateiname;
        case 15 :
          return _adrnr;
        case 16 :
          return _vkz;
        case 17 :
          return _wvschl;
        case 18 :
          return _changedate;
        case 19 :
          return _changeuser;
        case 20 :
          return _chronokey;
        case 21 :
          return _ampel;
        case 22 :
          return _xb;
          default:throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "ONLINEDOKUMENTE"));
      }
    }
    set
    {
      if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
      switch(index)
      {
        case 1 :
          _az = (string)value;
          _az_modified=true;
          break;
        case 2 :
          _txtpfad = (string)value;
          _txtpfad_modified=true;
          break;
        case 3 :
          _txtschluessel = (string)value;
          _txtschluessel_modified=true;
          break;
        case 4 :
          _txtbasedatei = (string)value;
          _txtbasedatei_modified=true;
          break;
        case 5 :
          _txttitel = (string)value;
          _txttitel_modified=true;
          break;
        case 6 :
          _txtbetreff = (string)value;
          _txtbetreff_modified=true;
          break;
        case 7 :
          _txtstichwort = (string)value;
          _txtstichwort_modified=true;
          break;
        case 8 :
          _txtkommentar = (string)value;
          _txtkommentar_modified=true;
          break;
        case 9 :
          _txterstelltam = (string)value;
          _txterstelltam_modified=true;
          break;
        case 10 :
          _txtgeaendertam = (string)value;
          _txtgeaendertam_modified=true;
          break;
        case 11 :
          _txtautor = (string)value;
          _txtautor_modified=true;
          break;
        case 12 :
          _txtbenutzer = (string)value;
          _txtbenutzer_modified=true;
          break;
        case 13 :
          _txtaendatum = (string)value;
          _txtaendatum_modified=true;
          break;
        case 14 :
          _txtdateiname = (string)value;
          _txtdateiname_modified=true;
          break;
        case 15 :
          _adrnr = (Int64)value;
          _adrnr_modified=true;
          break;
        case 16 :
          _vkz = (string)value;
          _vkz_modified=true;
          break;
        case 17 :
          _wvschl = (string)value;
          _wvschl_modified=true;
          break;
        case 18 :
          _changedate = (string)value;
          _changedate_modified=true;
          break;
        case 19 :
          _changeuser = (string)value;
          _changeuser_modified=true;
          break;
        case 20 :
          _chronokey = (string)value;
          _chronokey_modified=true;
          break;
        case 21 :
          _ampel = (string)value;
          _ampel_modified=true;
          break;
        case 22 :
          _xb = (string)value;
          _xb_modified=true;
          break;
          default:throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "ONLINEDOKUMENTE"));
      }
    }
  }
  public override object this[string index]
  {
    get
    {
      if (index == null) throw new ArgumentNullException();
      switch(index.ToUpperInvariant())
      {
        case "ROWID":
          return _rowid;
        case "AZ":
          return _az;
        case "TXTPFAD":
          return _txtpfad;
        case "TXTSCHLUESSEL":
          return _txtschluessel;
        case "TXTBASEDATEI":
          return _txtbasedatei;
        case "TXTTITEL":
          return _txttitel;
        case "TXTBETREFF":
          return _txtbetreff;
        case "TXTSTICHWORT":
          return _txtstichwort;
        case "TXTKOMMENTAR":
          return _txtkommentar;
        case "TXTERSTELLTAM":
          return _txterstelltam;
        case "TXTGEAENDERTAM":
          return _txtgeaendertam;
        case "TXTAUTOR":
          return _txtautor;
        case "TXTBENUTZER":
          return _txtbenutzer;
        case "TXTAENDATUM":
          return _txtaendatum;
        case "TXTDATEINAME":
          return _txtdateiname;
        case "ADRNR":
          return _adrnr;
        case "VKZ":
          return _vkz;
        case "WVSCHL":
          return _wvschl;
        case "CHANGEDATE":
          return _changedate;
        case "CHANGEUSER":
          return _changeuser;
        case "CHRONOKEY":
          return _chronokey;
        case "AMPEL":
          return _ampel;
        case "XB":
          return _xb;
          default:throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + "ONLINEDOKUMENTE"));
      }
    }
    set
    {
      if (index == null) throw new ArgumentNullException();
      switch(index.ToLowerInvariant())
      {
        case "rowid":
          throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        case "az":
          _az = (string)value;
          _az_modified=true;
          break;
        case "txtpfad":
          _txtpfad = (string)value;
          _txtpfad_modified=true;
          break;
        case "txtschluessel":
          _txtschluessel = (string)value;
          _txtschluessel_modified=true;
          break;
        case "txtbasedatei":
          _txtbasedatei = (string)value;
          _txtbasedatei_modified=true;
          break;
        case "txttitel":
          _txttitel = (string)value;
          _txttitel_modified=true;
          break;
        case "txtbetreff":
          _txtbetreff = (string)value;
          _txtbetreff_modified=true;
          break;
        case "txtstichwort":
          _txtstichwort = (string)value;
          _txtstichwort_modified=true;
          break;
        case "txtkommentar":
          _txtkommentar = (string)value;
          _txtkommentar_modified=true;
          break;
        case "txterstelltam":
          _txterstelltam = (string)value;
          _txterstelltam_modified=true;
          break;
        case "txtgeaendertam":
          _txtgeaendertam = (string)value;
          _txtgeaendertam_modified=true;
          break;
        case "txtautor":
          _txtautor = (string)value;
          _txtautor_modified=true;
          break;
        case "txtbenutzer":
          _txtbenutzer = (string)value;
          _txtbenutzer_modified=true;
          break;
        case "txtaendatum":
          _txtaendatum = (string)value;
          _txtaendatum_modified=true;
          break;
        case "txtdateiname":
          _txtdateiname = (string)value;
          _txtdateiname_modified=true;
          break;
        case "adrnr":
          _adrnr = (Int64)value;
          _adrnr_modified=true;
          break;
        case "vkz":
          _vkz = (string)value;
          _vkz_modified=true;
          break;
        case "wvschl":
          _wvschl = (string)value;
          _wvschl_modified=true;
          break;
        case "changedate":
          _changedate = (string)value;
          _changedate_modified=true;
          break;
        case "changeuser":
          _changeuser = (string)value;
          _changeuser_modified=true;
          break;
        case "chronokey":
          _chronokey = (string)value;
          _chronokey_modified=true;
          break;
        case "ampel":
          _ampel = (string)value;
          _ampel_modified=true;
          break;
        case "xb":
          _xb = (string)value;
          _xb_modified=true;
          break;
          default:throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle " + "ONLINEDOKUMENTE"));
      }
    }
  }  protected string[] _dataset;
  protected bool _az_modified;
  protected bool _txtpfad_modified;
  protected bool _txtschluessel_modified;
  protected bool _txtbasedatei_modified;
  protected bool _txttitel_modified;
  protected bool _txtbetreff_modified;
  protected bool _txtstichwort_modified;
  protected bool _txtkommentar_modified;
  protected bool _txterstelltam_modified;
  protected bool _txtgeaendertam_modified;
  protected bool _txtautor_modified;
  protected bool _txtbenutzer_modified;
  protected bool _txtaendatum_modified;
  protected bool _txtdateiname_modified;
  protected bool _adrnr_modified;
  protected bool _vkz_modified;
  protected bool _wvschl_modified;
  protected bool _changedate_modified;
  protected bool _changeuser_modified;
  protected bool _chronokey_modified;
  protected bool _ampel_modified;
  protected bool _xb_modified;
  public string[] Dataset
  {
    get 
    { 
      return _dataset; }
    set 
    { 
      _dataset = value; 
      _az_modified = false;
      _txtpfad_modified = false;
      _txtschluessel_modified = false;
      _txtbasedatei_modified = false;
      _txttitel_modified = false;
      _txtbetreff_modified = false;
      _txtstichwort_modified = false;
      _txtkommentar_modified = false;
      _txterstelltam_modified = false;
      _txtgeaendertam_modified = false;
      _txtautor_modified = false;
      _txtbenutzer_modified = false;
      _txtaendatum_modified = false;
      _txtdateiname_modified = false;
      _adrnr_modified = false;
      _vkz_modified = false;
      _wvschl_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _xb_modified = false;
      try {_rowid = value[0];} catch{_rowid=string.Empty;}
      try {_az = value[1];} catch{_az=string.Empty;}
      try {_txtpfad = value[2];} catch{_txtpfad=string.Empty;}
      try {_txtschluessel = value[3];} catch{_txtschluessel=string.Empty;}
      try {_txtbasedatei = value[4];} catch{_txtbasedatei=string.Empty;}
      try {_txttitel = value[5];} catch{_txttitel=string.Empty;}
      try {_txtbetreff = value[6];} catch{_txtbetreff=string.Empty;}
      try {_txtstichwort = value[7];} catch{_txtstichwort=string.Empty;}
      try {_txtkommentar = value[8];} catch{_txtkommentar=string.Empty;}
      try {_txterstelltam = value[9];} catch{_txterstelltam=string.Empty;}
      try {_txtgeaendertam = value[10];} catch{_txtgeaendertam=string.Empty;}
      try {_txtautor = value[11];} catch{_txtautor=string.Empty;}
      try {_txtbenutzer = value[12];} catch{_txtbenutzer=string.Empty;}
      try {_txtaendatum = value[13];} catch{_txtaendatum=string.Empty;}
      try {_txtdateiname = value[14];} catch{_txtdateiname=string.Empty;}
      try {_adrnr = Convert.ToInt64(value[15]);} catch {_adrnr=0L;}
      try {_vkz = value[16];} catch{_vkz=string.Empty;}
      try {_wvschl = value[17];} catch{_wvschl=string.Empty;}
      try {_changedate = value[18];} catch{_changedate=string.Empty;}
      try {_changeuser = value[19];} catch{_changeuser=string.Empty;}
      try {_chronokey = value[20];} catch{_chronokey=string.Empty;}
      try {_ampel = value[21];} catch{_ampel=string.Empty;}
      try {_xb = value[22];} catch{_xb=string.Empty;}
    }
  }

  public override int Insert(DBEInterface Dbe)
  {
    string stmt = "insert into RENNELIO.ONLINEDOKUMENTE (";
    stmt += "AZ,";
    stmt += "TXTPFAD,";
    stmt += "TXTSCHLUESSEL,";
    stmt += "TXTBASEDATEI,";
    stmt += "TXTTITEL,";
    stmt += "TXTBETREFF,";
    stmt += "TXTSTICHWORT,";
    stmt += "TXTKOMMENTAR,";
    stmt += "TXTERSTELLTAM,";
    stmt += "TXTGEAENDERTAM,";
    stmt += "TXTAUTOR,";
    stmt += "TXTBENUTZER,";
    stmt += "TXTAENDATUM,";
    stmt += "TXTDATEINAME,";
    stmt += "ADRNR,";
    stmt += "VKZ,";
    stmt += "WVSCHL,";
    stmt += "CHANGEDATE,";
    stmt += "CHANGEUSER,";
    stmt += "CHRONOKEY,";
    stmt += "AMPEL,";
    stmt += "XB";
    stmt += ") values (";
    stmt += "'" + DBEInterface.prepareData(_az) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtpfad) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtschluessel) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtbasedatei) + "',";
    stmt += "'" + DBEInterface.prepareData(_txttitel) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtbetreff) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtstichwort) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtkommentar) + "',";
    stmt += "'" + DBEInterface.prepareData(_txterstelltam) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtgeaendertam) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtautor) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtbenutzer) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtaendatum) + "',";
    stmt += "'" + DBEInterface.prepareData(_txtdateiname) + "',";
    stmt += _adrnr + ",";
    stmt += "'" + DBEInterface.prepareData(_vkz) + "',";
    stmt += "'" + DBEInterface.prepareData(_wvschl) + "',";
    stmt += "'" + DBEInterface.prepareData(_changedate) + "',";
    stmt += "'" + DBEInterface.prepareData(_changeuser) + "',";
    stmt += "'" + DBEInterface.prepareData(_chronokey) + "',";
    stmt += "'" + DBEInterface.prepareData(_ampel) + "',";
    stmt += "'" + DBEInterface.prepareData(_xb) + "'";
    stmt += ")";
    return Dbe.DBEExecute(ref stmt);
  }
 
  public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
  {
    string errortext = null;
    string datum = null;
    string uhrzeit = null;
    string stmt = "update RENNELIO.ONLINEDOKUMENTE set ";
    int modcount = 0;
    if(_az_modified)
    {
      stmt += "AZ='" + DBEInterface.prepareData(_az) + "',";
      modcount = 1;
    }
    if(_txtpfad_modified)
    {
      stmt += "TXTPFAD='" + DBEInterface.prepareData(_txtpfad) + "',";
      modcount = 1;
    }
    if(_txtschluessel_modified)
    {
      stmt += "TXTSCHLUESSEL='" + DBEInterface.prepareData(_txtschluessel) + "',";
      modcount = 1;
    }
    if(_txtbasedatei_modified)
    {
      stmt += "TXTBASEDATEI='" + DBEInterface.prepareData(_txtbasedatei) + "',";
      modcount = 1;
    }
    if(_txttitel_modified)
    {
      stmt += "TXTTITEL='" + DBEInterface.prepareData(_txttitel) + "',";
      modcount = 1;
    }
    if(_txtbetreff_modified)
    {
      stmt += "TXTBETREFF='" + DBEInterface.prepareData(_txtbetreff) + "',";
      modcount = 1;
    }
    if(_txtstichwort_modified)
    {
      stmt += "TXTSTICHWORT='" + DBEInterface.prepareData(_txtstichwort) + "',";
      modcount = 1;
    }
    if(_txtkommentar_modified)
    {
      stmt += "TXTKOMMENTAR='" + DBEInterface.prepareData(_txtkommentar) + "',";
      modcount = 1;
    }
    if(_txterstelltam_modified)
    {
      stmt += "TXTERSTELLTAM='" + DBEInterface.prepareData(_txterstelltam) + "',";
      modcount = 1;
    }
    if(_txtgeaendertam_modified)
    {
      stmt += "TXTGEAENDERTAM='" + DBEInterface.prepareData(_txtgeaendertam) + "',";
      modcount = 1;
    }
    if(_txtautor_modified)
    {
      stmt += "TXTAUTOR='" + DBEInterface.prepareData(_txtautor) + "',";
      modcount = 1;
    }
    if(_txtbenutzer_modified)
    {
      stmt += "TXTBENUTZER='" + DBEInterface.prepareData(_txtbenutzer) + "',";
      modcount = 1;
    }
    if(_txtaendatum_modified)
    {
      stmt += "TXTAENDATUM='" + DBEInterface.prepareData(_txtaendatum) + "',";
      modcount = 1;
    }
    if(_txtdateiname_modified)
    {
      stmt += "TXTDATEINAME='" + DBEInterface.prepareData(_txtdateiname) + "',";
      modcount = 1;
    }
    if(_adrnr_modified)
    {
      stmt += "ADRNR=" + _adrnr + ",";
      modcount = 1;
    }
    if(_vkz_modified)
    {
      stmt += "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
      modcount = 1;
    }
    if(_wvschl_modified)
    {
      stmt += "WVSCHL='" + DBEInterface.prepareData(_wvschl) + "',";
      modcount = 1;
    }
    if(_changedate_modified)
    {
      stmt += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
      modcount = 1;
    }
    if(_changeuser_modified)
    {
      stmt += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
      modcount = 1;
    }
    if(_chronokey_modified)
    {
      stmt += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
      modcount = 1;
    }
    if(_ampel_modified)
    {
      stmt += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
      modcount = 1;
    }
    if(_xb_modified)
    {
      stmt += "XB='" + DBEInterface.prepareData(_xb) + "',";
      modcount = 1;
    }
    int err = -1;
    if(modcount == 1)
    {
      if(pendingUpdates)
      {
        if (IsLocked(Dbe, WhereClause))
        {
          modcount = -1;
        }
      }
    }
    stmt = stmt.TrimEnd(new char[] {','});
    stmt += " where " + WhereClause;
    err = -1;
    if(modcount == 1)
    {
      err = Dbe.DBEExecute(ref stmt);
    }
    else if (modcount == -1)
    {
      errortext = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
      errortext += "'" + DBEInterface.prepareData(_az) + "',";
      datum = DateTime.Now.ToString("yyyyMMdd");
      uhrzeit = DateTime.Now.ToString("HHmmssfff");
      errortext += "'" + datum + "',";
      errortext += "'" + uhrzeit + "',";
      errortext += "'" + DBEInterface.prepareData(ProgId) + "',";
      errortext += "'" + DBEInterface.prepareData(stmt) + "',";
      errortext += "'" + DBEInterface.prepareData(WhereClause) + "',";
      errortext += "'ONLINEDOKUMENTE')";
      err = Dbe.DBEExecute(ref errortext);
    }
    else
    {
      err = 0;
    }
    if (err == 0)
    {
      _az_modified = false;
      _txtpfad_modified = false;
      _txtschluessel_modified = false;
      _txtbasedatei_modified = false;
      _txttitel_modified = false;
      _txtbetreff_modified = false;
      _txtstichwort_modified = false;
      _txtkommentar_modified = false;
      _txterstelltam_modified = false;
      _txtgeaendertam_modified = false;
      _txtautor_modified = false;
      _txtbenutzer_modified = false;
      _txtaendatum_modified = false;
      _txtdateiname_modified = false;
      _adrnr_modified = false;
      _vkz_modified = false;
      _wvschl_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _xb_modified = false;
    }
    return err;
  }
  public override bool IsLocked(DBEInterface Dbe, string WhereClause)
  {
    string erg;
    short cursorId = 0;
    long tupelCount = 0;
    erg = "select * from RENNELIO.ONLINEDOKUMENTE where " + WhereClause + " for update nowait";
    Dbe.DBEQuery(ref erg, out cursorId, out tupelCount);
    if( erg.StartsWith("ORA-00054") || 
        erg.StartsWith("SQL-1222") ||
        erg.StartsWith("SQL-01222") ||
        erg.StartsWith("SQL-16945"))
    {
      return true;
    }
    Dbe.DBECloseCursor(cursorId);
    return false;
  }

  public override bool IsLocked(DBEInterface Dbe)
  {
    return IsLocked(Dbe, "ROWID='" + _rowid + "'");
  }
  public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
  {
    if(_rowid == string.Empty) return -999;
    return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
  }
}
}
