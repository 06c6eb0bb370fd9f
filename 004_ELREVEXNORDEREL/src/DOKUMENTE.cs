// Tabellenbeschreibung DOKUMENTE

using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public class DOKUMENTE: NORDEREL
{
    private string[] _dataset;
    private long _doknr;
    private long _personennummer;
    private long _dokseiten;
    private bool _doknr_modified;
    private bool _personennummer_modified;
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

    private string _rowid = string.Empty;
    private string _dokpfad = string.Empty;
    private string _dokname = string.Empty;
    private string _dokerstellt = string.Empty;
    private string _dokautor = string.Empty;
    private string _doktitel = string.Empty;
    private string _dokkommentar = string.Empty;
    private string _dokstichworte = string.Empty;
    private string _vschl = string.Empty;
    private string _loeschdatum = string.Empty;
    private string _bearbeiter = string.Empty;
    private string _aenddatum = string.Empty;
    private string _dokflag = string.Empty;
    private string _doknum = string.Empty;
    private string _changedate = string.Empty;
    private string _changeuser = string.Empty;
    private string _chronokey = string.Empty;
    private string _ampel = string.Empty;
    private string _auskunftsperre = string.Empty;

    public override string TableName()
    {
        return "DOKUMENTE";
    }
    public override string Rowid
    {
        get { return _rowid; }
    }
    public long Doknr
    {
        get
        {
            return _doknr;
        }
        set
        {
            _doknr = value;
            _doknr_modified = true;
        }
    }
    public long Personennummer
    {
        get
        {
            return _personennummer;
        }
        set
        {
            _personennummer = value;
            _personennummer_modified = true;
        }
    }
    public string Dokpfad
    {
        get
        {
            return _dokpfad;
        }
        set
        {
            _dokpfad = value;
            _dokpfad_modified = true;
        }
    }
    public string Dokname
    {
        get
        {
            return _dokname;
        }
        set
        {
            _dokname = value;
            _dokname_modified = true;
        }
    }
    public string Dokerstellt
    {
        get
        {
            return _dokerstellt;
        }
        set
        {
            _dokerstellt = value;
            _dokerstellt_modified = true;
        }
    }
    public string Dokautor
    {
        get
        {
            return _dokautor;
        }
        set
        {
            _dokautor = value;
            _dokautor_modified = true;
        }
    }
    public string Doktitel
    {
        get
        {
            return _doktitel;
        }
        set
        {
            _doktitel = value;
            _doktitel_modified = true;
        }
    }
    public string Dokkommentar
    {
        get
        {
            return _dokkommentar;
        }
        set
        {
            _dokkommentar = value;
            _dokkommentar_modified = true;
        }
    }
    public string Dokstichworte
    {
        get
        {
            return _dokstichworte;
        }
        set
        {
            _dokstichworte = value;
            _dokstichworte_modified = true;
        }
    }
    public string Vschl
    {
        get
        {
            return _vschl;
        }
        set
        {
            _vschl = value;
            _vschl_modified = true;
        }
    }
    public string Loeschdatum
    {
        get
        {
            return _loeschdatum;
        }
        set
        {
            _loeschdatum = value;
            _loeschdatum_modified = true;
        }
    }
    public string Bearbeiter
    {
        get
        {
            return _bearbeiter;
        }
        set
        {
            _bearbeiter = value;
            _bearbeiter_modified = true;
        }
    }
    public string Aenddatum
    {
        get
        {
            return _aenddatum;
        }
        set
        {
            _aenddatum = value;
            _aenddatum_modified = true;
        }
    }
    public string Dokflag
    {
        get
        {
            return _dokflag;
        }
        set
        {
            _dokflag = value;
            _dokflag_modified = true;
        }
    }
    public string Doknum
    {
        get
        {
            return _doknum;
        }
        set
        {
            _doknum = value;
            _doknum_modified = true;
        }
    }
    public long Dokseiten
    {
        get
        {
            return _dokseiten;
        }
        set
        {
            _dokseiten = value;
            _dokseiten_modified = true;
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
    public string Auskunftsperre
    {
        get
        {
            return _auskunftsperre;
        }
        set
        {
            _auskunftsperre = value;
            _auskunftsperre_modified = true;
        }
    }
    public override Object this[int index]
    {
        get
        {
            switch (index)
            {
                case 1:
                    return _doknr;
                case 2:
                    return _personennummer;
                case 3:
                    return _dokpfad;
                case 4:
                    return _dokname;
                case 5:
                    return _dokerstellt;
                case 6:
                    return _dokautor;
                case 7:
                    return _doktitel;
                case 8:
                    return _dokkommentar;
                case 9:
                    return _dokstichworte;
                case 10:
                    return _vschl;
                case 11:
                    return _loeschdatum;
                case 12:
                    return _bearbeiter;
                case 13:
                    return _aenddatum;
                case 14:
                    return _dokflag;
                case 15:
                    return _doknum;
                case 16:
                    return _dokseiten;
                case 17:
                    return _changedate;
                case 18:
                    return _changeuser;
                case 19:
                    return _chronokey;
                case 20:
                    return _ampel;
                case 21:
                    return _auskunftsperre;
                default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von DOKUMENTE");
            }
        }
        set
        {
            if (index == 0)   
            {
                throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
            }
            switch (index)
            {
                case 1:
                    _doknr = (long)value;
                    _doknr_modified = true;
                    break;
                case 2:
                    _personennummer = (long)value;
                    _personennummer_modified = true;
                    break;
                case 3:
                    _dokpfad = (string)value;
                    _dokpfad_modified = true;
                    break;
                case 4:
                    _dokname = (string)value;
                    _dokname_modified = true;
                    break;
                case 5:
                    _dokerstellt = (string)value;
                    _dokerstellt_modified = true;
                    break;
                case 6:
                    _dokautor = (string)value;
                    _dokautor_modified = true;
                    break;
                case 7:
                    _doktitel = (string)value;
                    _doktitel_modified = true;
                    break;
                case 8:
                    _dokkommentar = (string)value;
                    _dokkommentar_modified = true;
                    break;
                case 9:
                    _dokstichworte = (string)value;
                    _dokstichworte_modified = true;
                    break;
                case 10:
                    _vschl = (string)value;
                    _vschl_modified = true;
                    break;
                case 11:
                    _loeschdatum = (string)value;
                    _loeschdatum_modified = true;
                    break;
                case 12:
                    _bearbeiter = (string)value;
                    _bearbeiter_modified = true;
                    break;
                case 13:
                    _aenddatum = (string)value;
                    _aenddatum_modified = true;
                    break;
                case 14:
                    _dokflag = (string)value;
                    _dokflag_modified = true;
                    break;
                case 15:
                    _doknum = (string)value;
                    _doknum_modified = true;
                    break;
                case 16:
                    _dokseiten = (long)value;
                    _dokseiten_modified = true;
                    break;
                case 17:
                    _changedate = (string)value;
                    _changedate_modified = true;
                    break;
                case 18:
                    _changeuser = (string)value;
                    _changeuser_modified = true;
                    break;
                case 19:
                    _chronokey = (string)value;
                    _chronokey_modified = true;
                    break;
                case 20:
                    _ampel = (string)value;
                    _ampel_modified = true;
                    break;
                case 21:
                    _auskunftsperre = (string)value;
                    _auskunftsperre_modified = true;
                    break;
                default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von DOKUMENTE");
            }
        }
    }
    public override Object this[string index]
    {
        get
        {
            if (index == null)
            {
                throw new ArgumentNullException();
            }
            switch (index.ToUpperInvariant())
            {
                case "ROWID":
                    return _rowid;
                case "DOKNR":
                    return _doknr;
                case "PERSONENNUMMER":
                    return _personennummer;
                case "DOKPFAD":
                    return _dokpfad;
                case "DOKNAME":
                    return _dokname;
                case "DOKERSTELLT":
                    return _dokerstellt;
                case "DOKAUTOR":
                    return _dokautor;
                case "DOKTITEL":
                    return _doktitel;
                case "DOKKOMMENTAR":
                    return _dokkommentar;
                case "DOKSTICHWORTE":
                    return _dokstichworte;
                case "VSCHL":
                    return _vschl;
                case "LOESCHDATUM":
                    return _loeschdatum;
                case "BEARBEITER":
                    return _bearbeiter;
                case "AENDDATUM":
                    return _aenddatum;
                case "DOKFLAG":
                    return _dokflag;
                case "DOKNUM":
                    return _doknum;
                case "DOKSEITEN":
                    return _dokseiten;
                case "CHANGEDATE":
                    return _changedate;
                case "CHANGEUSER":
                    return _changeuser;
                case "CHRONOKEY":
                    return _chronokey;
                case "AMPEL":
                    return _ampel;
                case "AUSKUNFTSPERRE":
                    return _auskunftsperre;
                default:
                    throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle DOKUMENTE");
            }
        }
        set
        {
            if (index == null)
            {
                throw new ArgumentNullException();
            }
            switch (index.ToLowerInvariant())
            {
                case "rowid":
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                case "doknr":
                    _doknr = (long)value;
                    _doknr_modified = true;
                    break;
                case "personennummer":
                    _personennummer = (long)value;
                    _personennummer_modified = true;
                    break;
                case "dokpfad":
                    _dokpfad = (string)value;
                    _dokpfad_modified = true;
                    break;
                case "dokname":
                    _dokname = (string)value;
                    _dokname_modified = true;
                    break;
                case "dokerstellt":
                    _dokerstellt = (string)value;
                    _dokerstellt_modified = true;
                    break;
                case "dokautor":
                    _dokautor = (string)value;
                    _dokautor_modified = true;
                    break;
                case "doktitel":
                    _doktitel = (string)value;
                    _doktitel_modified = true;
                    break;
                case "dokkommentar":
                    _dokkommentar = (string)value;
                    _dokkommentar_modified = true;
                    break;
                case "dokstichworte":
                    _dokstichworte = (string)value;
                    _dokstichworte_modified = true;
                    break;
                case "vschl":
                    _vschl = (string)value;
                    _vschl_modified = true;
                    break;
                case "loeschdatum":
                    _loeschdatum = (string)value;
                    _loeschdatum_modified = true;
                    break;
                case "bearbeiter":
                    _bearbeiter = (string)value;
                    _bearbeiter_modified = true;
                    break;
                case "aenddatum":
                    _aenddatum = (string)value;
                    _aenddatum_modified = true;
                    break;
                case "dokflag":
                    _dokflag = (string)value;
                    _dokflag_modified = true;
                    break;
                case "doknum":
                    _doknum = (string)value;
                    _doknum_modified = true;
                    break;
                case "dokseiten":
                    _dokseiten = (long)value;
                    _dokseiten_modified = true;
                    break;
                case "changedate":
                    _changedate = (string)value;
                    _changedate_modified = true;
                    break;
                case "changeuser":
                    _changeuser = (string)value;
                    _changeuser_modified = true;
                    break;
                case "chronokey":
                    _chronokey = (string)value;
                    _chronokey_modified = true;
                    break;
                case "ampel":
                    _ampel = (string)value;
                    _ampel_modified = true;
                    break;
                case "auskunftsperre":
                    _auskunftsperre = (string)value;
                    _auskunftsperre_modified = true;
                    break;
                default:
                    throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle DOKUMENTE");
            }
        }
    }
    public string[] Dataset
    {
        get { return _dataset; }
        set
        {
            _dataset = value;
            _doknr_modified = false;
            _personennummer_modified = false;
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
                _doknr = Convert.ToInt64(value[1]);
            }
            catch
            {
                _doknr = 0;
            }
            try
            {
                _personennummer = Convert.ToInt64(value[2]);
            }
            catch
            {
                _personennummer = 0;
            }
            try
            {
                _dokpfad = value[3];
            }
            catch
            {
                _dokpfad = string.Empty;
            }
            try
            {
                _dokname = value[4];
            }
            catch
            {
                _dokname = string.Empty;
            }
            try
            {
                _dokerstellt = value[5];
            }
            catch
            {
                _dokerstellt = string.Empty;
            }
            try
            {
                _dokautor = value[6];
            }
            catch
            {
                _dokautor = string.Empty;
            }
            try
            {
                _doktitel = value[7];
            }
            catch
            {
                _doktitel = string.Empty;
            }
            try
            {
                _dokkommentar = value[8];
            }
            catch
            {
                _dokkommentar = string.Empty;
            }
            try
            {
                _dokstichworte = value[9];
            }
            catch
            {
                _dokstichworte = string.Empty;
            }
            try
            {
                _vschl = value[10];
            }
            catch
            {
                _vschl = string.Empty;
            }
            try
            {
                _loeschdatum = value[11];
            }
            catch
            {
                _loeschdatum = string.Empty;
            }
            try
            {
                _bearbeiter = value[12];
            }
            catch
            {
                _bearbeiter = string.Empty;
            }
            try
            {
                _aenddatum = value[13];
            }
            catch
            {
                _aenddatum = string.Empty;
            }
            try
            {
                _dokflag = value[14];
            }
            catch
            {
                _dokflag = string.Empty;
            }
            try
            {
                _doknum = value[15];
            }
            catch
            {
                _doknum = string.Empty;
            }
            try
            {
                _dokseiten = Convert.ToInt64(value[16]);
            }
            catch
            {
                _dokseiten = 0;
            }
            try
            {
                _changedate = value[17];
            }
            catch
            {
                _changedate = string.Empty;
            }
            try
            {
                _changeuser = value[18];
            }
            catch
            {
                _changeuser = string.Empty;
            }
            try
            {
                _chronokey = value[19];
            }
            catch
            {
                _chronokey = string.Empty;
            }
            try
            {
                _ampel = value[20];
            }
            catch
            {
                _ampel = string.Empty;
            }
            try
            {
                _auskunftsperre = value[21];
            }
            catch
            {
                _auskunftsperre = string.Empty;
            }
        }
    }

    public override Int32 Insert(DBEInterface Dbe)
    {
        string S = "insert into FS.DOKUMENTE (";
        S += "DOKNR,";
        S += "PERSONENNUMMER,";
        S += "DOKPFAD,";
        S += "DOKNAME,";
        S += "DOKERSTELLT,";
        S += "DOKAUTOR,";
        S += "DOKTITEL,";
        S += "DOKKOMMENTAR,";
        S += "DOKSTICHWORTE,";
        S += "VSCHL,";
        S += "LOESCHDATUM,";
        S += "BEARBEITER,";
        S += "AENDDATUM,";
        S += "DOKFLAG,";
        S += "DOKNUM,";
        S += "DOKSEITEN,";
        S += "CHANGEDATE,";
        S += "CHANGEUSER,";
        S += "CHRONOKEY,";
        S += "AMPEL,";
        S += "AUSKUNFTSPERRE";
        S += ") values (";

        S += _doknr + ",";
        S += _personennummer + ",";
        S += "'" + DBEInterface.prepareData(_dokpfad) + "',";
        S += "'" + DBEInterface.prepareData(_dokname) + "',";
        S += "'" + DBEInterface.prepareData(_dokerstellt) + "',";
        S += "'" + DBEInterface.prepareData(_dokautor) + "',";
        S += "'" + DBEInterface.prepareData(_doktitel) + "',";
        S += "'" + DBEInterface.prepareData(_dokkommentar) + "',";
        S += "'" + DBEInterface.prepareData(_dokstichworte) + "',";
        S += "'" + DBEInterface.prepareData(_vschl) + "',";
        S += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
        S += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
        S += "'" + DBEInterface.prepareData(_aenddatum) + "',";
        S += "'" + DBEInterface.prepareData(_dokflag) + "',";
        S += "'" + DBEInterface.prepareData(_doknum) + "',";
        S += _dokseiten + ",";
        S += "'" + DBEInterface.prepareData(_changedate) + "',";
        S += "'" + DBEInterface.prepareData(_changeuser) + "',";
        S += "'" + DBEInterface.prepareData(_chronokey) + "',";
        S += "'" + DBEInterface.prepareData(_ampel) + "',";
        S += "'" + DBEInterface.prepareData(_auskunftsperre) + "'";
        S +=")";

        return Dbe.DBEExecute(ref S);
    }
    public override Int32 Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, String ProgId)
    {
        string S;
        string Datum;
        string Uhrzeit;
        string Sql = "update FS.DOKUMENTE set ";
        int ModifiedFields = 0;
        int Result;

        if (_doknr_modified) { Sql += "DOKNR=" + _doknr + ","; ModifiedFields = 1; }
        if (_personennummer_modified) { Sql += "PERSONENNUMMER=" + _personennummer + ","; ModifiedFields = 1; }
        if (_dokpfad_modified) { Sql += "DOKPFAD='" + DBEInterface.prepareData(_dokpfad) + "',"; ModifiedFields = 1; }
        if (_dokname_modified) { Sql += "DOKNAME='" + DBEInterface.prepareData(_dokname) + "',"; ModifiedFields = 1; }
        if (_dokerstellt_modified) { Sql += "DOKERSTELLT='" + DBEInterface.prepareData(_dokerstellt) + "',"; ModifiedFields = 1; }
        if (_dokautor_modified) { Sql += "DOKAUTOR='" + DBEInterface.prepareData(_dokautor) + "',"; ModifiedFields = 1; }
        if (_doktitel_modified) { Sql += "DOKTITEL='" + DBEInterface.prepareData(_doktitel) + "',"; ModifiedFields = 1; }
        if (_dokkommentar_modified) { Sql += "DOKKOMMENTAR='" + DBEInterface.prepareData(_dokkommentar) + "',"; ModifiedFields = 1; }
        if (_dokstichworte_modified) { Sql += "DOKSTICHWORTE='" + DBEInterface.prepareData(_dokstichworte) + "',"; ModifiedFields = 1; }
        if (_vschl_modified) { Sql += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',"; ModifiedFields = 1; }
        if (_loeschdatum_modified) { Sql += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; ModifiedFields = 1; }
        if (_bearbeiter_modified) { Sql += "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',"; ModifiedFields = 1; }
        if (_aenddatum_modified) { Sql += "AENDDATUM='" + DBEInterface.prepareData(_aenddatum) + "',"; ModifiedFields = 1; }
        if (_dokflag_modified) { Sql += "DOKFLAG='" + DBEInterface.prepareData(_dokflag) + "',"; ModifiedFields = 1; }
        if (_doknum_modified) { Sql += "DOKNUM='" + DBEInterface.prepareData(_doknum) + "',"; ModifiedFields = 1; }
        if (_dokseiten_modified) { Sql += "DOKSEITEN=" + _dokseiten + ","; ModifiedFields = 1; }
        if (_changedate_modified) { Sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; ModifiedFields = 1; }
        if (_changeuser_modified) { Sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; ModifiedFields = 1; }
        if (_chronokey_modified) { Sql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; ModifiedFields = 1; }
        if (_ampel_modified) { Sql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; ModifiedFields = 1; }
        if (_auskunftsperre_modified) { Sql += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; ModifiedFields = 1; }

        Result = -1;

        if(ModifiedFields == 1)
        {
            if(pendingUpdates)
            {
                if(IsLocked(Dbe, WhereClause))
                {
                    ModifiedFields = -1;
                }
            }
        }
        
        Sql = Sql.TrimEnd(',');
        Sql = Sql + " where " + WhereClause;

        Result = -1;

        if(ModifiedFields == 1)
        {
            Result = Dbe.DBEExecute(ref Sql);
        }
        else
        {
            if(ModifiedFields == -1)
            {
                // Änderung in von einem anderen Anwender geändertem
                // Datensatz hinterlegen, in der Tabelle PENDINGUPDATES
                S = "insert into FS.PENDINGUPDATES (";
                S += "PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                S += _personennummer + ",";
                Datum = DateTime.Now.ToString("yyyyMMdd");
                Uhrzeit = DateTime.Now.ToString("HHmmssfff");
                S += "'" + Datum + "',";
                S += "'" + Uhrzeit + "',";
                S += "'" + DBEInterface.prepareData(ProgId) + "',";
                S += "'" + DBEInterface.prepareData(Sql) + "',";
                S += "'" + DBEInterface.prepareData(WhereClause) + "',";
                S += "'DOKUMENTE')";

                Result = Dbe.DBEExecute(ref S);
            }
            else
            {
                Result = 0;
            }
        }

        if(Result == 0)
        {
            _doknr_modified = false;
            _personennummer_modified = false;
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
        }

        return Result;
    }
    public override bool IsLocked(DBEInterface Dbe, string WhereClause)
    {
        string Sql = "select * from FS.DOKUMENTE where " + WhereClause + " for update nowait";
        Int16 hdle;
        long records;

        Dbe.DBEQuery(ref Sql, out hdle, out records);

        if (Sql.StartsWith("ORA-00054") || Sql.StartsWith("SQL-1222") || Sql.StartsWith("SQL-01222") || Sql.StartsWith("SQL-16945"))
        {
            return true;
        }

        Dbe.DBECloseCursor(hdle);
        return false;
    }

    public override bool IsLocked(DBEInterface Dbe)
    {
        return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
    }

    public override Int32 Update(DBEInterface Dbe, bool pendingUpdates, String ProgId)
    {
        if (_rowid == string.Empty) { return -999; }
        return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
    }
}}
